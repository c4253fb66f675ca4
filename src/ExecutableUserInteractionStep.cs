/*
 * Turns a protocol pause step into an executable user-interaction step for the reader instrument,
 * or builds one directly from a message, wait flags and pause time. Any domain step that is not a
 * PauseStep is rejected with an exception.
 */
using System;
using Brimerel.MIP.Platform.Domain;
using Brimerel.MIP.Reader.Domain;

namespace Brimerel.MIP.Reader.Instrument
{
  public class ExecutableUserInteractionStep : Platform.Instrument.ExecutableUserInteractionStep
  {
    #region constructors
    public ExecutableUserInteractionStep(IProtocolStep domainStep) : base(domainStep)
    {
      this.IsUserAction = true;
      var step = domainStep as PauseStep;
      if (step != null) {
        this.Message = step.Message;
        // Unset flags fall back to false, and an unset pause time becomes a zero TimeSpan.
        this.TimeExpired = step.TimeExpired ?? false;
        this.TimeExpiredOrUserAction = step.TimeExpiredOrUserAction ?? false;
        this.UserAction = step.UserAction ?? false;
        this.PauseWait = step.PauseTime ?? new TimeSpan();
        // Steps built from a domain step skip the run log, while the direct constructor logs by
        // default.
        this.AddEntryToRunLog = false;
      }
      else {
        throw new ArgumentException("Domainstep has no user interaction");
      }
    }

    public ExecutableUserInteractionStep(string message, bool timeExpired, bool timeExpiredOrUserAction, bool userAction,
      TimeSpan wait, bool addEntryToRunLog = true) : base(message, timeExpired, timeExpiredOrUserAction, userAction,
      wait, addEntryToRunLog)
    {
    }
    #endregion constructors
  }
}

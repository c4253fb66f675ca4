/*
 * Runnable user-interaction step holding a message, three wait flags, a wait time and a run-log
 * switch, filled in by the value constructor.
 */
using System;

namespace Brimerel.MIP.Platform.Instrument
{
  public class ExecutableUserInteractionStep
  {
    /// <summary>
    /// Only the value constructor sets this to true; the domain-step constructor leaves it false.
    /// </summary>
    public bool IsUserAction { get; set; }
    public string Message { get; set; }
    public bool TimeExpired { get; set; }
    public bool TimeExpiredOrUserAction { get; set; }
    public bool UserAction { get; set; }
    /// <summary>
    /// Not nullable, so it stays TimeSpan.Zero when not set.
    /// </summary>
    public TimeSpan PauseWait { get; set; }
    public bool AddEntryToRunLog { get; set; }

    #region constructors
    public ExecutableUserInteractionStep(Domain.IProtocolStep domainStep)
    {
    }

    /// <summary>
    /// If addEntryToRunLog is left out, it is true.
    /// </summary>
    public ExecutableUserInteractionStep(string message, bool timeExpired, bool timeExpiredOrUserAction, bool userAction,
      TimeSpan wait, bool addEntryToRunLog = true)
    {
      this.IsUserAction = true;
      this.Message = message;
      this.TimeExpired = timeExpired;
      this.TimeExpiredOrUserAction = timeExpiredOrUserAction;
      this.UserAction = userAction;
      this.PauseWait = wait;
      this.AddEntryToRunLog = addEntryToRunLog;
    }
    #endregion constructors
  }
}

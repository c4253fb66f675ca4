/*
 * xUnit tests that check steps built from a PauseStep, from null and from plain values, comparing
 * them by their properties.
 */
using System;
using Brimerel.MIP.Reader.Domain;
using Xunit;

namespace Brimerel.MIP.Reader.Instrument
{
  public class ExecutableUserInteractionStepTests
  {
    [Fact]
    public void BuildsFromPauseStep()
    {
      // PauseStep fields left unset are expected as false and TimeSpan.Zero, with no run-log
      // entry.
      Assert.Equivalent(new ExecutableUserInteractionStep("m", true, false, false, TimeSpan.Zero, false),
        new ExecutableUserInteractionStep(new PauseStep { Message = "m", TimeExpired = true }));
    }

    [Fact]
    public void RefusesOtherStep()
    {
      Assert.Throws<ArgumentException>(() => new ExecutableUserInteractionStep(null));
    }

    [Fact]
    public void BuildsFromValues()
    {
      // Assert.Equivalent matches by member name, so an anonymous object can be used; leaving out
      // the last argument expects AddEntryToRunLog true.
      Assert.Equivalent(new { Message = "m", TimeExpired = false, TimeExpiredOrUserAction = true, UserAction = false,
        PauseWait = TimeSpan.MaxValue, IsUserAction = true, AddEntryToRunLog = true },
        new ExecutableUserInteractionStep("m", false, true, false, TimeSpan.MaxValue));
    }
  }
}

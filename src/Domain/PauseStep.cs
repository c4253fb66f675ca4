/*
 * Protocol pause step; every setting is nullable, so an unset value stays distinct from false or
 * zero.
 */
using Brimerel.MIP.Platform.Domain;

namespace Brimerel.MIP.Reader.Domain
{
  public class PauseStep : IProtocolStep
  {
    public string Message { get; set; }
    public bool? TimeExpired { get; set; }
    public bool? TimeExpiredOrUserAction { get; set; }
    public bool? UserAction { get; set; }
    public System.TimeSpan? PauseTime { get; set; }
  }
}

/*
 * Empty marker interface letting any protocol step be passed as one type.
 */
namespace Brimerel.MIP.Platform.Domain
{
  public interface IProtocolStep
  {
  }
}

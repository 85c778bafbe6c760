/*
 * Declares DeliveryControlData as a public class with no members of its own.
 */
namespace Zentevik.EvvaVex.Public.Types.Services.UserMessageService
{
  public class DeliveryControlData
  {
  }
}

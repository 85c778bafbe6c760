/*
 * Integer error codes for license operations: zero means no error, small values name specific
 * failures, and 999 covers anything else.
 */
namespace Zentevik.EvvaVex.Public.Interfaces.Services.LicenseManager
{
  /// <summary>
  /// A sealed class of int constants rather than an enum, so the codes compare directly with plain
  /// int values.
  /// </summary>
  public sealed class LMErrorCode
  {
    public const int NoError                                = 0;
    public const int LicenseServerNotRunning                = 1;
    public const int LicenseNotPresent                      = 2;
    public const int LicenseNodeLockedToOtherSystemOrUser   = 3;
    public const int LicenseExpired                         = 4;
    public const int AllLicenseCopiesAlreadyReserved        = 5;
    public const int AllLicenseCopiesAlreadyUnreserved      = 6;
    public const int OtherError                             = 999;
  }
}

/*
 * Contract for a license service: set it up from configuration data, then query, check, acquire
 * and release licenses, each identified by a data object. Each license call returns success as a
 * bool and reports any failure through an out error code and error text.
 */
using System;
using Zentevik.EvvaVex.Public.Interfaces.DataAccess.DataObject;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Services.LicenseManager
{
  /// <summary>
  /// The fixed GUID gives the interface a stable identity for COM interop.
  /// </summary>
  [Guid("13B521B2-0941-4ca8-A7D3-B18C5E2D319A")]
  public interface ILicenseManager
  {
    bool Init               ( IDataObject configurationData);
    bool GetLicenseInfo     ( IDataObject licenseIdent,  out IDataObject licenseInfo, out int errorCode, out string errorInfo);
    bool CheckLicense       ( IDataObject licenseIdent,  out int errorCode, out string errorInfo);
    bool GetLicense         ( IDataObject licenseIdent,  out int errorCode, out string errorInfo);
    bool ReleaseLicense     ( IDataObject licenseIdent,  out int errorCode, out string errorInfo);
  }
}

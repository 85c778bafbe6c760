/*
 * Checks by reflection that ILicenseManager and IObjectBroker carry the exact COM GUIDs the test
 * expects.
 */
using System;
using Xunit;
using Zentevik.EvvaVex.Public.Interfaces.Services.LicenseManager;
using Zentevik.EvvaVex.Public.Interfaces.Services.ObjectBroker;

namespace Zentevik.EvvaVex.Public.Interfaces.Tests
{
  public class ComIdentityTests
  {
    [Fact]
    public void LicenseManagerAndObjectBrokerCarryTheirDeclaredGuids()
    {
      // Type.GUID returns the declared GuidAttribute value, so a changed attribute makes this
      // comparison fail.
      Assert.Equal(new Guid("13B521B2-0941-4ca8-A7D3-B18C5E2D319A"), typeof(ILicenseManager).GUID);
      Assert.Equal(new Guid("CD213AF8-E15C-4f39-98AF-430B756BB1EE"), typeof(IObjectBroker).GUID);
    }
  }
}

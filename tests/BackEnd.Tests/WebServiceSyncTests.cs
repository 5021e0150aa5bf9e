/*
 * Tests the WebServiceSync proxy. A registered device must be activated before it can
 * authenticate, a password change invalidates the old password, and only activated devices show up
 * in the manager and customer reports.
 */
using System;
using System.Web.Services.Protocols;
using localhost;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("stand-ins")]
    public class WebServiceSyncTests
    {
        static Guid Register(WebServiceSync sync, string imei)
        {
            // Every registration uses the same customer, manufacturer, model and password, so only
            // the IMEI tells the devices apart.
            var reg = sync.RegDevice(new DeviceParams { CustomerCode = "T100", Manufacturer = "Acme", Model = "X1", IMEI = imei, Password = "pw1" });
            Assert.True(reg.Success);
            // The registration's Data is the new device id as a Guid string.
            return new Guid(reg.Data);
        }

        [Fact]
        public void ActivatedDeviceSignsInWithTheChangedPassword()
        {
            var sync = new WebServiceSync();
            var id = Register(sync, "111");
            // A device that has only been registered and not activated is refused with a
            // SoapException.
            Assert.Throws<SoapException>(() => sync.AuthenticateDevice(id, "pw1"));
            // ActiveDeviceTest takes the id as a string and activates the device, after which the
            // same password authenticates it.
            Assert.True(sync.ActiveDeviceTest(id.ToString()).Success);
            Assert.Equal("T100", sync.AuthenticateDevice(id, "pw1").Data);
            sync.ChangePassword(id, "pw2");
            Assert.Throws<SoapException>(() => sync.AuthenticateDevice(id, "pw1"));
            Assert.True(sync.AuthenticateDevice(id, "pw2").Success);
            // An unknown device id is refused even with a current password.
            Assert.Throws<SoapException>(() => sync.AuthenticateDevice(Guid.NewGuid(), "pw2"));
        }

        [Fact]
        public void ManagerDeviceListsActivatedBranchesForTheCustomerReport()
        {
            var sync = new WebServiceSync();
            var active = Register(sync, "222");
            var inactive = Register(sync, "333");
            sync.ActiveDevice(active);
            var branches = sync.SelectManagerDevice(active);
            Assert.Contains(branches, b => b.CustomerBranchID == active);
            Assert.DoesNotContain(branches, b => b.CustomerBranchID == inactive);
            // The inactive device is still found by SelectManagerDevice_V2, but with Active false.
            Assert.False(sync.SelectManagerDevice_V2(inactive).Active);
            var report = sync.SelectCustomerReportTest(branches[0].CustomerID.ToString(), active.ToString());
            Assert.Equal("T100", report.CustomerCode);
            // The customer report lists only the activated branch, the one with IMEI 222.
            Assert.Equal("222", Assert.Single(report.Branches).IMEI);
        }
    }
}

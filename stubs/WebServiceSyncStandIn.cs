// Stand-in for the device-sync web service that localhost.WebServiceSync calls: not the real service.
// Devices registered for the customer codes in its settings are kept in memory; an activated device
// signs in with its password and is listed as a branch of its customer.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using localhost;

namespace Stubs
{
    public class WebServiceSyncStandIn
    {
        class Device { public Guid Id; public DeviceParams Params; public bool Active; public string Password; }

        readonly Dictionary<Guid, Device> devices = new Dictionary<Guid, Device>();
        readonly Dictionary<string, Guid> customers = new Dictionary<string, Guid>();

        public WebServiceSyncStandIn()
        {
            foreach (var code in ConfigurationManager.AppSettings["sync.customers"].Split(','))
                customers[code.Trim()] = Guid.NewGuid();
        }

        Device Find(Guid id)
        {
            lock (devices)
            {
                Device device;
                if (!devices.TryGetValue(id, out device)) throw new ArgumentException("Unknown device " + id);
                return device;
            }
        }

        static Guid Parse(string id)
        {
            Guid guid;
            if (!Guid.TryParse(id, out guid)) throw new ArgumentException("Not a device id: " + id);
            return guid;
        }

        SyncCustomerBranch[] Branches(string customerCode)
        {
            lock (devices)
                return devices.Values.Where(d => d.Active && d.Params.CustomerCode == customerCode).Select(d => new SyncCustomerBranch
                {
                    CustomerBranchID = d.Id, CustomerID = customers[customerCode], Name = d.Params.Manufacturer + " " + d.Params.Model, IMEI = d.Params.IMEI
                }).ToArray();
        }

        public ViewResult ListManagerType()
        {
            lock (devices)
                return new ViewResult { Success = true, Data = string.Join(",", devices.Values.Select(d => d.Params.Manufacturer + " " + d.Params.Model).Distinct()) };
        }

        public ViewResult DeviceCheckCompany(string CustomerCode, string Manufacturer, string Model, string OSVersion, string Resolution, string IMEI)
        {
            if (!customers.ContainsKey(CustomerCode ?? "")) return new ViewResult { Message = "Unknown customer " + CustomerCode };
            lock (devices)
            {
                var known = devices.Values.FirstOrDefault(d => d.Params.CustomerCode == CustomerCode && d.Params.IMEI == IMEI);
                return new ViewResult { Success = true, Message = known == null ? "Device not registered" : "Device registered", Data = known == null ? null : known.Id.ToString() };
            }
        }

        public ServerValidate ServerCheckCompany(ValidateServerLog validateServerLog)
        {
            bool known = customers.ContainsKey(validateServerLog.CustomerCode ?? "");
            return new ServerValidate { IsValid = known, Message = (known ? "Server " : "Unknown customer for server ") + validateServerLog.ServerName };
        }

        public ViewResult RegDevice(DeviceParams deviceParams)
        {
            if (!customers.ContainsKey(deviceParams.CustomerCode ?? "")) return new ViewResult { Message = "Unknown customer " + deviceParams.CustomerCode };
            var device = new Device { Id = Guid.NewGuid(), Params = deviceParams, Password = deviceParams.Password };
            lock (devices) devices[device.Id] = device;
            return new ViewResult { Success = true, Message = "Registered", Data = device.Id.ToString() };
        }

        public ViewResult ActiveDeviceTest(string ManagerDeviceID)
        {
            return ActiveDevice(Parse(ManagerDeviceID));
        }

        public ViewResult ActiveDevice(Guid ManagerDeviceID)
        {
            Find(ManagerDeviceID).Active = true;
            return new ViewResult { Success = true, Message = "Activated", Data = ManagerDeviceID.ToString() };
        }

        public ViewResult AuthenticateDevice(Guid ManagerDeviceID, string Password)
        {
            var device = Find(ManagerDeviceID);
            if (!device.Active || device.Password != Password) throw new UnauthorizedAccessException("Wrong password or inactive device");
            return new ViewResult { Success = true, Message = "Authenticated", Data = device.Params.CustomerCode };
        }

        public ViewResult ChangePassword(Guid ManagerDeviceID, string NewPassword)
        {
            Find(ManagerDeviceID).Password = NewPassword;
            return new ViewResult { Success = true, Message = "Password changed" };
        }

        public SyncCustomerBranch[] SelectManagerDeviceTest(string ManagerDeviceID)
        {
            return SelectManagerDevice(Parse(ManagerDeviceID));
        }

        public ViewManagerDevice SelectManagerDevice_V2(Guid ManagerDeviceID)
        {
            var device = Find(ManagerDeviceID);
            return new ViewManagerDevice { ManagerDeviceID = device.Id, CustomerCode = device.Params.CustomerCode, Active = device.Active, Branches = Branches(device.Params.CustomerCode) };
        }

        public SyncCustomerBranch[] SelectManagerDevice(Guid ManagerDeviceID)
        {
            return Branches(Find(ManagerDeviceID).Params.CustomerCode);
        }

        public SyncCustomer SelectCustomerReportTest(string CustomerID, string CustomerBranchID)
        {
            return SelectCustomerReport(Parse(CustomerID), new[] { Parse(CustomerBranchID) });
        }

        public SyncCustomer SelectCustomerReport(Guid CustomerID, Guid[] CustomerBranchIDs)
        {
            var code = customers.Where(c => c.Value == CustomerID).Select(c => c.Key).FirstOrDefault();
            if (code == null) throw new ArgumentException("Unknown customer " + CustomerID);
            var ids = CustomerBranchIDs ?? new Guid[0];
            return new SyncCustomer { CustomerID = CustomerID, CustomerCode = code, Branches = Branches(code).Where(b => ids.Contains(b.CustomerBranchID)).ToArray() };
        }
    }
}

/*
 * Checks that a device started with a user and password answers GetDeviceInformation only to the
 * right credentials, once over HTTP Digest and once over a WS-Security UsernameToken. The two ways
 * refuse differently, so the expected exception differs.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Security;
using ONVIF.DeviceService;
using Xunit;

namespace ONVIF.Tests
{
    public class BindingTests
    {
        /// <summary>
        /// Returns only the manufacturer; model, firmware, serial and hardware are discarded.
        /// </summary>
        static string Manufacturer(StandIn device, string user, string password, bool wsSecurity)
        {
            DeviceClient client = new DeviceClient(StandIn.Binding(user, password, wsSecurity), device.Address("device_service"));
            string model, firmware, serial, hardware;
            return client.GetDeviceInformation(out model, out firmware, out serial, out hardware);
        }

        [Fact]
        public void HttpDigestPassesWithTheRightPasswordOnly()
        {
            using (StandIn device = new StandIn("admin", "secret"))
            {
                Assert.Equal("StandIn", Manufacturer(device, "admin", "secret", false));
                Assert.Throws<MessageSecurityException>(() => Manufacturer(device, "admin", "wrong", false));
                // Sending no credentials is refused the same way as a wrong password.
                Assert.Throws<MessageSecurityException>(() => Manufacturer(device, null, null, false));
            }
        }

        [Fact]
        public void WSSecurityUsernameTokenPassesWithTheRightPasswordOnly()
        {
            using (StandIn device = new StandIn("admin", "secret"))
            {
                Assert.Equal("StandIn", Manufacturer(device, "admin", "secret", true));
                // A wrong token is answered with a SOAP fault carrying the NotAuthorized subcode
                // rather than an HTTP challenge, so WCF raises FaultException here and not
                // MessageSecurityException.
                FaultException refused = Assert.Throws<FaultException>(() => Manufacturer(device, "admin", "wrong", true));
                Assert.Equal("NotAuthorized", refused.Code.SubCode.Name);
            }
        }
    }
}

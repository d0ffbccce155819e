/*
 * Calls a StandIn's device service directly through DeviceClient, with no window involved. The
 * tests check that the service list and the capabilities point at the addresses StandIn serves,
 * and that device information reads back. They also check that a set of scopes and a hostname show
 * up in the next get, and that a refused relay call reaches the caller as a SOAP fault. Each
 * client is built from StandIn.Binding() and the device_service address.
 */
using System;
using System.Linq;
using System.ServiceModel;
using ONVIF.DeviceService;
using ONVIF.ONVIF_Schema;
using Xunit;

namespace ONVIF.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void ServicesAndCapabilitiesGiveTheServedAddresses()
        {
            using (StandIn device = new StandIn())
            {
                DeviceClient client = new DeviceClient(StandIn.Binding(), device.Address("device_service"));
                // false asks for the services without their capability details. Each expected
                // namespace is matched together with its XAddr.
                Service[] services = client.GetServices(false);
                Assert.Contains(services, s => s.Namespace == "http://www.onvif.org/ver10/media/wsdl" && s.XAddr == device.Url("media_service"));
                Assert.Contains(services, s => s.Namespace == "http://www.onvif.org/ver20/ptz/wsdl" && s.XAddr == device.Url("ptz_service"));

                // CapabilityCategory.All returns every category in one answer. Recording, Search
                // and Replay come under Extension, not at the top level.
                Capabilities caps = client.GetCapabilities(new[] { CapabilityCategory.All });
                Assert.Equal(device.Url("media_service"), caps.Media.XAddr);
                Assert.Equal(device.Url("ptz_service"), caps.PTZ.XAddr);
                Assert.Equal(device.Url("event_service"), caps.Events.XAddr);
                Assert.Equal(device.Url("imaging_service"), caps.Imaging.XAddr);
                Assert.Equal(device.Url("recording_service"), caps.Extension.Recording.XAddr);
                Assert.Equal(device.Url("search_service"), caps.Extension.Search.XAddr);
                Assert.Equal(device.Url("replay_service"), caps.Extension.Replay.XAddr);
                Assert.NotEmpty(caps.Device.System.SupportedVersions);
            }
        }

        [Fact]
        public void DeviceInformationAndASetSeenInTheNextGet()
        {
            using (StandIn device = new StandIn())
            {
                DeviceClient client = new DeviceClient(StandIn.Binding(), device.Address("device_service"));
                string model, firmware, serial, hardware;
                // The return value is the manufacturer. Model, firmware, serial and hardware come
                // back through the out parameters.
                Assert.Equal("StandIn", client.GetDeviceInformation(out model, out firmware, out serial, out hardware));
                Assert.Equal("SI-Cam-100", model);
                Assert.Equal("1.0.0", firmware);
                Assert.Equal("SI100-000001", serial);
                Assert.Equal("SI100-HW-A", hardware);

                client.SetScopes(new[] { "onvif://www.onvif.org/location/Roof" });
                Assert.Contains(client.GetScopes(), s => s.ScopeItem == "onvif://www.onvif.org/location/Roof");
                client.SetHostname("camera-7");
                Assert.Equal("camera-7", client.GetHostname().Name);
            }
        }

        [Fact]
        public void ARefusedCallSurfacesAsAFault()
        {
            using (StandIn device = new StandIn())
            {
                DeviceClient client = new DeviceClient(StandIn.Binding(), device.Address("device_service"));
                // The relay token is one StandIn does not know. The client must throw
                // FaultException rather than return normally.
                Assert.Throws<FaultException>(() => client.SetRelayOutputState("NoSuchRelay", RelayLogicalState.active));
            }
        }
    }
}

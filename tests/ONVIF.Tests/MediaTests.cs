/*
 * Checks the media, PTZ and imaging services that a StandIn serves. Each test starts its own
 * StandIn in a using block, builds a client from StandIn.Binding() and one of the device's service
 * addresses (or takes device.Media() for the media service), and asserts on what comes back. Tests
 * that change state send a set, create, add, remove or delete, then read through a fresh get, so
 * the checks show what the device kept and not just the client's copy. Fields a test never touched
 * are checked as well, to show that a set leaves them as they were.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Net;
using System.ServiceModel;
using ONVIF.ImagingService;
using ONVIF.MediaService;
using ONVIF.ONVIF_Schema;
using ONVIF.PTZ;
using Xunit;

namespace ONVIF.Tests
{
    public class MediaTests
    {
        [Fact]
        public void ProfilesArriveWithTheirConfigurationsFilled()
        {
            // The StandIn lives only for this using block, so each test here gets an instance of
            // its own.
            using (StandIn device = new StandIn())
            {
                Profile[] profiles = device.Media().GetProfiles();
                // The order of the tokens is asserted too, so the profiles must come back in this
                // sequence and not merely as a set.
                Assert.Equal(new[] { "Profile_1", "Profile_2", "Profile_3" }, profiles.Select(p => p.token));
                Profile main = profiles[0];
                Assert.Equal("MainStream", main.Name);
                // fixed is optional in the schema, so the generated proxy pairs it with
                // fixedSpecified; both must be true for the device to have sent fixed as true.
                Assert.True(main.fixedSpecified && main.@fixed);
                Assert.Equal("VideoSource_1", main.VideoSourceConfiguration.SourceToken);
                Assert.Equal(1920, main.VideoSourceConfiguration.Bounds.width);
                // A use count of 2 fits this configuration being shared: ProfileTests shows
                // Profile_2 also referring to VideoSourceConfig_1.
                Assert.Equal(2, main.VideoSourceConfiguration.UseCount);
                VideoEncoderConfiguration encoder = main.VideoEncoderConfiguration;
                Assert.Equal(VideoEncoding.H264, encoder.Encoding);
                Assert.Equal(1080, encoder.Resolution.Height);
                Assert.Equal(H264Profile.Main, encoder.H264.H264Profile);
                Assert.Equal(4096, encoder.RateControl.BitrateLimit);
                Assert.Equal("239.0.0.1", encoder.Multicast.Address.IPv4Address);
                Assert.Equal(IPType.IPv4, encoder.Multicast.Address.Type);
                Assert.Equal("AudioSource_1", main.AudioSourceConfiguration.SourceToken);
                Assert.Equal(AudioEncoding.G711, main.AudioEncoderConfiguration.Encoding);
                Assert.Equal("PTZNode_1", main.PTZConfiguration.NodeToken);
                Assert.Equal(-1, main.PTZConfiguration.PanTiltLimits.Range.XRange.Min);
                Assert.Equal("tns1:VideoSource/MotionAlarm", main.MetadataConfiguration.Events.Filter.TopicExpression.Expression);
                // The audio output and audio decoder configurations sit under Extension rather
                // than on Profile itself.
                Assert.Equal("AudioOutput_1", main.Extension.AudioOutputConfiguration.OutputToken);
                Assert.Equal("AudioDecoderConfig_1", main.Extension.AudioDecoderConfiguration.token);
                // The second profile is not fixed and leaves metadata out; the proxy shows a
                // configuration that a profile lacks as null.
                Assert.False(profiles[1].@fixed);
                Assert.Null(profiles[1].MetadataConfiguration);
                Assert.Equal("MotionDetector", profiles[2].VideoAnalyticsConfiguration.AnalyticsEngineConfiguration.AnalyticsModule[0].Name);
            }
        }

        [Fact]
        public void CreateAddRemoveAndDeleteAreSeenInTheNextGetProfiles()
        {
            using (StandIn device = new StandIn())
            {
                MediaClient client = device.Media();
                // Fetches the profile list afresh on each call, so every assert below sees the
                // device's current state. SingleOrDefault yields null once the profile is gone and
                // throws if two profiles share the token.
                Func<Profile> made = () => client.GetProfiles().SingleOrDefault(p => p.token == "Made");
                // CreateProfile takes the name first and the token second, and the response must
                // echo the requested token.
                Assert.Equal("Made", client.CreateProfile("Created", "Made").token);
                Assert.Equal("Created", made().Name);
                // A new profile starts without a video encoder configuration.
                Assert.Null(made().VideoEncoderConfiguration);

                // Configurations are attached by their own tokens; the checks that follow confirm
                // that each token resolved to the full configuration, e.g. VideoEncoderConfig_3
                // comes back named H264_720p.
                client.AddVideoSourceConfiguration("Made", "VideoSourceConfig_2");
                client.AddVideoEncoderConfiguration("Made", "VideoEncoderConfig_3");
                client.AddAudioOutputConfiguration("Made", "AudioOutputConfig_1");
                Assert.Equal("VideoSource_2", made().VideoSourceConfiguration.SourceToken);
                Assert.Equal("H264_720p", made().VideoEncoderConfiguration.Name);
                Assert.Equal("AudioOutputConfig_1", made().Extension.AudioOutputConfiguration.token);

                client.RemoveVideoEncoderConfiguration("Made");
                client.RemoveAudioOutputConfiguration("Made");
                Assert.Null(made().VideoEncoderConfiguration);
                // With its only member removed, the whole Extension comes back null, while the
                // untouched video source stays attached.
                Assert.Null(made().Extension);
                Assert.NotNull(made().VideoSourceConfiguration);

                client.DeleteProfile("Made");
                Assert.Null(made());
                // Profile_1 is the fixed profile from the first test, so deleting it must fault
                // with the subcode Action and leave the profile in the list.
                FaultException refused = Assert.Throws<FaultException>(() => client.DeleteProfile("Profile_1"));
                Assert.Equal("Action", refused.Code.SubCode.Name);
                Assert.Contains(client.GetProfiles(), p => p.token == "Profile_1");
            }
        }

        [Fact]
        public void AVideoEncoderSetIsSeenInTheNextGet()
        {
            using (StandIn device = new StandIn())
            {
                MediaClient client = device.Media();
                // The configuration is read from the device and changed in place, so every field
                // the test leaves alone is sent back just as it was read.
                VideoEncoderConfiguration conf = client.GetVideoEncoderConfigurations().Single(c => c.token == "VideoEncoderConfig_2");
                conf.Resolution = new VideoResolution { Width = 320, Height = 240 };
                conf.Quality = 7;
                conf.RateControl.FrameRateLimit = 5;
                // The second argument asks the device to persist the change, which is the ONVIF
                // ForcePersistence flag.
                client.SetVideoEncoderConfiguration(conf, true);

                VideoEncoderConfiguration seen = client.GetVideoEncoderConfigurations().Single(c => c.token == "VideoEncoderConfig_2");
                Assert.Equal(new[] { 320, 240 }, new[] { seen.Resolution.Width, seen.Resolution.Height });
                Assert.Equal(7f, seen.Quality);
                Assert.Equal(5, seen.RateControl.FrameRateLimit);
                // Encoding, multicast port and session timeout were sent back as read, so these
                // checks show that the set did not reset other fields.
                Assert.Equal(VideoEncoding.JPEG, seen.Encoding);
                Assert.Equal(50002, seen.Multicast.Port);
                Assert.Equal("PT60S", seen.SessionTimeout);
            }
        }

        [Fact]
        public void StreamUriAndASnapshotOfTheProfilesResolution()
        {
            using (StandIn device = new StandIn())
            {
                MediaClient client = device.Media();
                StreamSetup setup = new StreamSetup();
                // RTP unicast over UDP; the expected URI uses RTSP port 554 with the profile token
                // as its path.
                setup.Stream = StreamType.RTPUnicast;
                setup.Transport = new Transport();
                setup.Transport.Protocol = TransportProtocol.UDP;
                Assert.Equal("rtsp://127.0.0.1:554/Profile_3", client.GetStreamUri(setup, "Profile_3").Uri);

                // The snapshot is fetched over HTTP and decoded with System.Drawing, and its 1280
                // x 720 size must match the resolution of Profile_3.
                MediaUri snapshot = client.GetSnapshotUri("Profile_3");
                using (WebClient web = new WebClient())
                using (Image image = Image.FromStream(new System.IO.MemoryStream(web.DownloadData(snapshot.Uri))))
                    Assert.Equal(new Size(1280, 720), image.Size);
            }
        }

        [Fact]
        public void PtzNodesConfigurationsAndASetSeenInTheNextGet()
        {
            using (StandIn device = new StandIn())
            {
                // Built from StandIn.Binding() and the ptz_service address, the same way as the
                // other service clients.
                PTZClient client = new PTZClient(StandIn.Binding(), device.Address("ptz_service"));
                // Single fails unless the device reports exactly one node, which must be the
                // PTZNode_1 that Profile_1's PTZ configuration names.
                PTZNode node = client.GetNodes().Single();
                Assert.Equal("PTZNode_1", node.token);
                Assert.Equal(16, node.MaximumNumberOfPresets);
                Assert.Equal(-1, node.SupportedPTZSpaces.AbsolutePanTiltPositionSpace[0].YRange.Min);
                Assert.Equal("http://www.onvif.org/ver10/tptz/ZoomSpaces/ZoomGenericSpeedSpace", node.SupportedPTZSpaces.ZoomSpeedSpace[0].URI);

                PTZConfiguration conf = client.GetConfigurations().Single();
                Assert.Equal("http://www.onvif.org/ver10/tptz/PanTiltSpaces/PositionGenericSpace", conf.DefaultAbsolutePantTiltPositionSpace);
                // The options allow a timeout of up to PT60S (an ISO 8601 duration), so the PT20S
                // set below is within range.
                Assert.Equal("PT60S", client.GetConfigurationOptions(conf.token).PTZTimeout.Max);
                conf.DefaultPTZTimeout = "PT20S";
                conf.ZoomLimits.Range.XRange.Max = 0.5f;
                // Only the timeout and the zoom range's upper bound change; NodeToken and the
                // default pan-tilt speed, checked afterwards, are sent back as read.
                client.SetConfiguration(conf, true);

                PTZConfiguration seen = client.GetConfigurations().Single();
                Assert.Equal("PT20S", seen.DefaultPTZTimeout);
                Assert.Equal(0.5f, seen.ZoomLimits.Range.XRange.Max);
                Assert.Equal("PTZNode_1", seen.NodeToken);
                Assert.Equal(0.5f, seen.DefaultPTZSpeed.PanTilt.x);
            }
        }

        [Fact]
        public void ImagingSettingsSetSeenInTheNextGet()
        {
            using (StandIn device = new StandIn())
            {
                ImagingPortClient client = new ImagingPortClient(StandIn.Binding(), device.Address("imaging_service"));
                ImagingSettings20 settings = client.GetImagingSettings("VideoSource_1");
                // A true BrightnessSpecified is what makes the serializer send Brightness. It
                // stays true on this object, so the 70 set below is sent without setting it again.
                Assert.True(settings.BrightnessSpecified);
                Assert.Equal(50f, settings.Brightness);
                Assert.Equal(IrCutFilterMode.AUTO, settings.IrCutFilter);
                settings.Brightness = 70;
                settings.IrCutFilter = IrCutFilterMode.OFF;
                // The trailing true asks the device to persist the settings.
                client.SetImagingSettings("VideoSource_1", settings, true);

                ImagingSettings20 seen = client.GetImagingSettings("VideoSource_1");
                Assert.Equal(70f, seen.Brightness);
                Assert.Equal(IrCutFilterMode.OFF, seen.IrCutFilter);
                // Contrast and white balance were not changed, so they must survive the set.
                Assert.Equal(50f, seen.Contrast);
                Assert.NotNull(seen.WhiteBalance);
            }
        }
    }
}

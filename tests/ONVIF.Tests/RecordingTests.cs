/*
 * Checks the recording, search, replay and receiver services of a StandIn, each through a port
 * client built from StandIn.Binding() and that service's address. The first two tests only read:
 * the recordings with their tracks and the recording job, then a scoped search and the summary.
 * The other two set a value, or create, change and delete a receiver, and read the result back
 * through a fresh get, so the device's own state is what gets checked.
 */
using System.Linq;
using ONVIF.ONVIF_Schema;
using ONVIF.ReceiverService;
using ONVIF.RecordingService;
using ONVIF.ReplayService;
using ONVIF.SearchService;
using Xunit;

namespace ONVIF.Tests
{
    public class RecordingTests
    {
        [Fact]
        public void RecordingsAndJobsListTheDevicesRecordings()
        {
            using (StandIn device = new StandIn())
            {
                RecordingPortClient client = new RecordingPortClient(StandIn.Binding(), device.Address("recording_service"));
                GetRecordingsResponseItem[] recordings = client.GetRecordings();
                Assert.Equal(new[] { "Recording_1", "Recording_2" }, recordings.Select(r => r.RecordingToken));
                Assert.Equal("MainStream", recordings[0].Configuration.Source.Name);
                Assert.Equal("P7D", recordings[0].Configuration.MaximumRetentionTime);
                Assert.Equal(new[] { "VIDEO001", "AUDIO001" }, recordings[0].Tracks.Track.Select(t => t.TrackToken));
                Assert.Equal(TrackType.Audio, recordings[0].Tracks.Track[1].Configuration.TrackType);

                // Assert.Single fails unless there is exactly one job, and it returns that job for
                // the checks below.
                GetRecordingJobsResponseItem job = Assert.Single(client.GetRecordingJobs());
                Assert.Equal("RecordingJob_1", job.JobToken);
                Assert.Equal("Recording_1", job.JobConfiguration.RecordingToken);
                // The job records from Profile_1 into the VIDEO001 track of Recording_1.
                Assert.Equal("Profile_1", job.JobConfiguration.Source[0].SourceToken.Token);
                Assert.Equal("VIDEO001", job.JobConfiguration.Source[0].Tracks[0].Destination);
            }
        }

        [Fact]
        public void FindRecordingsGivesTheMatchingOnesAndTheSummaryCountsThem()
        {
            using (StandIn device = new StandIn())
            {
                SearchPortClient client = new SearchPortClient(StandIn.Binding(), device.Address("search_service"));
                // The scope names only Recording_2, so one result is expected. 10 caps the matches
                // and PT10S is the keep-alive time, and the returned search token is what the next
                // call uses to fetch results.
                string search = client.FindRecordings(new SearchScope { IncludedRecordings = new[] { "Recording_2" } }, 10, "PT10S");
                FindRecordingResultList results = client.GetRecordingSearchResults(search, 1, 10, "PT5S");
                Assert.Equal(SearchState.Completed, results.SearchState);
                RecordingInformation found = Assert.Single(results.RecordingInformation);
                Assert.Equal("Recording_2", found.RecordingToken);
                Assert.Equal(RecordingStatus.Stopped, found.RecordingStatus);
                // Converted to UTC so that the check does not depend on the machine's time zone.
                Assert.Equal(new System.DateTime(2024, 1, 1, 18, 0, 0), found.LatestRecording.ToUniversalTime());
                Assert.Equal(TrackType.Video, Assert.Single(found.Track).TrackType);

                // The summary counts every recording on the device, not only those in the search's
                // scope.
                Assert.Equal(2, client.GetRecordingSummary().NumberRecordings);
            }
        }

        [Fact]
        public void ReplayUriAndAConfigurationSetSeenInTheNextGet()
        {
            using (StandIn device = new StandIn())
            {
                ReplayPortClient client = new ReplayPortClient(StandIn.Binding(), device.Address("replay_service"));
                StreamSetup setup = new StreamSetup { Stream = StreamType.RTPUnicast, Transport = new Transport { Protocol = TransportProtocol.RTSP } };
                // The replay URI comes back as a plain string, unlike the media service's
                // MediaUri, and uses RTSP port 554 with the recording token in its path.
                Assert.Equal("rtsp://127.0.0.1:554/replay/Recording_1", client.GetReplayUri(setup, "Recording_1"));

                Assert.Equal("PT60S", client.GetReplayConfiguration().SessionTimeout);
                // PT2M is an ISO 8601 duration of two minutes; the next get must return it in the
                // same form.
                client.SetReplayConfiguration(new ReplayConfiguration { SessionTimeout = "PT2M" });
                Assert.Equal("PT2M", client.GetReplayConfiguration().SessionTimeout);
            }
        }

        [Fact]
        public void ReceiversCreatedModeSetAndDeletedAreSeenInTheNextGet()
        {
            using (StandIn device = new StandIn())
            {
                ReceiverPortClient client = new ReceiverPortClient(StandIn.Binding(), device.Address("receiver_service"));
                Receiver created = client.CreateReceiver(new ReceiverConfiguration
                {
                    Mode = ReceiverMode.NeverConnect,
                    MediaUri = "rtsp://127.0.0.1:554/third-camera",
                    StreamSetup = new StreamSetup { Stream = StreamType.RTPUnicast, Transport = new Transport { Protocol = TransportProtocol.TCP } },
                });
                // The created receiver must be listed exactly once, under the token that the
                // create call returned.
                Receiver listed = Assert.Single(client.GetReceivers(), r => r.Token == created.Token);
                Assert.Equal("rtsp://127.0.0.1:554/third-camera", listed.Configuration.MediaUri);
                Assert.Equal(TransportProtocol.TCP, listed.Configuration.StreamSetup.Transport.Protocol);

                client.SetReceiverMode(created.Token, ReceiverMode.AlwaysConnect);
                Assert.Equal(ReceiverMode.AlwaysConnect, client.GetReceivers().Single(r => r.Token == created.Token).Configuration.Mode);

                client.DeleteReceiver(created.Token);
                // Once the created receiver is deleted, only Receiver_1 remains, the receiver the
                // device already had.
                Assert.Equal(new[] { "Receiver_1" }, client.GetReceivers().Select(r => r.Token));
            }
        }
    }
}

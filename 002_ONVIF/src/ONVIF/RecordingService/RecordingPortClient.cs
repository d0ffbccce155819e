using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ONVIF.RecordingService
{
[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[DebuggerStepThroughAttribute()]
public class RecordingPortClient : System.ServiceModel.ClientBase<RecordingPort>, RecordingPort
{

    public RecordingPortClient()
    {
    }

    public RecordingPortClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
    {
    }

    public RecordingPortClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
    {
    }

    public RecordingPortClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
    {
    }

    public RecordingPortClient(Binding binding, EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
    {
    }


    public Capabilities GetServiceCapabilities()
    {
        return base.Channel.GetServiceCapabilities();
    }

    public string CreateRecording(ONVIF.ONVIF_Schema.RecordingConfiguration RecordingConfiguration)
    {
        return base.Channel.CreateRecording(RecordingConfiguration);
    }

    public void DeleteRecording(string RecordingToken)
    {
        base.Channel.DeleteRecording(RecordingToken);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ONVIF.RecordingService.GetRecordingsResponse ONVIF.RecordingService.RecordingPort.GetRecordings(ONVIF.RecordingService.GetRecordingsRequest request)
    {
        return base.Channel.GetRecordings(request);
    }

    public ONVIF.ONVIF_Schema.GetRecordingsResponseItem[] GetRecordings()
    {
        ONVIF.RecordingService.GetRecordingsRequest inValue = new ONVIF.RecordingService.GetRecordingsRequest();
        ONVIF.RecordingService.GetRecordingsResponse retVal = ((ONVIF.RecordingService.RecordingPort)(this)).GetRecordings(inValue);
        return retVal.RecordingItem;
    }

    public void SetRecordingConfiguration(string RecordingToken, ONVIF.ONVIF_Schema.RecordingConfiguration RecordingConfiguration)
    {
        base.Channel.SetRecordingConfiguration(RecordingToken, RecordingConfiguration);
    }

    public ONVIF.ONVIF_Schema.RecordingConfiguration GetRecordingConfiguration(string RecordingToken)
    {
        return base.Channel.GetRecordingConfiguration(RecordingToken);
    }

    public string CreateTrack(string RecordingToken, ONVIF.ONVIF_Schema.TrackConfiguration TrackConfiguration)
    {
        return base.Channel.CreateTrack(RecordingToken, TrackConfiguration);
    }

    public void DeleteTrack(string RecordingToken, string TrackToken)
    {
        base.Channel.DeleteTrack(RecordingToken, TrackToken);
    }

    public ONVIF.ONVIF_Schema.TrackConfiguration GetTrackConfiguration(string RecordingToken, string TrackToken)
    {
        return base.Channel.GetTrackConfiguration(RecordingToken, TrackToken);
    }

    public void SetTrackConfiguration(string RecordingToken, string TrackToken, ONVIF.ONVIF_Schema.TrackConfiguration TrackConfiguration)
    {
        base.Channel.SetTrackConfiguration(RecordingToken, TrackToken, TrackConfiguration);
    }

    public string CreateRecordingJob(ref ONVIF.ONVIF_Schema.RecordingJobConfiguration JobConfiguration)
    {
        return base.Channel.CreateRecordingJob(ref JobConfiguration);
    }

    public void DeleteRecordingJob(string JobToken)
    {
        base.Channel.DeleteRecordingJob(JobToken);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    ONVIF.RecordingService.GetRecordingJobsResponse ONVIF.RecordingService.RecordingPort.GetRecordingJobs(ONVIF.RecordingService.GetRecordingJobsRequest request)
    {
        return base.Channel.GetRecordingJobs(request);
    }

    public ONVIF.ONVIF_Schema.GetRecordingJobsResponseItem[] GetRecordingJobs()
    {
        ONVIF.RecordingService.GetRecordingJobsRequest inValue = new ONVIF.RecordingService.GetRecordingJobsRequest();
        ONVIF.RecordingService.GetRecordingJobsResponse retVal = ((ONVIF.RecordingService.RecordingPort)(this)).GetRecordingJobs(inValue);
        return retVal.JobItem;
    }

    public void SetRecordingJobConfiguration(string JobToken, ref ONVIF.ONVIF_Schema.RecordingJobConfiguration JobConfiguration)
    {
        base.Channel.SetRecordingJobConfiguration(JobToken, ref JobConfiguration);
    }

    public ONVIF.ONVIF_Schema.RecordingJobConfiguration GetRecordingJobConfiguration(string JobToken)
    {
        return base.Channel.GetRecordingJobConfiguration(JobToken);
    }

    public void SetRecordingJobMode(string JobToken, string Mode)
    {
        base.Channel.SetRecordingJobMode(JobToken, Mode);
    }

    public ONVIF.ONVIF_Schema.RecordingJobStateInformation GetRecordingJobState(string JobToken)
    {
        return base.Channel.GetRecordingJobState(JobToken);
    }
}
}

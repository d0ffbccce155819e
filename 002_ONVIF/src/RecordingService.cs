namespace ONVIF.RecordingService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    /// <summary>
    /// A recording is the main entity in the Recording model. A recording may contain video, 
    /// audio, metadata or other content, e.g. how a recording is composed and configured is up to an implementation. 
    /// As an example, one recording could contain one video, one audio and one metadata track, 
    /// another recording may contain two video and one metadata track.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/recording/wsdl", ConfigurationName="RecordingService.RecordingPort")]
    public  interface RecordingPort {
        
        /// <summary>
        /// Returns the capabilities of the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="Capabilities")]
        ONVIF.RecordingService.Capabilities GetServiceCapabilities();
    
        /// <summary>
        /// Creates a new recording and returns the recording token. There are no tracks when a recording is created.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RecordingToken")]
        string CreateRecording(ONVIF.ONVIF_Schema.RecordingConfiguration RecordingConfiguration);
    
        /// <summary>
        /// Delete the recording instance, as specified by the RecordingToken parameter. 
        /// When a recording is deleted, the Recording videos on storage media may be deleted as well, 
        /// e.g. the content of the recording is removed.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        void DeleteRecording(string RecordingToken);
    
        /// <summary>
        /// Returns the recording item for a given recording token. Recording metadata are 
        /// identified through recording item (i.e. tracks) and recording information structures 
        /// (i.e. sources, retention time). If the request does not specify a RecordingToken 
        /// all recordings available are returned. If the request contains an invalid RecordingToken 
        /// an empty RecordingItem list shall be returned.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RecordingItem")]
        ONVIF.RecordingService.GetRecordingsResponse GetRecordings(ONVIF.RecordingService.GetRecordingsRequest request);
    
        /// <summary>
        /// Configures the configuration of an existing recording, as specified by the RecordingToken parameter.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        void SetRecordingConfiguration(string RecordingToken, ONVIF.ONVIF_Schema.RecordingConfiguration RecordingConfiguration);
    
        /// <summary>
        /// Returns the configuration of the recording as specified by the RecordingToken parameter.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="RecordingConfiguration")]
        ONVIF.ONVIF_Schema.RecordingConfiguration GetRecordingConfiguration(string RecordingToken);
    
        /// <summary>
        /// Adds a new track to an existing recording, as specified by the RecordingToken parameter. 
        /// The TrackType parameter specifies if the new track shall contain video, audio, meta data 
        /// or other content.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="TrackToken")]
        string CreateTrack(string RecordingToken, ONVIF.ONVIF_Schema.TrackConfiguration TrackConfiguration);
    
        /// <summary>
        /// Removes a track from a recording, as specified by the RecordingToken and TrackToken parameter. 
        /// If the removed track is the last track, use DeleteRecording.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        void DeleteTrack(string RecordingToken, string TrackToken);
    
        /// <summary>
        /// Returns the configuration of the recordings as specified by RecordingToken and TrackToken 
        /// parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="TrackConfiguration")]
        ONVIF.ONVIF_Schema.TrackConfiguration GetTrackConfiguration(string RecordingToken, string TrackToken);
    
        /// <summary>
        /// Set the configuration of the given track.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        void SetTrackConfiguration(string RecordingToken, string TrackToken, ONVIF.ONVIF_Schema.TrackConfiguration TrackConfiguration);
    
        /// <summary>
        /// Creates a new recording job that records data from one source to one target.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="JobToken")]
        string CreateRecordingJob(ref ONVIF.ONVIF_Schema.RecordingJobConfiguration JobConfiguration);
    
        /// <summary>
        /// Delete a recording job.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        void DeleteRecordingJob(string JobToken);
    
        /// <summary>
        /// Returns the recording job item for a given job token with its current configuration. 
        /// If the job token is empty all recording jobs are returned.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="JobItem")]
        ONVIF.RecordingService.GetRecordingJobsResponse GetRecordingJobs(ONVIF.RecordingService.GetRecordingJobsRequest request);
    
        /// <summary>
        /// Modifies an existing recording job according to the data defined in the job configuration.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        void SetRecordingJobConfiguration(string JobToken, ref ONVIF.ONVIF_Schema.RecordingJobConfiguration JobConfiguration);
    
        /// <summary>
        /// Returns the job configuration of the corresponding recording job.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="JobConfiguration")]
        ONVIF.ONVIF_Schema.RecordingJobConfiguration GetRecordingJobConfiguration(string JobToken);
    
        /// <summary>
        /// Sets the operational mode of the corresponding recording job. If the mode is set to 
        /// Idle then no data are recorded at all.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        void SetRecordingJobMode(string JobToken, string Mode);
    
        /// <summary>
        /// Returns the state of the corresponding recording job. If the state of the encapsulated 
        /// receiver is available those information are returned too.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="State")]
        ONVIF.ONVIF_Schema.RecordingJobStateInformation GetRecordingJobState(string JobToken);
    }
}

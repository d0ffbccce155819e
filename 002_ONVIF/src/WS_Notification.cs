namespace ONVIF.WS_Notification {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    public enum Union_Datetime_Timespan_Type {
        
        /// <remarks/>
        DateTime,
        
        /// <remarks/>
        TimeSpan,
        
        /// <remarks/>
        String,
    }
}

namespace ONVIF_WSLIB.CustomChannel.WS_Security {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public enum WSSecurityTokenType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        UsernameToken,
    }
    
    /// <remarks/>
    public enum WSUsernameTokenType {
        
        /// <remarks/>
        PasswordText,
        
        /// <remarks/>
        PasswordDigest_typeA,
        
        /// <remarks/>
        passwordDigest_typeB,
    }
}

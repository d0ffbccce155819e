using System.ServiceModel;
using global::ONVIF.ONVIF_Schema;
using System.Xml.Serialization;

namespace ONVIF.DisplayService
{
    [MessageContract(WrapperName = "SetPaneConfigurationsResponse", WrapperNamespace = "http://www.onvif.org/ver10/display/wsdl", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetPaneConfigurationsResponse
    {

        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;

        public SetPaneConfigurationsResponse()
        {
        }

        public SetPaneConfigurationsResponse(System.Xml.XmlElement[] Any)
        {
            this.Any = Any;
        }
    }
    [MessageContract(WrapperName = "SetPaneConfigurations", WrapperNamespace = "http://www.onvif.org/ver10/display/wsdl", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SetPaneConfigurationsRequest
    {
        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/display/wsdl", Order = 0)]
        public string VideoOutput;

        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/display/wsdl", Order = 1)]
        [XmlElement("PaneConfiguration")]
        public global::ONVIF.ONVIF_Schema.PaneConfiguration[] PaneConfiguration;

        public SetPaneConfigurationsRequest()
        {
        }

        public SetPaneConfigurationsRequest(string VideoOutput, ONVIF.ONVIF_Schema.PaneConfiguration[] PaneConfiguration)
        {
            this.VideoOutput = VideoOutput;
            this.PaneConfiguration = PaneConfiguration;

        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName = "GetDisplayOptions", WrapperNamespace = "http://www.onvif.org/ver10/display/wsdl", IsWrapped = true)]
    public class GetDisplayOptionsRequest
    {

        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/display/wsdl", Order = 0)]
        public string VideoOutput;

        [MessageBodyMember(Namespace = "", Order = 1)]
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any;

        public GetDisplayOptionsRequest()
        {
        }

        public GetDisplayOptionsRequest(string VideoOutput, System.Xml.XmlElement[] Any)
        {
            this.VideoOutput = VideoOutput;
            this.Any = Any;
        }
    }
}

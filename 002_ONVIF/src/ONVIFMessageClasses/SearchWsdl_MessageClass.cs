using System.ServiceModel;
using global::ONVIF.ONVIF_Schema;
using System.Xml.Serialization;

namespace ONVIF.SearchService
{
    [MessageContract(WrapperName = "FindMetadataResponse", WrapperNamespace = "http://www.onvif.org/ver10/search/wsdl", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FindMetadataResponse
    {

        [MessageBodyMember(Namespace = "http://www.onvif.org/ver10/search/wsdl", Order = 0)]
        public string SearchToken;

        public FindMetadataResponse()
        {
        }

        public FindMetadataResponse(string SearchToken)
        {
            this.SearchToken = SearchToken;
        }
    }
}

namespace ONVIF_WSLIB.WCF_Custom
{
    /// <summary>
    /// 省略可能な xs:boolean 要素 (null の時は要素を出力しない)
    /// </summary>
    public class CustomBool
    {
        /// <summary>
        /// XmlText makes Value the element's text content, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value;

        public CustomBool() { }

        public CustomBool(bool value)
        {
            Value = value;
        }
    }
}

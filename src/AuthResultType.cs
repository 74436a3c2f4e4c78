namespace CblMockService {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briroro.cz/CAA/SecurityProvider")]
    public enum AuthResultType {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        Locked,
        
        /// <remarks/>
        Disabled,
    }
}

namespace CblMockService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetRequestTypeListCompletedEventHandler(object sender, GetRequestTypeListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetApplicationListCompletedEventHandler(object sender, GetApplicationListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetResultCompletedEventHandler(object sender, GetResultCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void ProcessCompletedEventHandler(object sender, ProcessCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetWorkFlowListCompletedEventHandler(object sender, GetWorkFlowListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetInputXMLFormCompletedEventHandler(object sender, GetInputXMLFormCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    public delegate void GetWorkFlowCompletedEventHandler(object sender, GetWorkFlowCompletedEventArgs e);
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1590.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briroro.cz/CBL/CBLService")]
    public enum CBLStatusResult {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        NoAction,
        
        /// <remarks/>
        NotUserAuthorize,
        
        /// <remarks/>
        ErrorProcess,
        
        /// <remarks/>
        OKwWarnings,
    }
}

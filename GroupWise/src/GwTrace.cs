using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[XmlRoot(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class gwTrace : SoapHeader {
    private string valueField;
    [XmlText]
    public string Value {
        get { return valueField; }
        set { valueField = value; }
    }
}

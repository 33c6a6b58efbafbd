using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class modifyItemsResponse {
    private DateTime[] modifiedField;
    private Status statusField;
    [XmlElement("modified", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public DateTime[] modified {
        get { return modifiedField; }
        set { modifiedField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

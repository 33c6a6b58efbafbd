using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class modifyItemResponse {
    private DateTime modifiedField;
    private bool modifiedFieldSpecified;
    private Status statusField;
    [XmlElement(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public DateTime modified {
        get { return modifiedField; }
        set { modifiedField = value; }
    }
    [XmlIgnore]
    public bool modifiedSpecified {
        get { return modifiedFieldSpecified; }
        set { modifiedFieldSpecified = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

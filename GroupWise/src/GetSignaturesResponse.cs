using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getSignaturesResponse {
    private Signature[] signaturesField;
    private Status statusField;
    [XmlArrayItem("signature", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public Signature[] signatures {
        get { return signaturesField; }
        set { signaturesField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getCustomListResponse {
    private Custom[] customsField;
    private Status statusField;
    [XmlArrayItem("custom", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public Custom[] customs {
        get { return customsField; }
        set { customsField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

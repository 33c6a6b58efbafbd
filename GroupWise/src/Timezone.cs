using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Timezone {
    private string idField;
    private string descriptionField;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public string description {
        get { return descriptionField; }
        set { descriptionField = value; }
    }
}

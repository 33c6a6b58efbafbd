using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class acceptShareRequest {
    private string idField;
    private string nameField;
    private string containerField;
    private string descriptionField;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public string name {
        get { return nameField; }
        set { nameField = value; }
    }
    public string container {
        get { return containerField; }
        set { containerField = value; }
    }
    [XmlElement(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public string description {
        get { return descriptionField; }
        set { descriptionField = value; }
    }
}

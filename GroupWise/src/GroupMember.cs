using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class GroupMember {
    private string idField;
    private string nameField;
    private string emailField;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public string name {
        get { return nameField; }
        set { nameField = value; }
    }
    public string email {
        get { return emailField; }
        set { emailField = value; }
    }
}

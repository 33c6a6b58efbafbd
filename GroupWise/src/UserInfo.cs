using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class UserInfo {
    private string nameField;
    private string emailField;
    private string uuidField;
    private string useridField;
    public string name {
        get { return nameField; }
        set { nameField = value; }
    }
    public string email {
        get { return emailField; }
        set { emailField = value; }
    }
    public string uuid {
        get { return uuidField; }
        set { uuidField = value; }
    }
    public string userid {
        get { return useridField; }
        set { useridField = value; }
    }
}

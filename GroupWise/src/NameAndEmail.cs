using System;
using System.ComponentModel;
using System.Xml.Serialization;

[XmlInclude(typeof(ProxyUser))]
[XmlInclude(typeof(AccessRightEntry))]
[XmlInclude(typeof(FreeBusyInfo))]
[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class NameAndEmail {
    private string displayNameField;
    private string emailField;
    private string uuidField;
    public string displayName {
        get { return displayNameField; }
        set { displayNameField = value; }
    }
    public string email {
        get { return emailField; }
        set { emailField = value; }
    }
    public string uuid {
        get { return uuidField; }
        set { uuidField = value; }
    }
}

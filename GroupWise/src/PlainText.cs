using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class PlainText : Authentication {
    private string usernameField;
    private string passwordField;
    public string username {
        get { return usernameField; }
        set { usernameField = value; }
    }
    public string password {
        get { return passwordField; }
        set { passwordField = value; }
    }
}

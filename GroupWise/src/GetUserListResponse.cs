using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getUserListResponse {
    private UserInfo[] usersField;
    private Status statusField;
    [XmlArrayItem("user", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public UserInfo[] users {
        get { return usersField; }
        set { usersField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

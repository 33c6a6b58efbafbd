using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getAccountListResponse {
    private NameAndEmail[] accountsField;
    private Status statusField;
    [XmlArrayItem("account", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public NameAndEmail[] accounts {
        get { return accountsField; }
        set { accountsField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

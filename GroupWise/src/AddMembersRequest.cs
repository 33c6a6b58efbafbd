using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class addMembersRequest {
    private string containerField;
    private GroupMember[] membersField;
    public string container {
        get { return containerField; }
        set { containerField = value; }
    }
    [XmlArrayItem("member", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public GroupMember[] members {
        get { return membersField; }
        set { membersField = value; }
    }
}

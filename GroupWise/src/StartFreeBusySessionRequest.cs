using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class startFreeBusySessionRequest {
    private NameAndEmail[] usersField;
    private DateTime startDateField;
    private DateTime endDateField;
    [XmlArrayItem("user", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public NameAndEmail[] users {
        get { return usersField; }
        set { usersField = value; }
    }
    public DateTime startDate {
        get { return startDateField; }
        set { startDateField = value; }
    }
    public DateTime endDate {
        get { return endDateField; }
        set { endDateField = value; }
    }
}

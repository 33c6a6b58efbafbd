using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getFreeBusyResponse {
    private FreeBusyStats freeBusyStatsField;
    private FreeBusyInfo[] freeBusyInfoField;
    private Status statusField;
    public FreeBusyStats freeBusyStats {
        get { return freeBusyStatsField; }
        set { freeBusyStatsField = value; }
    }
    [XmlArrayItem("user", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public FreeBusyInfo[] freeBusyInfo {
        get { return freeBusyInfoField; }
        set { freeBusyInfoField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

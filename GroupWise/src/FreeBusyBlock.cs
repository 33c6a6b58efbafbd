using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class FreeBusyBlock {
    private DateTime startDateField;
    private DateTime endDateField;
    private AcceptLevel acceptLevelField;
    private bool acceptLevelFieldSpecified;
    private string subjectField;
    public DateTime startDate {
        get { return startDateField; }
        set { startDateField = value; }
    }
    public DateTime endDate {
        get { return endDateField; }
        set { endDateField = value; }
    }
    public AcceptLevel acceptLevel {
        get { return acceptLevelField; }
        set { acceptLevelField = value; }
    }
    [XmlIgnore]
    public bool acceptLevelSpecified {
        get { return acceptLevelFieldSpecified; }
        set { acceptLevelFieldSpecified = value; }
    }
    public string subject {
        get { return subjectField; }
        set { subjectField = value; }
    }
}

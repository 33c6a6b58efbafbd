using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Appointment : Mail {
    private DateTime startDateField;
    private bool startDateFieldSpecified;
    private DateTime endDateField;
    private bool endDateFieldSpecified;
    private AcceptLevel acceptLevelField;
    private bool acceptLevelFieldSpecified;
    public DateTime startDate {
        get { return startDateField; }
        set { startDateField = value; }
    }
    [XmlIgnore]
    public bool startDateSpecified {
        get { return startDateFieldSpecified; }
        set { startDateFieldSpecified = value; }
    }
    public DateTime endDate {
        get { return endDateField; }
        set { endDateField = value; }
    }
    [XmlIgnore]
    public bool endDateSpecified {
        get { return endDateFieldSpecified; }
        set { endDateFieldSpecified = value; }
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
}

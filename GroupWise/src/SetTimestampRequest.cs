using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class setTimestampRequest {
    private DateTime backupField;
    private bool backupFieldSpecified;
    private DateTime retentionField;
    private bool retentionFieldSpecified;
    public DateTime backup {
        get { return backupField; }
        set { backupField = value; }
    }
    [XmlIgnore]
    public bool backupSpecified {
        get { return backupFieldSpecified; }
        set { backupFieldSpecified = value; }
    }
    public DateTime retention {
        get { return retentionField; }
        set { retentionField = value; }
    }
    [XmlIgnore]
    public bool retentionSpecified {
        get { return retentionFieldSpecified; }
        set { retentionFieldSpecified = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getTimestampRequest {
    private bool backupField;
    private bool backupFieldSpecified;
    private bool retentionField;
    private bool retentionFieldSpecified;
    private bool noopField;
    private bool noopFieldSpecified;
    public bool backup {
        get { return backupField; }
        set { backupField = value; }
    }
    [XmlIgnore]
    public bool backupSpecified {
        get { return backupFieldSpecified; }
        set { backupFieldSpecified = value; }
    }
    public bool retention {
        get { return retentionField; }
        set { retentionField = value; }
    }
    [XmlIgnore]
    public bool retentionSpecified {
        get { return retentionFieldSpecified; }
        set { retentionFieldSpecified = value; }
    }
    public bool noop {
        get { return noopField; }
        set { noopField = value; }
    }
    [XmlIgnore]
    public bool noopSpecified {
        get { return noopFieldSpecified; }
        set { noopFieldSpecified = value; }
    }
}

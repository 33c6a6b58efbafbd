using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Rule : ContainerItem {
    private uint sequenceField;
    private bool enabledField;
    private bool enabledFieldSpecified;
    private RuleAction[] actionsField;
    public uint sequence {
        get { return sequenceField; }
        set { sequenceField = value; }
    }
    public bool enabled {
        get { return enabledField; }
        set { enabledField = value; }
    }
    [XmlIgnore]
    public bool enabledSpecified {
        get { return enabledFieldSpecified; }
        set { enabledFieldSpecified = value; }
    }
    [XmlArrayItem("action", IsNullable = false)]
    public RuleAction[] actions {
        get { return actionsField; }
        set { actionsField = value; }
    }
}

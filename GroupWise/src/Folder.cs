using System;
using System.ComponentModel;
using System.Xml.Serialization;

[XmlInclude(typeof(SystemFolder))]
[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Folder : Item {
    private string parentField;
    private string descriptionField;
    private int countField;
    private bool countFieldSpecified;
    private int unreadCountField;
    private bool unreadCountFieldSpecified;
    public string parent {
        get { return parentField; }
        set { parentField = value; }
    }
    public string description {
        get { return descriptionField; }
        set { descriptionField = value; }
    }
    public int count {
        get { return countField; }
        set { countField = value; }
    }
    [XmlIgnore]
    public bool countSpecified {
        get { return countFieldSpecified; }
        set { countFieldSpecified = value; }
    }
    public int unreadCount {
        get { return unreadCountField; }
        set { unreadCountField = value; }
    }
    [XmlIgnore]
    public bool unreadCountSpecified {
        get { return unreadCountFieldSpecified; }
        set { unreadCountFieldSpecified = value; }
    }
}

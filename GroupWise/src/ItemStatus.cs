using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class ItemStatus {
    private bool acceptedField;
    private bool acceptedFieldSpecified;
    private bool completedField;
    private bool completedFieldSpecified;
    private bool delegatedField;
    private bool delegatedFieldSpecified;
    private bool deletedField;
    private bool deletedFieldSpecified;
    private bool privateField;
    private bool privateFieldSpecified;
    private bool readField;
    private bool readFieldSpecified;
    public bool accepted {
        get { return acceptedField; }
        set { acceptedField = value; }
    }
    [XmlIgnore]
    public bool acceptedSpecified {
        get { return acceptedFieldSpecified; }
        set { acceptedFieldSpecified = value; }
    }
    public bool completed {
        get { return completedField; }
        set { completedField = value; }
    }
    [XmlIgnore]
    public bool completedSpecified {
        get { return completedFieldSpecified; }
        set { completedFieldSpecified = value; }
    }
    public bool delegated {
        get { return delegatedField; }
        set { delegatedField = value; }
    }
    [XmlIgnore]
    public bool delegatedSpecified {
        get { return delegatedFieldSpecified; }
        set { delegatedFieldSpecified = value; }
    }
    public bool deleted {
        get { return deletedField; }
        set { deletedField = value; }
    }
    [XmlIgnore]
    public bool deletedSpecified {
        get { return deletedFieldSpecified; }
        set { deletedFieldSpecified = value; }
    }
    public bool @private {
        get { return privateField; }
        set { privateField = value; }
    }
    [XmlIgnore]
    public bool privateSpecified {
        get { return privateFieldSpecified; }
        set { privateFieldSpecified = value; }
    }
    public bool read {
        get { return readField; }
        set { readField = value; }
    }
    [XmlIgnore]
    public bool readSpecified {
        get { return readFieldSpecified; }
        set { readFieldSpecified = value; }
    }
}

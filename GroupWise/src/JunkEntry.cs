using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class JunkEntry {
    private string idField;
    private string matchField;
    private JunkMatchType matchTypeField;
    private JunkHandlingListType listTypeField;
    private bool listTypeFieldSpecified;
    private int useCountField;
    private bool useCountFieldSpecified;
    private DateTime lastUsedField;
    private bool lastUsedFieldSpecified;
    private uint versionField;
    private bool versionFieldSpecified;
    private DateTime modifiedField;
    private bool modifiedFieldSpecified;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public string match {
        get { return matchField; }
        set { matchField = value; }
    }
    public JunkMatchType matchType {
        get { return matchTypeField; }
        set { matchTypeField = value; }
    }
    public JunkHandlingListType listType {
        get { return listTypeField; }
        set { listTypeField = value; }
    }
    [XmlIgnore]
    public bool listTypeSpecified {
        get { return listTypeFieldSpecified; }
        set { listTypeFieldSpecified = value; }
    }
    public int useCount {
        get { return useCountField; }
        set { useCountField = value; }
    }
    [XmlIgnore]
    public bool useCountSpecified {
        get { return useCountFieldSpecified; }
        set { useCountFieldSpecified = value; }
    }
    public DateTime lastUsed {
        get { return lastUsedField; }
        set { lastUsedField = value; }
    }
    [XmlIgnore]
    public bool lastUsedSpecified {
        get { return lastUsedFieldSpecified; }
        set { lastUsedFieldSpecified = value; }
    }
    public uint version {
        get { return versionField; }
        set { versionField = value; }
    }
    [XmlIgnore]
    public bool versionSpecified {
        get { return versionFieldSpecified; }
        set { versionFieldSpecified = value; }
    }
    public DateTime modified {
        get { return modifiedField; }
        set { modifiedField = value; }
    }
    [XmlIgnore]
    public bool modifiedSpecified {
        get { return modifiedFieldSpecified; }
        set { modifiedFieldSpecified = value; }
    }
}

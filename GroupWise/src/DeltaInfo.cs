using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class DeltaInfo {
    private int countField;
    private bool countFieldSpecified;
    private uint firstSequenceField;
    private bool firstSequenceFieldSpecified;
    private uint lastSequenceField;
    private bool lastSequenceFieldSpecified;
    private uint lastTimePORebuildField;
    private bool lastTimePORebuildFieldSpecified;
    public int count {
        get { return countField; }
        set { countField = value; }
    }
    [XmlIgnore]
    public bool countSpecified {
        get { return countFieldSpecified; }
        set { countFieldSpecified = value; }
    }
    public uint firstSequence {
        get { return firstSequenceField; }
        set { firstSequenceField = value; }
    }
    [XmlIgnore]
    public bool firstSequenceSpecified {
        get { return firstSequenceFieldSpecified; }
        set { firstSequenceFieldSpecified = value; }
    }
    public uint lastSequence {
        get { return lastSequenceField; }
        set { lastSequenceField = value; }
    }
    [XmlIgnore]
    public bool lastSequenceSpecified {
        get { return lastSequenceFieldSpecified; }
        set { lastSequenceFieldSpecified = value; }
    }
    public uint lastTimePORebuild {
        get { return lastTimePORebuildField; }
        set { lastTimePORebuildField = value; }
    }
    [XmlIgnore]
    public bool lastTimePORebuildSpecified {
        get { return lastTimePORebuildFieldSpecified; }
        set { lastTimePORebuildFieldSpecified = value; }
    }
}

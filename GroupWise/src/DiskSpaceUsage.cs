using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class DiskSpaceUsage {
    private uint maxSizeField;
    private bool maxSizeFieldSpecified;
    private uint thresholdField;
    private bool thresholdFieldSpecified;
    private uint usedField;
    private bool usedFieldSpecified;
    public uint maxSize {
        get { return maxSizeField; }
        set { maxSizeField = value; }
    }
    [XmlIgnore]
    public bool maxSizeSpecified {
        get { return maxSizeFieldSpecified; }
        set { maxSizeFieldSpecified = value; }
    }
    public uint threshold {
        get { return thresholdField; }
        set { thresholdField = value; }
    }
    [XmlIgnore]
    public bool thresholdSpecified {
        get { return thresholdFieldSpecified; }
        set { thresholdFieldSpecified = value; }
    }
    public uint used {
        get { return usedField; }
        set { usedField = value; }
    }
    [XmlIgnore]
    public bool usedSpecified {
        get { return usedFieldSpecified; }
        set { usedFieldSpecified = value; }
    }
}

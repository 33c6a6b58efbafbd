using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class AccessRight {
    private bool readField;
    private bool readFieldSpecified;
    private bool writeField;
    private bool writeFieldSpecified;
    public bool read {
        get { return readField; }
        set { readField = value; }
    }
    [XmlIgnore]
    public bool readSpecified {
        get { return readFieldSpecified; }
        set { readFieldSpecified = value; }
    }
    public bool write {
        get { return writeField; }
        set { writeField = value; }
    }
    [XmlIgnore]
    public bool writeSpecified {
        get { return writeFieldSpecified; }
        set { writeFieldSpecified = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Signature {
    private string idField;
    private string nameField;
    private bool defaultField;
    private bool defaultFieldSpecified;
    private SignatureData partField;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public string name {
        get { return nameField; }
        set { nameField = value; }
    }
    public bool @default {
        get { return defaultField; }
        set { defaultField = value; }
    }
    [XmlIgnore]
    public bool defaultSpecified {
        get { return defaultFieldSpecified; }
        set { defaultFieldSpecified = value; }
    }
    public SignatureData part {
        get { return partField; }
        set { partField = value; }
    }
}

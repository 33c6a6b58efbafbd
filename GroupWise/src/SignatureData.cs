using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class SignatureData {
    private uint sizeField;
    private bool sizeFieldSpecified;
    private byte[] dataField;
    public uint size {
        get { return sizeField; }
        set { sizeField = value; }
    }
    [XmlIgnore]
    public bool sizeSpecified {
        get { return sizeFieldSpecified; }
        set { sizeFieldSpecified = value; }
    }
    public byte[] data {
        get { return dataField; }
        set { dataField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Category : Item {
    private uint colorField;
    private bool colorFieldSpecified;
    public uint color {
        get { return colorField; }
        set { colorField = value; }
    }
    [XmlIgnore]
    public bool colorSpecified {
        get { return colorFieldSpecified; }
        set { colorFieldSpecified = value; }
    }
}

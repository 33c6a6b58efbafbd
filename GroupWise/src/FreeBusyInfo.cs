using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class FreeBusyInfo : NameAndEmail {
    private FreeBusyBlock[] blocksField;
    [XmlArrayItem("block", IsNullable = false)]
    public FreeBusyBlock[] blocks {
        get { return blocksField; }
        set { blocksField = value; }
    }
}

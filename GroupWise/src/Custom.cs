using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Custom {
    private string fieldField;
    private string valueField;
    public string field {
        get { return fieldField; }
        set { fieldField = value; }
    }
    public string value {
        get { return valueField; }
        set { valueField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class ProblemEntry {
    private string elementField;
    private int codeField;
    private bool codeFieldSpecified;
    private string descriptionField;
    public string element {
        get { return elementField; }
        set { elementField = value; }
    }
    public int code {
        get { return codeField; }
        set { codeField = value; }
    }
    [XmlIgnore]
    public bool codeSpecified {
        get { return codeFieldSpecified; }
        set { codeFieldSpecified = value; }
    }
    public string description {
        get { return descriptionField; }
        set { descriptionField = value; }
    }
}

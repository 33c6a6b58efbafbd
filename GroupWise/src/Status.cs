using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Status {
    private int codeField;
    private string descriptionField;
    private string infoField;
    private ProblemEntry[] problemsField;
    public int code {
        get { return codeField; }
        set { codeField = value; }
    }
    public string description {
        get { return descriptionField; }
        set { descriptionField = value; }
    }
    public string info {
        get { return infoField; }
        set { infoField = value; }
    }
    [XmlArrayItem("entry", IsNullable = false)]
    public ProblemEntry[] problems {
        get { return problemsField; }
        set { problemsField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Task : Mail {
    private DateTime dueDateField;
    private bool dueDateFieldSpecified;
    public DateTime dueDate {
        get { return dueDateField; }
        set { dueDateField = value; }
    }
    [XmlIgnore]
    public bool dueDateSpecified {
        get { return dueDateFieldSpecified; }
        set { dueDateFieldSpecified = value; }
    }
}

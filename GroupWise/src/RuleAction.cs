using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class RuleAction {
    private RuleActionType typeField;
    private string containerField;
    public RuleActionType type {
        get { return typeField; }
        set { typeField = value; }
    }
    public string container {
        get { return containerField; }
        set { containerField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Distribution {
    private NameAndEmail fromField;
    private string toField;
    private NameAndEmail[] recipientsField;
    public NameAndEmail from {
        get { return fromField; }
        set { fromField = value; }
    }
    public string to {
        get { return toField; }
        set { toField = value; }
    }
    [XmlArrayItem("recipient", IsNullable = false)]
    public NameAndEmail[] recipients {
        get { return recipientsField; }
        set { recipientsField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class markPrivateRequest {
    private string[] itemsField;
    [XmlArrayItem("item", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public string[] items {
        get { return itemsField; }
        set { itemsField = value; }
    }
}

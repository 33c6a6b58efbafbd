using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getCategoryListResponse {
    private Category[] categoriesField;
    private Status statusField;
    [XmlArrayItem("category", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public Category[] categories {
        get { return categoriesField; }
        set { categoriesField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class createCursorRequest {
    private string containerField;
    private string viewField;
    private Filter filterField;
    public string container {
        get { return containerField; }
        set { containerField = value; }
    }
    public string view {
        get { return viewField; }
        set { viewField = value; }
    }
    public Filter filter {
        get { return filterField; }
        set { filterField = value; }
    }
}

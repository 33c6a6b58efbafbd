using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getFolderListRequest {
    private string parentField;
    private string viewField;
    private bool recurseField;
    public string parent {
        get { return parentField; }
        set { parentField = value; }
    }
    public string view {
        get { return viewField; }
        set { viewField = value; }
    }
    public bool recurse {
        get { return recurseField; }
        set { recurseField = value; }
    }
}

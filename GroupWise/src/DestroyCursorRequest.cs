using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class destroyCursorRequest {
    private string containerField;
    private int cursorField;
    public string container {
        get { return containerField; }
        set { containerField = value; }
    }
    public int cursor {
        get { return cursorField; }
        set { cursorField = value; }
    }
}

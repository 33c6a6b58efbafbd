using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class createCursorResponse {
    private int cursorField;
    private bool cursorFieldSpecified;
    private Status statusField;
    public int cursor {
        get { return cursorField; }
        set { cursorField = value; }
    }
    [XmlIgnore]
    public bool cursorSpecified {
        get { return cursorFieldSpecified; }
        set { cursorFieldSpecified = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class readCursorRequest {
    private string containerField;
    private int cursorField;
    private bool forwardField;
    private CursorSeek positionField;
    private int countField;
    public string container {
        get { return containerField; }
        set { containerField = value; }
    }
    public int cursor {
        get { return cursorField; }
        set { cursorField = value; }
    }
    public bool forward {
        get { return forwardField; }
        set { forwardField = value; }
    }
    public CursorSeek position {
        get { return positionField; }
        set { positionField = value; }
    }
    public int count {
        get { return countField; }
        set { countField = value; }
    }
}

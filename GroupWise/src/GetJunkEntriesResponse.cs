using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getJunkEntriesResponse {
    private JunkEntry[] junkField;
    private JunkEntry[] blockField;
    private JunkEntry[] trustField;
    private Status statusField;
    [XmlArrayItem("entry", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public JunkEntry[] junk {
        get { return junkField; }
        set { junkField = value; }
    }
    [XmlArrayItem("entry", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public JunkEntry[] block {
        get { return blockField; }
        set { blockField = value; }
    }
    [XmlArrayItem("entry", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public JunkEntry[] trust {
        get { return trustField; }
        set { trustField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

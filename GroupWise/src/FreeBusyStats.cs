using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class FreeBusyStats {
    private int respondedField;
    private int outstandingField;
    private int totalField;
    public int responded {
        get { return respondedField; }
        set { respondedField = value; }
    }
    public int outstanding {
        get { return outstandingField; }
        set { outstandingField = value; }
    }
    public int total {
        get { return totalField; }
        set { totalField = value; }
    }
}

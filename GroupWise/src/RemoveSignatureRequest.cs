using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class removeSignatureRequest {
    private string idField;
    private bool allField;
    private bool allFieldSpecified;
    private bool globalField;
    private bool globalFieldSpecified;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public bool all {
        get { return allField; }
        set { allField = value; }
    }
    [XmlIgnore]
    public bool allSpecified {
        get { return allFieldSpecified; }
        set { allFieldSpecified = value; }
    }
    public bool global {
        get { return globalField; }
        set { globalField = value; }
    }
    [XmlIgnore]
    public bool globalSpecified {
        get { return globalFieldSpecified; }
        set { globalFieldSpecified = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class ModifyItem {
    private string idField;
    private ItemChanges updatesField;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public ItemChanges updates {
        get { return updatesField; }
        set { updatesField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getFolderRequest {
    private string idField;
    private FolderType folderTypeField;
    private bool folderTypeFieldSpecified;
    private string viewField;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public FolderType folderType {
        get { return folderTypeField; }
        set { folderTypeField = value; }
    }
    [XmlIgnore]
    public bool folderTypeSpecified {
        get { return folderTypeFieldSpecified; }
        set { folderTypeFieldSpecified = value; }
    }
    public string view {
        get { return viewField; }
        set { viewField = value; }
    }
}

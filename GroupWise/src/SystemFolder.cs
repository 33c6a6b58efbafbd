using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class SystemFolder : Folder {
    private FolderType folderTypeField;
    private bool folderTypeFieldSpecified;
    public FolderType folderType {
        get { return folderTypeField; }
        set { folderTypeField = value; }
    }
    [XmlIgnore]
    public bool folderTypeSpecified {
        get { return folderTypeFieldSpecified; }
        set { folderTypeFieldSpecified = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class SharedFolderNotification {
    private string subjectField;
    private string messageField;
    private string descriptionField;
    public string subject {
        get { return subjectField; }
        set { subjectField = value; }
    }
    public string message {
        get { return messageField; }
        set { messageField = value; }
    }
    public string description {
        get { return descriptionField; }
        set { descriptionField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class AccessRightEntry : NameAndEmail {
    private string idField;
    private AccessRight appointmentField;
    private AccessRight mailField;
    private AccessRight noteField;
    private AccessRight taskField;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public AccessRight appointment {
        get { return appointmentField; }
        set { appointmentField = value; }
    }
    public AccessRight mail {
        get { return mailField; }
        set { mailField = value; }
    }
    public AccessRight note {
        get { return noteField; }
        set { noteField = value; }
    }
    public AccessRight task {
        get { return taskField; }
        set { taskField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[XmlInclude(typeof(ContainerItem))]
[XmlInclude(typeof(BoxEntry))]
[XmlInclude(typeof(Mail))]
[XmlInclude(typeof(Appointment))]
[XmlInclude(typeof(Task))]
[XmlInclude(typeof(Folder))]
[XmlInclude(typeof(SystemFolder))]
[XmlInclude(typeof(Group))]
[XmlInclude(typeof(Category))]
[XmlInclude(typeof(AddressBook))]
[XmlInclude(typeof(Library))]
[XmlInclude(typeof(Document))]
[XmlInclude(typeof(Rule))]
[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Item {
    private string idField;
    private string nameField;
    private DateTime modifiedField;
    private bool modifiedFieldSpecified;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public string name {
        get { return nameField; }
        set { nameField = value; }
    }
    public DateTime modified {
        get { return modifiedField; }
        set { modifiedField = value; }
    }
    [XmlIgnore]
    public bool modifiedSpecified {
        get { return modifiedFieldSpecified; }
        set { modifiedFieldSpecified = value; }
    }
}

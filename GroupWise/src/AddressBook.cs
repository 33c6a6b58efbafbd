using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class AddressBook : Item {
    private string descriptionField;
    private bool isPersonalField;
    private bool isPersonalFieldSpecified;
    public string description {
        get { return descriptionField; }
        set { descriptionField = value; }
    }
    public bool isPersonal {
        get { return isPersonalField; }
        set { isPersonalField = value; }
    }
    [XmlIgnore]
    public bool isPersonalSpecified {
        get { return isPersonalFieldSpecified; }
        set { isPersonalFieldSpecified = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[XmlInclude(typeof(BoxEntry))]
[XmlInclude(typeof(Mail))]
[XmlInclude(typeof(Appointment))]
[XmlInclude(typeof(Task))]
[XmlInclude(typeof(Group))]
[XmlInclude(typeof(Document))]
[XmlInclude(typeof(Rule))]
[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class ContainerItem : Item {
    private string[] containerField;
    private Custom[] customsField;
    [XmlElement("container")]
    public string[] container {
        get { return containerField; }
        set { containerField = value; }
    }
    [XmlArrayItem("custom", IsNullable = false)]
    public Custom[] customs {
        get { return customsField; }
        set { customsField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[XmlInclude(typeof(Mail))]
[XmlInclude(typeof(Appointment))]
[XmlInclude(typeof(Task))]
[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class BoxEntry : ContainerItem {
    private ItemStatus statusField;
    public ItemStatus status {
        get { return statusField; }
        set { statusField = value; }
    }
}

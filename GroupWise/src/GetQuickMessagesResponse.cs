using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getQuickMessagesResponse {
    private DateTime startDateField;
    private bool startDateFieldSpecified;
    private Item[] itemsField;
    private Status statusField;
    [XmlElement(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
    public DateTime startDate {
        get { return startDateField; }
        set { startDateField = value; }
    }
    [XmlIgnore]
    public bool startDateSpecified {
        get { return startDateFieldSpecified; }
        set { startDateFieldSpecified = value; }
    }
    [XmlArrayItem("item", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public Item[] items {
        get { return itemsField; }
        set { itemsField = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

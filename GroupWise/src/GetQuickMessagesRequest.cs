using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getQuickMessagesRequest {
    private MessageList listField;
    private DateTime startDateField;
    private bool startDateFieldSpecified;
    private string containerField;
    private int countField;
    public MessageList list {
        get { return listField; }
        set { listField = value; }
    }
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
    public string container {
        get { return containerField; }
        set { containerField = value; }
    }
    public int count {
        get { return countField; }
        set { countField = value; }
    }
}

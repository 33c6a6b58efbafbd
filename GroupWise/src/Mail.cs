using System;
using System.ComponentModel;
using System.Xml.Serialization;

[XmlInclude(typeof(Appointment))]
[XmlInclude(typeof(Task))]
[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Mail : BoxEntry {
    private string subjectField;
    private Distribution distributionField;
    private MessagePart[] messageField;
    private AttachmentItemInfo[] attachmentsField;
    public string subject {
        get { return subjectField; }
        set { subjectField = value; }
    }
    public Distribution distribution {
        get { return distributionField; }
        set { distributionField = value; }
    }
    [XmlArrayItem("part", IsNullable = false)]
    public MessagePart[] message {
        get { return messageField; }
        set { messageField = value; }
    }
    [XmlArrayItem("attachment", IsNullable = false)]
    public AttachmentItemInfo[] attachments {
        get { return attachmentsField; }
        set { attachmentsField = value; }
    }
}

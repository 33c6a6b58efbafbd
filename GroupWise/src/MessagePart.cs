using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class MessagePart {
    private string idField;
    private string contentTypeField;
    private int lengthField;
    private int offsetField;
    private byte[] valueField;
    [XmlAttribute]
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    [XmlAttribute]
    public string contentType {
        get { return contentTypeField; }
        set { contentTypeField = value; }
    }
    [XmlAttribute]
    public int length {
        get { return lengthField; }
        set { lengthField = value; }
    }
    [XmlAttribute]
    public int offset {
        get { return offsetField; }
        set { offsetField = value; }
    }
    [XmlText(DataType = "base64Binary")]
    public byte[] Value {
        get { return valueField; }
        set { valueField = value; }
    }
}

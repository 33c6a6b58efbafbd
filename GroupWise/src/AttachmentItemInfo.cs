using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class AttachmentItemInfo {
    private string idField;
    private string nameField;
    private string contentTypeField;
    private uint sizeField;
    private bool sizeFieldSpecified;
    private byte[] dataField;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public string name {
        get { return nameField; }
        set { nameField = value; }
    }
    public string contentType {
        get { return contentTypeField; }
        set { contentTypeField = value; }
    }
    public uint size {
        get { return sizeField; }
        set { sizeField = value; }
    }
    [XmlIgnore]
    public bool sizeSpecified {
        get { return sizeFieldSpecified; }
        set { sizeFieldSpecified = value; }
    }
    public byte[] data {
        get { return dataField; }
        set { dataField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class ItemList {
    private Item[] itemField;
    private int offsetField;
    private bool offsetFieldSpecified;
    private int countField;
    private bool countFieldSpecified;
    [XmlElement("item")]
    public Item[] item {
        get { return itemField; }
        set { itemField = value; }
    }
    [XmlAttribute]
    public int offset {
        get { return offsetField; }
        set { offsetField = value; }
    }
    [XmlIgnore]
    public bool offsetSpecified {
        get { return offsetFieldSpecified; }
        set { offsetFieldSpecified = value; }
    }
    [XmlAttribute]
    public int count {
        get { return countField; }
        set { countField = value; }
    }
    [XmlIgnore]
    public bool countSpecified {
        get { return countFieldSpecified; }
        set { countFieldSpecified = value; }
    }
}

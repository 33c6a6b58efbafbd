using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class acceptRequest {
    private string[] itemsField;
    private string commentField;
    private AcceptLevel acceptLevelField;
    private uint recurrenceAllInstancesField;
    private bool recurrenceAllInstancesFieldSpecified;
    [XmlArrayItem("item", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public string[] items {
        get { return itemsField; }
        set { itemsField = value; }
    }
    public string comment {
        get { return commentField; }
        set { commentField = value; }
    }
    public AcceptLevel acceptLevel {
        get { return acceptLevelField; }
        set { acceptLevelField = value; }
    }
    public uint recurrenceAllInstances {
        get { return recurrenceAllInstancesField; }
        set { recurrenceAllInstancesField = value; }
    }
    [XmlIgnore]
    public bool recurrenceAllInstancesSpecified {
        get { return recurrenceAllInstancesFieldSpecified; }
        set { recurrenceAllInstancesFieldSpecified = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class delegateRequest {
    private string idField;
    private string commentToOrganizerField;
    private string commentToDelegateeField;
    private Distribution distributionField;
    private uint recurrenceAllInstancesField;
    private bool recurrenceAllInstancesFieldSpecified;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public string commentToOrganizer {
        get { return commentToOrganizerField; }
        set { commentToOrganizerField = value; }
    }
    public string commentToDelegatee {
        get { return commentToDelegateeField; }
        set { commentToDelegateeField = value; }
    }
    public Distribution distribution {
        get { return distributionField; }
        set { distributionField = value; }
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

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class retractRequest {
    private string[] itemsField;
    private string commentField;
    private bool retractingAllInstancesField;
    private bool retractingAllInstancesFieldSpecified;
    private bool retractCausedByResendField;
    private bool retractCausedByResendFieldSpecified;
    [XmlArrayItem("item", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public string[] items {
        get { return itemsField; }
        set { itemsField = value; }
    }
    public string comment {
        get { return commentField; }
        set { commentField = value; }
    }
    public bool retractingAllInstances {
        get { return retractingAllInstancesField; }
        set { retractingAllInstancesField = value; }
    }
    [XmlIgnore]
    public bool retractingAllInstancesSpecified {
        get { return retractingAllInstancesFieldSpecified; }
        set { retractingAllInstancesFieldSpecified = value; }
    }
    public bool retractCausedByResend {
        get { return retractCausedByResendField; }
        set { retractCausedByResendField = value; }
    }
    [XmlIgnore]
    public bool retractCausedByResendSpecified {
        get { return retractCausedByResendFieldSpecified; }
        set { retractCausedByResendFieldSpecified = value; }
    }
}

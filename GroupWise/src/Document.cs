using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class Document : ContainerItem {
    private string subjectField;
    private uint documentNumberField;
    private bool documentNumberFieldSpecified;
    private string documentTypeNameField;
    private uint currentVersionField;
    private bool currentVersionFieldSpecified;
    public string subject {
        get { return subjectField; }
        set { subjectField = value; }
    }
    public uint documentNumber {
        get { return documentNumberField; }
        set { documentNumberField = value; }
    }
    [XmlIgnore]
    public bool documentNumberSpecified {
        get { return documentNumberFieldSpecified; }
        set { documentNumberFieldSpecified = value; }
    }
    public string documentTypeName {
        get { return documentTypeNameField; }
        set { documentTypeNameField = value; }
    }
    public uint currentVersion {
        get { return currentVersionField; }
        set { currentVersionField = value; }
    }
    [XmlIgnore]
    public bool currentVersionSpecified {
        get { return currentVersionFieldSpecified; }
        set { currentVersionFieldSpecified = value; }
    }
}

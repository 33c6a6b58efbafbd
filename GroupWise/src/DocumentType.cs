using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class DocumentType {
    private string nameField;
    private uint lifeField;
    private bool lifeFieldSpecified;
    private uint maximumVersionsField;
    private bool maximumVersionsFieldSpecified;
    private AgeAction ageActionField;
    private bool ageActionFieldSpecified;
    public string name {
        get { return nameField; }
        set { nameField = value; }
    }
    public uint life {
        get { return lifeField; }
        set { lifeField = value; }
    }
    [XmlIgnore]
    public bool lifeSpecified {
        get { return lifeFieldSpecified; }
        set { lifeFieldSpecified = value; }
    }
    public uint maximumVersions {
        get { return maximumVersionsField; }
        set { maximumVersionsField = value; }
    }
    [XmlIgnore]
    public bool maximumVersionsSpecified {
        get { return maximumVersionsFieldSpecified; }
        set { maximumVersionsFieldSpecified = value; }
    }
    public AgeAction ageAction {
        get { return ageActionField; }
        set { ageActionField = value; }
    }
    [XmlIgnore]
    public bool ageActionSpecified {
        get { return ageActionFieldSpecified; }
        set { ageActionFieldSpecified = value; }
    }
}

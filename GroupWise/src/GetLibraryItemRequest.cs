using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class getLibraryItemRequest {
    private string libraryField;
    private uint documentNumberField;
    private bool documentNumberFieldSpecified;
    private string versionNumberField;
    public string library {
        get { return libraryField; }
        set { libraryField = value; }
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
    public string versionNumber {
        get { return versionNumberField; }
        set { versionNumberField = value; }
    }
}

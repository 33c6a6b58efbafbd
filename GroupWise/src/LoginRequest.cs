using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class loginRequest {
    private Authentication authField;
    private string languageField;
    private decimal versionField;
    private string applicationField;
    public Authentication auth {
        get { return authField; }
        set { authField = value; }
    }
    public string language {
        get { return languageField; }
        set { languageField = value; }
    }
    public decimal version {
        get { return versionField; }
        set { versionField = value; }
    }
    public string application {
        get { return applicationField; }
        set { applicationField = value; }
    }
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class modifySettingsRequest {
    private Custom[] settingsField;
    [XmlArrayItem("setting", Namespace = "http://schemas.novell.com/2005/01/GroupWise/types", IsNullable = false)]
    public Custom[] settings {
        get { return settingsField; }
        set { settingsField = value; }
    }
}

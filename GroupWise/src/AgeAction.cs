using System;
using System.Xml.Serialization;

[Serializable]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public enum AgeAction {
    archive,
    delete,
    retain
}

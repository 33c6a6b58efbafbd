using System;
using System.Xml.Serialization;

[Serializable]
[XmlType(Namespace = "http://schemas.novell.com/2005/01/GroupWise/types")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public enum VersionEventType {
    archive,
    checkIn,
    checkOut,
    copyIn,
    copyOut,
    copyVersion,
    created,
    deleteVersion,
    endAccess,
    resetStatus,
    restore,
    retrieve,
    securityModified,
    versionDownloaded,
    viewed,
    unknown
}

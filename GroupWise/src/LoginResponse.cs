using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class loginResponse {
    private string sessionField;
    private UserInfo userinfoField;
    private string gwVersionField;
    private DateTime serverUTCTimeField;
    private bool serverUTCTimeFieldSpecified;
    private Status statusField;
    public string session {
        get { return sessionField; }
        set { sessionField = value; }
    }
    public UserInfo userinfo {
        get { return userinfoField; }
        set { userinfoField = value; }
    }
    public string gwVersion {
        get { return gwVersionField; }
        set { gwVersionField = value; }
    }
    public DateTime serverUTCTime {
        get { return serverUTCTimeField; }
        set { serverUTCTimeField = value; }
    }
    [XmlIgnore]
    public bool serverUTCTimeSpecified {
        get { return serverUTCTimeFieldSpecified; }
        set { serverUTCTimeFieldSpecified = value; }
    }
    public Status status {
        get { return statusField; }
        set { statusField = value; }
    }
}

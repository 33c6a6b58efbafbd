using System;
using System.ComponentModel;
using System.Xml.Serialization;

[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.novell.com/2005/01/GroupWise/methods")]
[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
public class modifyItemRequest {
    private string idField;
    private SharedFolderNotification notificationField;
    private ItemChanges updatesField;
    private uint recurrenceAllInstancesField;
    private bool recurrenceAllInstancesFieldSpecified;
    public string id {
        get { return idField; }
        set { idField = value; }
    }
    public SharedFolderNotification notification {
        get { return notificationField; }
        set { notificationField = value; }
    }
    public ItemChanges updates {
        get { return updatesField; }
        set { updatesField = value; }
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

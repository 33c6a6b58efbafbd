using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void removeMembersRequestCompletedEventHandler(object sender, removeMembersRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeMembersRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal removeMembersRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public removeMembersResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((removeMembersResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void addMembersRequestCompletedEventHandler(object sender, addMembersRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class addMembersRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal addMembersRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public addMembersResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((addMembersResponse)(this.results[0]));
        }
    }
}

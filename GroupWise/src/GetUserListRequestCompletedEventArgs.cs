using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getUserListRequestCompletedEventHandler(object sender, getUserListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getUserListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getUserListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getUserListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getUserListResponse)(this.results[0]));
        }
    }
}

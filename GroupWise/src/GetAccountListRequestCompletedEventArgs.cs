using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getAccountListRequestCompletedEventHandler(object sender, getAccountListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getAccountListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getAccountListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getAccountListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getAccountListResponse)(this.results[0]));
        }
    }
}

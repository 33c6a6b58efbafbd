using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getProxyAccessListRequestCompletedEventHandler(object sender, getProxyAccessListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getProxyAccessListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getProxyAccessListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getProxyAccessListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getProxyAccessListResponse)(this.results[0]));
        }
    }
}

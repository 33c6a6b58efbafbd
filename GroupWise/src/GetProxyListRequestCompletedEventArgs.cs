using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getProxyListRequestCompletedEventHandler(object sender, getProxyListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getProxyListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getProxyListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getProxyListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getProxyListResponse)(this.results[0]));
        }
    }
}

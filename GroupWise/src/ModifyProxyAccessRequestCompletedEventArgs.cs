using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void modifyProxyAccessRequestCompletedEventHandler(object sender, modifyProxyAccessRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class modifyProxyAccessRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal modifyProxyAccessRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public modifyProxyAccessResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((modifyProxyAccessResponse)(this.results[0]));
        }
    }
}

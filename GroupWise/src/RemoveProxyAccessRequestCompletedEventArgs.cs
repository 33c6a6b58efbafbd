using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void removeProxyAccessRequestCompletedEventHandler(object sender, removeProxyAccessRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeProxyAccessRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal removeProxyAccessRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public removeProxyAccessResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((removeProxyAccessResponse)(this.results[0]));
        }
    }
}

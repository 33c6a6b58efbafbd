using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void removeProxyUserRequestCompletedEventHandler(object sender, removeProxyUserRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeProxyUserRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal removeProxyUserRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public removeProxyUserResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((removeProxyUserResponse)(this.results[0]));
        }
    }
}

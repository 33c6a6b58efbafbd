using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void resolveRequestCompletedEventHandler(object sender, resolveRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class resolveRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal resolveRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public resolveResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((resolveResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void delegateRequestCompletedEventHandler(object sender, delegateRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class delegateRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal delegateRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public delegateResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((delegateResponse)(this.results[0]));
        }
    }
}

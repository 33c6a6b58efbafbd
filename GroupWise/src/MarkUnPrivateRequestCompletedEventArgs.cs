using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void markUnPrivateRequestCompletedEventHandler(object sender, markUnPrivateRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class markUnPrivateRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal markUnPrivateRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public markUnPrivateResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((markUnPrivateResponse)(this.results[0]));
        }
    }
}

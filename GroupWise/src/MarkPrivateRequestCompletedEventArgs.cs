using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void markPrivateRequestCompletedEventHandler(object sender, markPrivateRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class markPrivateRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal markPrivateRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public markPrivateResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((markPrivateResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void forwardRequestCompletedEventHandler(object sender, forwardRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class forwardRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal forwardRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public forwardResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((forwardResponse)(this.results[0]));
        }
    }
}

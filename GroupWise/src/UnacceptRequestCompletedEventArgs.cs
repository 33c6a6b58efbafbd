using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void unacceptRequestCompletedEventHandler(object sender, unacceptRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class unacceptRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal unacceptRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public unacceptResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((unacceptResponse)(this.results[0]));
        }
    }
}

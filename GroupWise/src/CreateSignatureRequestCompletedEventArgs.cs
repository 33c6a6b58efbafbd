using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void createSignatureRequestCompletedEventHandler(object sender, createSignatureRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class createSignatureRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal createSignatureRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public createSignatureResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((createSignatureResponse)(this.results[0]));
        }
    }
}

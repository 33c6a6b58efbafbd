using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void removeSignatureRequestCompletedEventHandler(object sender, removeSignatureRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeSignatureRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal removeSignatureRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public removeSignatureResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((removeSignatureResponse)(this.results[0]));
        }
    }
}

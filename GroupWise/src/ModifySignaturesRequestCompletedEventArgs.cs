using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void modifySignaturesRequestCompletedEventHandler(object sender, modifySignaturesRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class modifySignaturesRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal modifySignaturesRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public modifySignaturesResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((modifySignaturesResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getSignaturesRequestCompletedEventHandler(object sender, getSignaturesRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getSignaturesRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getSignaturesRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getSignaturesResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getSignaturesResponse)(this.results[0]));
        }
    }
}

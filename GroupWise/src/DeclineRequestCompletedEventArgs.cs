using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void declineRequestCompletedEventHandler(object sender, declineRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class declineRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal declineRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public declineResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((declineResponse)(this.results[0]));
        }
    }
}

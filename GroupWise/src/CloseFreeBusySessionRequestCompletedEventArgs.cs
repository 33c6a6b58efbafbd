using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void closeFreeBusySessionRequestCompletedEventHandler(object sender, closeFreeBusySessionRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class closeFreeBusySessionRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal closeFreeBusySessionRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public closeFreeBusySessionResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((closeFreeBusySessionResponse)(this.results[0]));
        }
    }
}

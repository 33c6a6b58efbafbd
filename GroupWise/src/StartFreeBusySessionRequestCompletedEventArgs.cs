using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void startFreeBusySessionRequestCompletedEventHandler(object sender, startFreeBusySessionRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class startFreeBusySessionRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal startFreeBusySessionRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public startFreeBusySessionResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((startFreeBusySessionResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void logoutRequestCompletedEventHandler(object sender, logoutRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class logoutRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal logoutRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public logoutResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((logoutResponse)(this.results[0]));
        }
    }
}

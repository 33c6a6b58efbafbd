using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getFreeBusyRequestCompletedEventHandler(object sender, getFreeBusyRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFreeBusyRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getFreeBusyRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getFreeBusyResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getFreeBusyResponse)(this.results[0]));
        }
    }
}

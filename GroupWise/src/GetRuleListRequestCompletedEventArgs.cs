using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getRuleListRequestCompletedEventHandler(object sender, getRuleListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getRuleListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getRuleListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getRuleListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getRuleListResponse)(this.results[0]));
        }
    }
}

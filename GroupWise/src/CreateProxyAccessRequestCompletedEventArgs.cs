using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void createProxyAccessRequestCompletedEventHandler(object sender, createProxyAccessRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class createProxyAccessRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal createProxyAccessRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public createProxyAccessResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((createProxyAccessResponse)(this.results[0]));
        }
    }
}

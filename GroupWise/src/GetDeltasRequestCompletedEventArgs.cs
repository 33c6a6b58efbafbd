using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getDeltasRequestCompletedEventHandler(object sender, getDeltasRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getDeltasRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getDeltasRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getDeltasResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getDeltasResponse)(this.results[0]));
        }
    }
}

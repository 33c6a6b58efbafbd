using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getDeltaInfoRequestCompletedEventHandler(object sender, getDeltaInfoRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getDeltaInfoRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getDeltaInfoRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getDeltaInfoResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getDeltaInfoResponse)(this.results[0]));
        }
    }
}

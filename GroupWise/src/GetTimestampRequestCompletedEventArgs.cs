using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getTimestampRequestCompletedEventHandler(object sender, getTimestampRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getTimestampRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getTimestampRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getTimestampResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getTimestampResponse)(this.results[0]));
        }
    }
}

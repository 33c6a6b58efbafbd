using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void setTimestampRequestCompletedEventHandler(object sender, setTimestampRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class setTimestampRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal setTimestampRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public setTimestampResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((setTimestampResponse)(this.results[0]));
        }
    }
}

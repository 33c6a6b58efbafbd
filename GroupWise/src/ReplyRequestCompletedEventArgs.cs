using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void replyRequestCompletedEventHandler(object sender, replyRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class replyRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal replyRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public replyResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((replyResponse)(this.results[0]));
        }
    }
}

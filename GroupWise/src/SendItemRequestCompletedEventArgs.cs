using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void sendItemRequestCompletedEventHandler(object sender, sendItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class sendItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal sendItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public sendItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((sendItemResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getQuickMessagesRequestCompletedEventHandler(object sender, getQuickMessagesRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getQuickMessagesRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getQuickMessagesRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getQuickMessagesResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getQuickMessagesResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getAttachmentRequestMessageCompletedEventHandler(object sender, getAttachmentRequestMessageCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getAttachmentRequestMessageCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getAttachmentRequestMessageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getAttachmentResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getAttachmentResponse)(this.results[0]));
        }
    }
}

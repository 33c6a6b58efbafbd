using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getDocumentTypeListRequestCompletedEventHandler(object sender, getDocumentTypeListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getDocumentTypeListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getDocumentTypeListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getDocumentTypeListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getDocumentTypeListResponse)(this.results[0]));
        }
    }
}

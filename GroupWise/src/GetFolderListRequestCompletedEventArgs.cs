using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getFolderListRequestCompletedEventHandler(object sender, getFolderListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFolderListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getFolderListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getFolderListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getFolderListResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getFolderRequestCompletedEventHandler(object sender, getFolderRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getFolderRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getFolderRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getFolderResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getFolderResponse)(this.results[0]));
        }
    }
}

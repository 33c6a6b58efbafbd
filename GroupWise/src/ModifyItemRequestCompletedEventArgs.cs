using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void modifyItemRequestCompletedEventHandler(object sender, modifyItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class modifyItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal modifyItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public modifyItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((modifyItemResponse)(this.results[0]));
        }
    }
}

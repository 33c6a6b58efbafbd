using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void modifyItemsRequestCompletedEventHandler(object sender, modifyItemsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class modifyItemsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal modifyItemsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public modifyItemsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((modifyItemsResponse)(this.results[0]));
        }
    }
}

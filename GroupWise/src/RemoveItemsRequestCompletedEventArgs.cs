using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void removeItemsRequestCompletedEventHandler(object sender, removeItemsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeItemsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal removeItemsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public removeItemsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((removeItemsResponse)(this.results[0]));
        }
    }
}

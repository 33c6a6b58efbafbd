using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void createItemsRequestCompletedEventHandler(object sender, createItemsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class createItemsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal createItemsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public createItemsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((createItemsResponse)(this.results[0]));
        }
    }
}

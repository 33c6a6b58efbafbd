using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void addItemsRequestCompletedEventHandler(object sender, addItemsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class addItemsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal addItemsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public addItemsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((addItemsResponse)(this.results[0]));
        }
    }
}

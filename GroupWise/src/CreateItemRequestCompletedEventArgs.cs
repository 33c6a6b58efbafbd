using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void createItemRequestCompletedEventHandler(object sender, createItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class createItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal createItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public createItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((createItemResponse)(this.results[0]));
        }
    }
}

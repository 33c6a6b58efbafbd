using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void addItemRequestCompletedEventHandler(object sender, addItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class addItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal addItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public addItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((addItemResponse)(this.results[0]));
        }
    }
}

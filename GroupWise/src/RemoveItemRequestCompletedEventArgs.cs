using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void removeItemRequestCompletedEventHandler(object sender, removeItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal removeItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public removeItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((removeItemResponse)(this.results[0]));
        }
    }
}

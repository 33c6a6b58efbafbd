using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void moveItemRequestCompletedEventHandler(object sender, moveItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class moveItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal moveItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public moveItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((moveItemResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void restoreItemRequestCompletedEventHandler(object sender, restoreItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class restoreItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal restoreItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public restoreItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((restoreItemResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void stubItemRequestCompletedEventHandler(object sender, stubItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class stubItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal stubItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public stubItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((stubItemResponse)(this.results[0]));
        }
    }
}

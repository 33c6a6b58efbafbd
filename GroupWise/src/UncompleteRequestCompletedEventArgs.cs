using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void uncompleteRequestCompletedEventHandler(object sender, uncompleteRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class uncompleteRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal uncompleteRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public uncompleteResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((uncompleteResponse)(this.results[0]));
        }
    }
}

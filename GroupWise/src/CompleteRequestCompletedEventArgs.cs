using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void completeRequestCompletedEventHandler(object sender, completeRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class completeRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal completeRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public completeResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((completeResponse)(this.results[0]));
        }
    }
}

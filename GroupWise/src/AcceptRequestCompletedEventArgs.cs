using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void acceptRequestCompletedEventHandler(object sender, acceptRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class acceptRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal acceptRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public acceptResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((acceptResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void acceptShareRequestCompletedEventHandler(object sender, acceptShareRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class acceptShareRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal acceptShareRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public acceptShareResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((acceptShareResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void markUnReadRequestCompletedEventHandler(object sender, markUnReadRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class markUnReadRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal markUnReadRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public markUnReadResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((markUnReadResponse)(this.results[0]));
        }
    }
}

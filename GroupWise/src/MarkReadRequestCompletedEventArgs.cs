using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void markReadRequestCompletedEventHandler(object sender, markReadRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class markReadRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal markReadRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public markReadResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((markReadResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void retractRequestCompletedEventHandler(object sender, retractRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class retractRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal retractRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public retractResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((retractResponse)(this.results[0]));
        }
    }
}

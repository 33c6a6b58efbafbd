using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void loginRequestCompletedEventHandler(object sender, loginRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class loginRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal loginRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public loginResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((loginResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void modifyPasswordRequestCompletedEventHandler(object sender, modifyPasswordRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class modifyPasswordRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal modifyPasswordRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public modifyPasswordResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((modifyPasswordResponse)(this.results[0]));
        }
    }
}

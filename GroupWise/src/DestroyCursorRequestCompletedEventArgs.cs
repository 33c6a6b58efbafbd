using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void destroyCursorRequestCompletedEventHandler(object sender, destroyCursorRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class destroyCursorRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal destroyCursorRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public destroyCursorResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((destroyCursorResponse)(this.results[0]));
        }
    }
}

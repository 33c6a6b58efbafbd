using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void createCursorRequestCompletedEventHandler(object sender, createCursorRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class createCursorRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal createCursorRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public createCursorResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((createCursorResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void readCursorRequestCompletedEventHandler(object sender, readCursorRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class readCursorRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal readCursorRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public readCursorResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((readCursorResponse)(this.results[0]));
        }
    }
}

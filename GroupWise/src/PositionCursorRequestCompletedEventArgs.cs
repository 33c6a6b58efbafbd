using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void positionCursorRequestCompletedEventHandler(object sender, positionCursorRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class positionCursorRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal positionCursorRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public positionCursorResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((positionCursorResponse)(this.results[0]));
        }
    }
}

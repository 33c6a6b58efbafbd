using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getStringRequestCompletedEventHandler(object sender, getStringRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getStringRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getStringRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getStringResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getStringResponse)(this.results[0]));
        }
    }
}

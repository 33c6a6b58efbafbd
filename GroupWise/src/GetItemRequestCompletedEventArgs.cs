using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getItemRequestCompletedEventHandler(object sender, getItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getItemResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getItemsRequestCompletedEventHandler(object sender, getItemsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getItemsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getItemsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getItemsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getItemsResponse)(this.results[0]));
        }
    }
}

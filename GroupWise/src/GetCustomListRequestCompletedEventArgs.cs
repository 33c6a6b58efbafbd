using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getCustomListRequestCompletedEventHandler(object sender, getCustomListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCustomListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getCustomListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getCustomListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getCustomListResponse)(this.results[0]));
        }
    }
}

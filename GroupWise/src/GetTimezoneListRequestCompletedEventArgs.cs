using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getTimezoneListRequestCompletedEventHandler(object sender, getTimezoneListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getTimezoneListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getTimezoneListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getTimezoneListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getTimezoneListResponse)(this.results[0]));
        }
    }
}

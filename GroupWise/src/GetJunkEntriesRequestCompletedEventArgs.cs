using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getJunkEntriesRequestCompletedEventHandler(object sender, getJunkEntriesRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getJunkEntriesRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getJunkEntriesRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getJunkEntriesResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getJunkEntriesResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void modifyJunkEntryRequestCompletedEventHandler(object sender, modifyJunkEntryRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class modifyJunkEntryRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal modifyJunkEntryRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public modifyJunkEntryResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((modifyJunkEntryResponse)(this.results[0]));
        }
    }
}

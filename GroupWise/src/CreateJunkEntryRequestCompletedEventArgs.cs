using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void createJunkEntryRequestCompletedEventHandler(object sender, createJunkEntryRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class createJunkEntryRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal createJunkEntryRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public createJunkEntryResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((createJunkEntryResponse)(this.results[0]));
        }
    }
}

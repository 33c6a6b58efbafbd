using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void removeJunkEntryRequestCompletedEventHandler(object sender, removeJunkEntryRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeJunkEntryRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal removeJunkEntryRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public removeJunkEntryResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((removeJunkEntryResponse)(this.results[0]));
        }
    }
}

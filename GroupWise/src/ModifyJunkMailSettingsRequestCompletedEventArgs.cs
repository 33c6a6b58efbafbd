using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void modifyJunkMailSettingsRequestCompletedEventHandler(object sender, modifyJunkMailSettingsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class modifyJunkMailSettingsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal modifyJunkMailSettingsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public modifyJunkMailSettingsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((modifyJunkMailSettingsResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void modifySettingsRequestCompletedEventHandler(object sender, modifySettingsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class modifySettingsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal modifySettingsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public modifySettingsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((modifySettingsResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getSettingsRequestCompletedEventHandler(object sender, getSettingsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getSettingsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getSettingsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getSettingsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getSettingsResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getJunkMailSettingsRequestCompletedEventHandler(object sender, getJunkMailSettingsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getJunkMailSettingsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getJunkMailSettingsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getJunkMailSettingsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getJunkMailSettingsResponse)(this.results[0]));
        }
    }
}

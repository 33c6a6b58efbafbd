using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void purgeRequestCompletedEventHandler(object sender, purgeRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class purgeRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal purgeRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public purgeResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((purgeResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void updateVersionStatusRequestCompletedEventHandler(object sender, updateVersionStatusRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class updateVersionStatusRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal updateVersionStatusRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public updateVersionStatusResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((updateVersionStatusResponse)(this.results[0]));
        }
    }
}

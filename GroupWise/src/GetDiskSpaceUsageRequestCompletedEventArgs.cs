using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getDiskSpaceUsageRequestCompletedEventHandler(object sender, getDiskSpaceUsageRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getDiskSpaceUsageRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getDiskSpaceUsageRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getDiskSpaceUsageResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getDiskSpaceUsageResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getCategoryListRequestCompletedEventHandler(object sender, getCategoryListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getCategoryListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getCategoryListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getCategoryListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getCategoryListResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getLibraryListRequestCompletedEventHandler(object sender, getLibraryListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getLibraryListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getLibraryListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getLibraryListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getLibraryListResponse)(this.results[0]));
        }
    }
}

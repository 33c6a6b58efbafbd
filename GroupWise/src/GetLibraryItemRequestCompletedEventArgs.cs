using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getLibraryItemRequestCompletedEventHandler(object sender, getLibraryItemRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getLibraryItemRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getLibraryItemRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getLibraryItemResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getLibraryItemResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void getAddressBookListRequestCompletedEventHandler(object sender, getAddressBookListRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class getAddressBookListRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal getAddressBookListRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public getAddressBookListResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((getAddressBookListResponse)(this.results[0]));
        }
    }
}

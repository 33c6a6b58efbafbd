using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void purgeDeletedItemsRequestCompletedEventHandler(object sender, purgeDeletedItemsRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class purgeDeletedItemsRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal purgeDeletedItemsRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public purgeDeletedItemsResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((purgeDeletedItemsResponse)(this.results[0]));
        }
    }
}

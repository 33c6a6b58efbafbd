using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void executeRuleRequestCompletedEventHandler(object sender, executeRuleRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class executeRuleRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal executeRuleRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public executeRuleResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((executeRuleResponse)(this.results[0]));
        }
    }
}

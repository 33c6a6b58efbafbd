using System;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
public delegate void removeCustomDefinitionRequestCompletedEventHandler(object sender, removeCustomDefinitionRequestCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCode("wsdl", "4.0.30319.1")]
[System.Diagnostics.DebuggerStepThrough]
[DesignerCategory("code")]
public partial class removeCustomDefinitionRequestCompletedEventArgs : AsyncCompletedEventArgs {
    private object[] results;
    internal removeCustomDefinitionRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }
    public removeCustomDefinitionResponse Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((removeCustomDefinitionResponse)(this.results[0]));
        }
    }
}

using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

public class AsyncTests {
    [Fact]
    public void EveryOperationAnswersThroughBeginEndAndItsCompletedEvent() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            Type binding = typeof(GroupWiseBinding);
            MethodInfo[] operations = binding.GetMethods().Where(m => m.IsDefined(typeof(SoapDocumentMethodAttribute)))
                .OrderBy(m => m.Name == "logoutRequest").ToArray();
            Assert.Equal(84, operations.Length);
            foreach (MethodInfo operation in operations) {
                string name = operation.Name;
                Type requestType = operation.GetParameters()[0].ParameterType;
                object request = requestType.IsArray ? Array.CreateInstance(requestType.GetElementType(), 0) : Activator.CreateInstance(requestType);

                var begun = (IAsyncResult)binding.GetMethod("Begin" + name).Invoke(alice, new[] { request, null, null });
                object ended = binding.GetMethod("End" + name).Invoke(alice, new object[] { begun });
                Assert.IsType(operation.ReturnType, ended);

                object result = null;
                var done = new ManualResetEvent(false);
                Action<object, AsyncCompletedEventArgs> raised = (sender, e) => {
                    result = e.GetType().GetProperty("Result").GetValue(e);
                    done.Set();
                };
                EventInfo completed = binding.GetEvent(name + "Completed");
                completed.AddEventHandler(alice, Delegate.CreateDelegate(completed.EventHandlerType, raised, raised.GetType().GetMethod("Invoke")));
                binding.GetMethod(name + "Async", new[] { requestType }).Invoke(alice, new[] { request });
                Assert.True(done.WaitOne(10000), name + "Completed was not raised");
                Assert.IsType(operation.ReturnType, result);
            }
        }
    }
}

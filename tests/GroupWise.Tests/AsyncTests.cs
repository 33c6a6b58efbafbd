/*
 * Exercises the two asynchronous client patterns of GroupWiseBinding against a fresh StandIn
 * server logged in as alice. The event-based pattern is checked for every SOAP operation, each of
 * whose Async calls must raise its Completed event with a typed result and a status. The Begin/End
 * pair is checked with its callback and state, and a call cancelled at once through CancelAsync
 * must still report completion.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

public class AsyncTests {
    [Fact]
    public void EveryAsyncCallRaisesItsCompletedEventWithTheStandInsStatus() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            Type binding = typeof(GroupWiseBinding);
            // OrderBy on a bool key is stable and sorts false before true, so logoutRequest runs
            // last and every other operation still has a logged-in session.
            MethodInfo[] operations = binding.GetMethods().Where(m => m.IsDefined(typeof(SoapDocumentMethodAttribute)))
                .OrderBy(m => m.Name == "logoutRequest").ToArray();
            // If an operation is added to or dropped from the binding, this count changes and the
            // test fails before any call is made.
            Assert.Equal(84, operations.Length);
            foreach (MethodInfo operation in operations) {
                string name = operation.Name;
                Type requestType = operation.GetParameters()[0].ParameterType;
                object request = requestType.IsArray ? Array.CreateInstance(requestType.GetElementType(), 0) : Activator.CreateInstance(requestType);
                AsyncCompletedEventArgs completed = null;
                var done = new ManualResetEvent(false);
                Action<object, AsyncCompletedEventArgs> raised = (sender, e) => {
                    completed = e;
                    done.Set();
                };
                EventInfo completedEvent = binding.GetEvent(name + "Completed");
                Assert.True(completedEvent != null, name + "Completed is missing");
                // Each Completed event has its own handler type, so the shared Action is rebound
                // to that type through its Invoke method.
                completedEvent.AddEventHandler(alice, Delegate.CreateDelegate(completedEvent.EventHandlerType, raised, raised.GetType().GetMethod("Invoke")));
                binding.GetMethod(name + "Async", new[] { requestType }).Invoke(alice, new[] { request });
                Assert.True(done.WaitOne(10000), name + "Completed was not raised");
                Assert.True(completed.Error == null, name + " failed: " + completed.Error);
                Assert.False(completed.Cancelled, name);
                // Result is read by reflection because each event-args type declares its own typed
                // Result property.
                object result = completed.GetType().GetProperty("Result").GetValue(completed);
                Assert.True(operation.ReturnType.IsInstanceOfType(result), name + "Completed carried " + result);
                Assert.True(operation.ReturnType.GetProperty("status").GetValue(result) != null, name + " has no status");
            }
        }
    }

    [Fact]
    public void BeginAndEndCarryOneCall() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            var called = new ManualResetEvent(false);
            IAsyncResult begun = alice.BegingetFolderRequest(
                new getFolderRequest { folderType = FolderType.Mailbox, folderTypeSpecified = true }, r => called.Set(), "state");
            getFolderResponse mailbox = alice.EndgetFolderRequest(begun);
            Assert.Equal(0, mailbox.status.code);
            Assert.Equal(FolderType.Mailbox, ((SystemFolder)mailbox.folder).folderType);
            // The callback may run after EndgetFolderRequest has returned, so the test waits for
            // it before checking the state.
            Assert.True(called.WaitOne(10000));
            Assert.Equal("state", begun.AsyncState);
        }
    }

    [Fact]
    public void CancelAsyncReportsTheCallCancelled() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            var state = new object();
            getFolderListRequestCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            alice.getFolderListRequestCompleted += (sender, e) => {
                completed = e;
                done.Set();
            };
            alice.getFolderListRequestAsync(new getFolderListRequest { recurse = true }, state);
            // The same state object identifies the call to cancel; the Completed event must still
            // fire, marked cancelled and carrying that object.
            alice.CancelAsync(state);
            Assert.True(done.WaitOne(10000));
            Assert.True(completed.Cancelled);
            Assert.Same(state, completed.UserState);
        }
    }
}

using System;
using System.Linq;
using Xunit;

public class CalendarTests {
    /// <summary>
    /// A fixed UTC start time keeps the free/busy window and block comparisons independent of the
    /// clock and the local time zone.
    /// </summary>
    static readonly DateTime Nine = new DateTime(2026, 12, 14, 9, 0, 0, DateTimeKind.Utc);

    /// <summary>
    /// Builds a one-hour appointment; recipients are joined with semicolons into the distribution's
    /// to field.
    /// </summary>
    static Appointment Meeting(string subject, DateTime start, params string[] to) {
        return new Appointment {
            subject = subject, startDate = start, startDateSpecified = true, endDate = start.AddHours(1), endDateSpecified = true,
            distribution = new Distribution { to = string.Join(";", to) }
        };
    }

    /// <summary>
    /// Single throws unless the mailbox holds exactly one item of type T, so each recipient must
    /// have received exactly one copy.
    /// </summary>
    static T Received<T>(GroupWiseBinding gw) where T : Item {
        return StandIn.Items(gw, StandIn.FolderId(gw, FolderType.Mailbox)).OfType<T>().Single();
    }

    [Fact]
    public void AppointmentIsAcceptedUnacceptedDeclinedAndDelegated() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice"), bob = gw.Login("bob"), carol = gw.Login("carol"), dave = gw.Login("dave");
            alice.sendItemRequest(new sendItemRequest { item = Meeting("planning", Nine, "bob@example.com", "carol@example.com") });
            // Each user acts on the id found in their own mailbox.
            string atBob = Received<Appointment>(bob).id, atCarol = Received<Appointment>(carol).id;
            Func<Appointment> bobs = () => (Appointment)bob.getItemRequest(new getItemRequest { id = atBob }).item;

            Assert.Equal(0, bob.acceptRequest(new acceptRequest { items = new[] { atBob }, acceptLevel = AcceptLevel.Busy }).status.code);
            Assert.True(bobs().status.accepted);
            Assert.Equal(AcceptLevel.Busy, bobs().acceptLevel);
            bob.unacceptRequest(new unacceptRequest { items = new[] { atBob } });
            Assert.False(bobs().status.accepted);

            Assert.Equal(0, carol.declineRequest(new declineRequest { items = new[] { atCarol } }).status.code);
            // Declining moves carol's copy, under the same id, into her Trash and marks it
            // deleted.
            var declined = (Appointment)Assert.Single(StandIn.Items(carol, StandIn.FolderId(carol, FolderType.Trash)));
            Assert.Equal(atCarol, declined.id);
            Assert.True(declined.status.deleted);

            // Delegating forwards bob's copy to dave, who then finds it in his mailbox, and flags
            // bob's copy as delegated.
            Assert.Equal(0, bob.delegateRequest(new delegateRequest {
                id = atBob, distribution = new Distribution { recipients = new[] { new NameAndEmail { email = "dave@example.com" } } }
            }).status.code);
            Assert.True(bobs().status.delegated);
            Assert.Equal("planning", Received<Appointment>(dave).subject);
            // An unknown id is reported as a non-zero status code in the response rather than as
            // an exception.
            Assert.NotEqual(0, bob.acceptRequest(new acceptRequest { items = new[] { "none" } }).status.code);
        }
    }

    [Fact]
    public void TaskIsCompletedThenUncompleted() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string task = StandIn.Create(alice, new Task { subject = "file report" });
            Func<bool> completed = () => ((Task)alice.getItemRequest(new getItemRequest { id = task }).item).status.completed;
            alice.completeRequest(new completeRequest { items = new[] { task } });
            Assert.True(completed());
            alice.uncompleteRequest(new uncompleteRequest { items = new[] { task } });
            Assert.False(completed());
        }
    }

    [Fact]
    public void FreeBusyShowsAcceptedAppointmentsInTheWindowUntilClosed() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice"), bob = gw.Login("bob");
            alice.sendItemRequest(new sendItemRequest { item = Meeting("review", Nine, "bob@example.com") });
            bob.acceptRequest(new acceptRequest { items = new[] { Received<Appointment>(bob).id }, acceptLevel = AcceptLevel.Busy });
            // Created directly in bob's calendar a week later, outside the window below, so it
            // must not appear as a block.
            StandIn.Create(bob, Meeting("next week", Nine.AddDays(7)));

            // The window runs from one hour before to eight hours after the meeting's start; carol
            // is asked for even though she has no appointments.
            startFreeBusySessionResponse started = alice.startFreeBusySessionRequest(new startFreeBusySessionRequest {
                users = new[] { new NameAndEmail { email = "bob@example.com" }, new NameAndEmail { email = "carol@example.com" } },
                startDate = Nine.AddHours(-1), endDate = Nine.AddHours(8)
            });
            Assert.True(started.freeBusySessionIdSpecified);
            string id = started.freeBusySessionId.ToString();
            getFreeBusyResponse freeBusy = alice.getFreeBusyRequest(new getFreeBusyRequest { freeBusySessionId = id });

            // Both users count as asked and as responded, carol with an empty block list.
            Assert.Equal(2, freeBusy.freeBusyStats.total);
            Assert.Equal(2, freeBusy.freeBusyStats.responded);
            FreeBusyBlock block = Assert.Single(freeBusy.freeBusyInfo.Single(i => i.email == "bob@example.com").blocks);
            Assert.Equal("review", block.subject);
            Assert.Equal(AcceptLevel.Busy, block.acceptLevel);
            Assert.Equal(Nine, block.startDate.ToUniversalTime());
            Assert.Empty(freeBusy.freeBusyInfo.Single(i => i.email == "carol@example.com").blocks);

            Assert.Equal(0, alice.closeFreeBusySessionRequest(new closeFreeBusySessionRequest { freeBusySessionId = started.freeBusySessionId }).status.code);
            // Once the session is closed, its id is no longer accepted.
            Assert.NotEqual(0, alice.getFreeBusyRequest(new getFreeBusyRequest { freeBusySessionId = id }).status.code);
        }
    }
}

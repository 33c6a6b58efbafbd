// GroupWise stand-in: calendar, task and free/busy operations.
using System;
using System.Collections.Generic;
using System.Linq;

public partial class PostOffice {
    readonly Dictionary<int, startFreeBusySessionRequest> freeBusySessions = new Dictionary<int, startFreeBusySessionRequest>();
    int lastFreeBusySession;

    public acceptResponse acceptRequest(acceptRequest request) {
        List<BoxEntry> entries = FindAll<BoxEntry>(request.items);
        foreach (BoxEntry entry in entries) {
            StatusOf(entry).accepted = true;
            StatusOf(entry).acceptedSpecified = true;
            var appointment = entry as Appointment;
            if (appointment != null) {
                appointment.acceptLevel = request.acceptLevel;
                appointment.acceptLevelSpecified = true;
            }
            Touch(caller, entry);
        }
        return new acceptResponse();
    }

    public unacceptResponse unacceptRequest(unacceptRequest request) {
        Mark(request.items, s => { s.accepted = false; s.acceptedSpecified = true; });
        return new unacceptResponse();
    }

    public declineResponse declineRequest(declineRequest request) {
        FindAll<BoxEntry>(request.items).ForEach(Trash);
        return new declineResponse();
    }

    public delegateResponse delegateRequest(delegateRequest request) {
        var entry = Find<Mail>(request.id);
        List<Account> delegates = Recipients(request.distribution);
        StatusOf(entry).delegated = true;
        StatusOf(entry).delegatedSpecified = true;
        Touch(caller, entry);
        foreach (Account account in delegates) {
            Deliver(account, entry, null);
        }
        return new delegateResponse();
    }

    public completeResponse completeRequest(completeRequest request) {
        Mark(request.items, s => { s.completed = true; s.completedSpecified = true; });
        return new completeResponse();
    }

    public uncompleteResponse uncompleteRequest(uncompleteRequest request) {
        Mark(request.items, s => { s.completed = false; s.completedSpecified = true; });
        return new uncompleteResponse();
    }

    public startFreeBusySessionResponse startFreeBusySessionRequest(startFreeBusySessionRequest request) {
        freeBusySessions[++lastFreeBusySession] = request;
        return new startFreeBusySessionResponse { freeBusySessionId = lastFreeBusySession, freeBusySessionIdSpecified = true };
    }

    public getFreeBusyResponse getFreeBusyRequest(getFreeBusyRequest request) {
        int id;
        startFreeBusySessionRequest query;
        if (!int.TryParse(request.freeBusySessionId, out id) || !freeBusySessions.TryGetValue(id, out query)) {
            throw Unknown("free/busy session " + request.freeBusySessionId);
        }
        var asked = query.users ?? new NameAndEmail[0];
        var found = new List<FreeBusyInfo>();
        foreach (NameAndEmail user in asked) {
            Account account = Account(user.email);
            if (account == null) {
                continue;
            }
            found.Add(new FreeBusyInfo {
                displayName = account.Name, email = account.Email,
                blocks = account.Items.OfType<Appointment>()
                    .Where(a => a.startDate < query.endDate && a.endDate > query.startDate)
                    .Where(a => a.status == null || !a.status.deleted)
                    .Select(a => new FreeBusyBlock {
                        startDate = a.startDate, endDate = a.endDate, subject = a.subject,
                        acceptLevel = a.acceptLevel, acceptLevelSpecified = a.acceptLevelSpecified
                    }).ToArray()
            });
        }
        // Outstanding is always 0 here because all users are answered in one pass, and an email
        // with no matching account is counted in total but skipped, so it never shows up as
        // responded; the GroupWise server can report users as outstanding while it gathers their
        // free/busy data, and clients poll until none remain.
        return new getFreeBusyResponse {
            freeBusyStats = new FreeBusyStats { total = asked.Length, responded = found.Count, outstanding = 0 },
            freeBusyInfo = found.ToArray()
        };
    }

    public closeFreeBusySessionResponse closeFreeBusySessionRequest(closeFreeBusySessionRequest request) {
        if (!freeBusySessions.Remove(request.freeBusySessionId)) {
            throw Unknown("free/busy session " + request.freeBusySessionId);
        }
        return new closeFreeBusySessionResponse();
    }
}

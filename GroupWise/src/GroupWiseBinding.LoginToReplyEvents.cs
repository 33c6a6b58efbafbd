/*
 * Keeps the subscriber lists for twenty-eight completion events on a SOAP HTTP client proxy class,
 * one delegate field per event. Every event declares its own add and remove accessors, and each
 * accessor runs the same lock-free loop. It reads the field once, builds a new delegate with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange only if
 * the field still holds the value it read; otherwise it retries from the newer value. Delegates
 * are immutable, so a subscribe or unsubscribe never alters a list another thread already holds;
 * it replaces the field with a new list. No accessor here raises an event, and an event with
 * explicit accessors cannot be invoked by its own name, so raising has to go through the handler
 * fields.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Subscriptions are kept in the field loginRequestCompletedHandler. A += or -= on
    /// loginRequestCompleted from outside the class runs the add or remove accessor below rather
    /// than touching the field directly.
    /// </summary>
    public event loginRequestCompletedEventHandler loginRequestCompleted {
        add {
            // Reads the shared field once before looping. Later rounds take their snapshot from
            // CompareExchange's return value instead of reading again, so every round compares
            // against exactly the value it last observed.
            loginRequestCompletedEventHandler loginRequestCompletedEventHandler1 = this.loginRequestCompletedHandler;
            loginRequestCompletedEventHandler loginRequestCompletedEventHandler2;
            // The loop ends when CompareExchange returns the same object as the comparand, which
            // means the swap happened. The casts to object in the while condition force a
            // reference comparison. The delegate != operator compares invocation lists by content,
            // so it could call a different object with the same handlers equal even though
            // CompareExchange, which compares references, did not swap.
            do {
                // The second local is the comparand for this round. It is both the list the new
                // delegate is built from and the value the field must still hold for the swap to
                // take effect.
                loginRequestCompletedEventHandler2 = loginRequestCompletedEventHandler1;
                // Combine appends value's invocation list after the current one, so handlers run
                // in subscription order. If the current list is null, the result is value itself.
                // If value is null, the result is the current list and the round changes nothing.
                loginRequestCompletedEventHandler loginRequestCompletedEventHandler3 = ((loginRequestCompletedEventHandler)(System.Delegate.Combine(loginRequestCompletedEventHandler2, value)));
                // CompareExchange writes the new list only when the field still references the
                // comparand, and it returns whatever the field held at that instant. Example: the
                // field holds A and this thread builds [A, B]. If another thread has meanwhile
                // stored C, the call returns C and the field keeps C. The loop then retries by
                // combining B onto C.
                loginRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.loginRequestCompletedHandler, loginRequestCompletedEventHandler3, loginRequestCompletedEventHandler2);
            }
            while ((object)loginRequestCompletedEventHandler1 != (object)loginRequestCompletedEventHandler2);
        }
        // Unsubscribing runs the same read, rebuild and compare-and-swap loop as add, with
        // Delegate.Remove in place of Combine.
        remove {
            loginRequestCompletedEventHandler loginRequestCompletedEventHandler1 = this.loginRequestCompletedHandler;
            loginRequestCompletedEventHandler loginRequestCompletedEventHandler2;
            do {
                loginRequestCompletedEventHandler2 = loginRequestCompletedEventHandler1;
                // Remove deletes the last occurrence of value's invocation list. Example: current
                // [A, B, A] with value A gives [A, B]. If value is not found, the same object
                // comes back, the swap trivially succeeds and nothing changes. If the last handler
                // is removed, the result is null.
                loginRequestCompletedEventHandler loginRequestCompletedEventHandler3 = ((loginRequestCompletedEventHandler)(System.Delegate.Remove(loginRequestCompletedEventHandler2, value)));
                // As in add, a failed swap leaves the field untouched and the returned value
                // becomes the next comparand, so a concurrent add is not lost under this removal.
                loginRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.loginRequestCompletedHandler, loginRequestCompletedEventHandler3, loginRequestCompletedEventHandler2);
            }
            while ((object)loginRequestCompletedEventHandler1 != (object)loginRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// logoutRequestCompleted follows the same scheme with its own field,
    /// logoutRequestCompletedHandler. Contention on one event therefore never makes another event's
    /// loop retry.
    /// </summary>
    public event logoutRequestCompletedEventHandler logoutRequestCompleted {
        add {
            // No lock is taken here. Locking this instance elsewhere does not serialize against
            // these accessors, which coordinate only through CompareExchange on the field.
            logoutRequestCompletedEventHandler logoutRequestCompletedEventHandler1 = this.logoutRequestCompletedHandler;
            logoutRequestCompletedEventHandler logoutRequestCompletedEventHandler2;
            do {
                logoutRequestCompletedEventHandler2 = logoutRequestCompletedEventHandler1;
                // Each round builds a brand-new delegate. A thread that already copied the field
                // and is invoking the old list keeps seeing that list whole, without the new
                // handler.
                logoutRequestCompletedEventHandler logoutRequestCompletedEventHandler3 = ((logoutRequestCompletedEventHandler)(System.Delegate.Combine(logoutRequestCompletedEventHandler2, value)));
                // If two threads add at once, one swap wins. The other gets the winner's list
                // back, appends onto it in its next round, and both handlers end up subscribed.
                logoutRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.logoutRequestCompletedHandler, logoutRequestCompletedEventHandler3, logoutRequestCompletedEventHandler2);
            }
            while ((object)logoutRequestCompletedEventHandler1 != (object)logoutRequestCompletedEventHandler2);
        }
        // Removing a handler that was never added, or removing from an empty (null) list, returns
        // without error. Remove hands back the same reference or null, and the swap stores what
        // was already there.
        remove {
            logoutRequestCompletedEventHandler logoutRequestCompletedEventHandler1 = this.logoutRequestCompletedHandler;
            logoutRequestCompletedEventHandler logoutRequestCompletedEventHandler2;
            do {
                logoutRequestCompletedEventHandler2 = logoutRequestCompletedEventHandler1;
                // The cast after Remove accepts null, which is what the field holds once the last
                // subscriber is gone.
                logoutRequestCompletedEventHandler logoutRequestCompletedEventHandler3 = ((logoutRequestCompletedEventHandler)(System.Delegate.Remove(logoutRequestCompletedEventHandler2, value)));
                logoutRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.logoutRequestCompletedHandler, logoutRequestCompletedEventHandler3, logoutRequestCompletedEventHandler2);
            }
            while ((object)logoutRequestCompletedEventHandler1 != (object)logoutRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// markPrivateRequestCompleted stores its subscribers in markPrivateRequestCompletedHandler.
    /// The accessors below only ever replace that field as a whole and never edit a list in place.
    /// </summary>
    public event markPrivateRequestCompletedEventHandler markPrivateRequestCompleted {
        add {
            // Local 1 holds the most recently observed field value, local 2 the comparand for the
            // current round, and local 3 the candidate list. Any change to the loop must keep
            // those three roles apart.
            markPrivateRequestCompletedEventHandler markPrivateRequestCompletedEventHandler1 = this.markPrivateRequestCompletedHandler;
            markPrivateRequestCompletedEventHandler markPrivateRequestCompletedEventHandler2;
            do {
                markPrivateRequestCompletedEventHandler2 = markPrivateRequestCompletedEventHandler1;
                // Subscribing the same handler twice stores it twice. Combine of [A] with A gives
                // [A, A], so A runs twice per raise until it is removed twice.
                markPrivateRequestCompletedEventHandler markPrivateRequestCompletedEventHandler3 = ((markPrivateRequestCompletedEventHandler)(System.Delegate.Combine(markPrivateRequestCompletedEventHandler2, value)));
                // Each failed round means another thread's swap succeeded, so the threads as a
                // whole keep making progress. A single caller can still repeat several rounds
                // under heavy contention.
                markPrivateRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.markPrivateRequestCompletedHandler, markPrivateRequestCompletedEventHandler3, markPrivateRequestCompletedEventHandler2);
            }
            while ((object)markPrivateRequestCompletedEventHandler1 != (object)markPrivateRequestCompletedEventHandler2);
        }
        // Mirror of the add accessor with Remove in place of Combine. If the field or delegate
        // type changes, the two accessors must change together.
        remove {
            markPrivateRequestCompletedEventHandler markPrivateRequestCompletedEventHandler1 = this.markPrivateRequestCompletedHandler;
            markPrivateRequestCompletedEventHandler markPrivateRequestCompletedEventHandler2;
            do {
                markPrivateRequestCompletedEventHandler2 = markPrivateRequestCompletedEventHandler1;
                // value may itself be multicast, and Remove then looks for its whole invocation
                // list as one contiguous run. Example: current [A, B, C] with value [B, C] gives
                // [A]. Value [A, C] matches no run and returns the current list unchanged.
                markPrivateRequestCompletedEventHandler markPrivateRequestCompletedEventHandler3 = ((markPrivateRequestCompletedEventHandler)(System.Delegate.Remove(markPrivateRequestCompletedEventHandler2, value)));
                markPrivateRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.markPrivateRequestCompletedHandler, markPrivateRequestCompletedEventHandler3, markPrivateRequestCompletedEventHandler2);
            }
            while ((object)markPrivateRequestCompletedEventHandler1 != (object)markPrivateRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// markUnPrivateRequestCompleted uses its own field, markUnPrivateRequestCompletedHandler, and
    /// the same loop pattern.
    /// </summary>
    public event markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompleted {
        add {
            // This single read is unguarded. Whatever it returns is only a starting guess that
            // CompareExchange later confirms or corrects.
            markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompletedEventHandler1 = this.markUnPrivateRequestCompletedHandler;
            markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompletedEventHandler2;
            do {
                markUnPrivateRequestCompletedEventHandler2 = markUnPrivateRequestCompletedEventHandler1;
                // The field holds a reference, so reading it is atomic. The snapshot is always
                // some complete list that was stored at some point, never a torn mix of two.
                markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompletedEventHandler3 = ((markUnPrivateRequestCompletedEventHandler)(System.Delegate.Combine(markUnPrivateRequestCompletedEventHandler2, value)));
                // A successful swap is valid even if other writes happened in between and the
                // field came back to the same reference. Delegates are immutable, so that
                // reference still denotes exactly the list the candidate was built from.
                markUnPrivateRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.markUnPrivateRequestCompletedHandler, markUnPrivateRequestCompletedEventHandler3, markUnPrivateRequestCompletedEventHandler2);
            }
            while ((object)markUnPrivateRequestCompletedEventHandler1 != (object)markUnPrivateRequestCompletedEventHandler2);
        }
        // Removal order matters for duplicates. With [A, B, A], removing A twice gives [A, B] and
        // then [B].
        remove {
            markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompletedEventHandler1 = this.markUnPrivateRequestCompletedHandler;
            markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompletedEventHandler2;
            do {
                markUnPrivateRequestCompletedEventHandler2 = markUnPrivateRequestCompletedEventHandler1;
                markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompletedEventHandler3 = ((markUnPrivateRequestCompletedEventHandler)(System.Delegate.Remove(markUnPrivateRequestCompletedEventHandler2, value)));
                // If another thread removes the same handler first, this swap fails. The next
                // round calls Remove on the newer list, where the handler may already be absent,
                // and the round becomes a no-op.
                markUnPrivateRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.markUnPrivateRequestCompletedHandler, markUnPrivateRequestCompletedEventHandler3, markUnPrivateRequestCompletedEventHandler2);
            }
            while ((object)markUnPrivateRequestCompletedEventHandler1 != (object)markUnPrivateRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// markReadRequestCompleted keeps subscribers in markReadRequestCompletedHandler. A null field
    /// means no subscribers, and both accessors handle that case through Combine and Remove without
    /// extra checks.
    /// </summary>
    public event markReadRequestCompletedEventHandler markReadRequestCompleted {
        add {
            // Starts from one read of markReadRequestCompletedHandler. The loop body never reads
            // the field again directly.
            markReadRequestCompletedEventHandler markReadRequestCompletedEventHandler1 = this.markReadRequestCompletedHandler;
            markReadRequestCompletedEventHandler markReadRequestCompletedEventHandler2;
            do {
                markReadRequestCompletedEventHandler2 = markReadRequestCompletedEventHandler1;
                // Example with the first subscriber: the field is null and value is H. Combine
                // gives H itself, the swap stores H and returns null, which matches the comparand,
                // so the loop runs once.
                markReadRequestCompletedEventHandler markReadRequestCompletedEventHandler3 = ((markReadRequestCompletedEventHandler)(System.Delegate.Combine(markReadRequestCompletedEventHandler2, value)));
                // Interlocked operations act as a full memory barrier, so once this call returns,
                // the stored list is visible to other threads that read the field afterwards.
                markReadRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.markReadRequestCompletedHandler, markReadRequestCompletedEventHandler3, markReadRequestCompletedEventHandler2);
            }
            while ((object)markReadRequestCompletedEventHandler1 != (object)markReadRequestCompletedEventHandler2);
        }
        // Removal mirrors the add accessor and may be called any number of times. Extra calls
        // after the handler is gone change nothing.
        remove {
            markReadRequestCompletedEventHandler markReadRequestCompletedEventHandler1 = this.markReadRequestCompletedHandler;
            markReadRequestCompletedEventHandler markReadRequestCompletedEventHandler2;
            do {
                markReadRequestCompletedEventHandler2 = markReadRequestCompletedEventHandler1;
                // Example with the last subscriber: the field is H and value is H. Remove gives
                // null, the swap stores null and returns H, which equals the comparand, and the
                // event is left with no handlers.
                markReadRequestCompletedEventHandler markReadRequestCompletedEventHandler3 = ((markReadRequestCompletedEventHandler)(System.Delegate.Remove(markReadRequestCompletedEventHandler2, value)));
                markReadRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.markReadRequestCompletedHandler, markReadRequestCompletedEventHandler3, markReadRequestCompletedEventHandler2);
            }
            while ((object)markReadRequestCompletedEventHandler1 != (object)markReadRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// markUnReadRequestCompleted pairs with markUnReadRequestCompletedHandler. Both accessors
    /// write that field through CompareExchange alone, never by plain assignment.
    /// </summary>
    public event markUnReadRequestCompletedEventHandler markUnReadRequestCompleted {
        add {
            // The snapshot may already be stale when it is used. The retry loop is what makes that
            // acceptable.
            markUnReadRequestCompletedEventHandler markUnReadRequestCompletedEventHandler1 = this.markUnReadRequestCompletedHandler;
            markUnReadRequestCompletedEventHandler markUnReadRequestCompletedEventHandler2;
            do {
                markUnReadRequestCompletedEventHandler2 = markUnReadRequestCompletedEventHandler1;
                // Combine keeps the existing handlers first. Current [A, B] plus C gives [A, B,
                // C]. A multicast value [C, D] is appended as a whole, so [A, B] plus [C, D] gives
                // [A, B, C, D].
                markUnReadRequestCompletedEventHandler markUnReadRequestCompletedEventHandler3 = ((markUnReadRequestCompletedEventHandler)(System.Delegate.Combine(markUnReadRequestCompletedEventHandler2, value)));
                // The candidate is the second argument and the comparand the third. Swapping them
                // would compare the field against the freshly built list, which almost never
                // matches.
                markUnReadRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.markUnReadRequestCompletedHandler, markUnReadRequestCompletedEventHandler3, markUnReadRequestCompletedEventHandler2);
            }
            while ((object)markUnReadRequestCompletedEventHandler1 != (object)markUnReadRequestCompletedEventHandler2);
        }
        // Unsubscribing does not affect a list that a raising thread has already copied. That copy
        // still includes the removed handler.
        remove {
            markUnReadRequestCompletedEventHandler markUnReadRequestCompletedEventHandler1 = this.markUnReadRequestCompletedHandler;
            markUnReadRequestCompletedEventHandler markUnReadRequestCompletedEventHandler2;
            do {
                markUnReadRequestCompletedEventHandler2 = markUnReadRequestCompletedEventHandler1;
                // Remove matches each entry by target and method. A new delegate for the same
                // method on the same object matches, while one bound to a different object does
                // not.
                markUnReadRequestCompletedEventHandler markUnReadRequestCompletedEventHandler3 = ((markUnReadRequestCompletedEventHandler)(System.Delegate.Remove(markUnReadRequestCompletedEventHandler2, value)));
                markUnReadRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.markUnReadRequestCompletedHandler, markUnReadRequestCompletedEventHandler3, markUnReadRequestCompletedEventHandler2);
            }
            while ((object)markUnReadRequestCompletedEventHandler1 != (object)markUnReadRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// modifyItemRequestCompleted stores handlers in modifyItemRequestCompletedHandler under the
    /// same compare-and-swap scheme.
    /// </summary>
    public event modifyItemRequestCompletedEventHandler modifyItemRequestCompleted {
        add {
            // Read once. This value feeds the first round's Combine.
            modifyItemRequestCompletedEventHandler modifyItemRequestCompletedEventHandler1 = this.modifyItemRequestCompletedHandler;
            modifyItemRequestCompletedEventHandler modifyItemRequestCompletedEventHandler2;
            do {
                modifyItemRequestCompletedEventHandler2 = modifyItemRequestCompletedEventHandler1;
                // The cast back to modifyItemRequestCompletedEventHandler always holds, because
                // both operands have that delegate type, so Combine's result has it too; a null
                // result casts to null.
                modifyItemRequestCompletedEventHandler modifyItemRequestCompletedEventHandler3 = ((modifyItemRequestCompletedEventHandler)(System.Delegate.Combine(modifyItemRequestCompletedEventHandler2, value)));
                // When this call returns the comparand, the candidate list is now in the field and
                // the loop exits. Any other return value means the candidate is discarded unused.
                modifyItemRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyItemRequestCompletedHandler, modifyItemRequestCompletedEventHandler3, modifyItemRequestCompletedEventHandler2);
            }
            while ((object)modifyItemRequestCompletedEventHandler1 != (object)modifyItemRequestCompletedEventHandler2);
        }
        // Same loop using Remove. A null value leaves the list as it is, because Remove then
        // returns the source unchanged.
        remove {
            modifyItemRequestCompletedEventHandler modifyItemRequestCompletedEventHandler1 = this.modifyItemRequestCompletedHandler;
            modifyItemRequestCompletedEventHandler modifyItemRequestCompletedEventHandler2;
            do {
                modifyItemRequestCompletedEventHandler2 = modifyItemRequestCompletedEventHandler1;
                // Example: current [A, B, C] with value B gives [A, C]. If a concurrent add of D
                // wins first, the next round removes B from [A, B, C, D], giving [A, C, D].
                modifyItemRequestCompletedEventHandler modifyItemRequestCompletedEventHandler3 = ((modifyItemRequestCompletedEventHandler)(System.Delegate.Remove(modifyItemRequestCompletedEventHandler2, value)));
                modifyItemRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyItemRequestCompletedHandler, modifyItemRequestCompletedEventHandler3, modifyItemRequestCompletedEventHandler2);
            }
            while ((object)modifyItemRequestCompletedEventHandler1 != (object)modifyItemRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// modifyItemsRequestCompleted is a separate event from modifyItemRequestCompleted, with its
    /// own field modifyItemsRequestCompletedHandler. Subscribing to one does not subscribe to the
    /// other.
    /// </summary>
    public event modifyItemsRequestCompletedEventHandler modifyItemsRequestCompleted {
        add {
            // The loop keeps no state beyond its three locals, so any thread can enter it at any
            // time.
            modifyItemsRequestCompletedEventHandler modifyItemsRequestCompletedEventHandler1 = this.modifyItemsRequestCompletedHandler;
            modifyItemsRequestCompletedEventHandler modifyItemsRequestCompletedEventHandler2;
            do {
                modifyItemsRequestCompletedEventHandler2 = modifyItemsRequestCompletedEventHandler1;
                // Building the candidate allocates a new delegate each round. A round lost to
                // contention throws that delegate away.
                modifyItemsRequestCompletedEventHandler modifyItemsRequestCompletedEventHandler3 = ((modifyItemsRequestCompletedEventHandler)(System.Delegate.Combine(modifyItemsRequestCompletedEventHandler2, value)));
                // Retrying instead of blocking means a thread paused in the middle of this loop
                // never holds up other subscribers.
                modifyItemsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyItemsRequestCompletedHandler, modifyItemsRequestCompletedEventHandler3, modifyItemsRequestCompletedEventHandler2);
            }
            while ((object)modifyItemsRequestCompletedEventHandler1 != (object)modifyItemsRequestCompletedEventHandler2);
        }
        // Same rules as the add accessor: the whole list is replaced atomically, and the loop
        // retries until the field still matches the comparand.
        remove {
            modifyItemsRequestCompletedEventHandler modifyItemsRequestCompletedEventHandler1 = this.modifyItemsRequestCompletedHandler;
            modifyItemsRequestCompletedEventHandler modifyItemsRequestCompletedEventHandler2;
            do {
                modifyItemsRequestCompletedEventHandler2 = modifyItemsRequestCompletedEventHandler1;
                modifyItemsRequestCompletedEventHandler modifyItemsRequestCompletedEventHandler3 = ((modifyItemsRequestCompletedEventHandler)(System.Delegate.Remove(modifyItemsRequestCompletedEventHandler2, value)));
                // The returned value becomes the next comparand directly, so a retry never misses
                // a write made between rounds.
                modifyItemsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyItemsRequestCompletedHandler, modifyItemsRequestCompletedEventHandler3, modifyItemsRequestCompletedEventHandler2);
            }
            while ((object)modifyItemsRequestCompletedEventHandler1 != (object)modifyItemsRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// modifyJunkEntryRequestCompleted keeps its list in modifyJunkEntryRequestCompletedHandler,
    /// independent of the junk mail settings event below.
    /// </summary>
    public event modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompleted {
        add {
            // Snapshot of modifyJunkEntryRequestCompletedHandler. Null here means the first
            // subscriber is being added.
            modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompletedEventHandler1 = this.modifyJunkEntryRequestCompletedHandler;
            modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompletedEventHandler2;
            do {
                modifyJunkEntryRequestCompletedEventHandler2 = modifyJunkEntryRequestCompletedEventHandler1;
                // Trace with three threads adding X, Y and Z to an empty list at once. One swap
                // stores its single handler, and each loser retries onto the winner's list. After
                // at most three rounds for the slowest thread, the field holds all three.
                modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompletedEventHandler3 = ((modifyJunkEntryRequestCompletedEventHandler)(System.Delegate.Combine(modifyJunkEntryRequestCompletedEventHandler2, value)));
                // Invocation order follows the order in which swaps land, not the order of the
                // calls. Two threads adding at the same moment can end up in either order.
                modifyJunkEntryRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyJunkEntryRequestCompletedHandler, modifyJunkEntryRequestCompletedEventHandler3, modifyJunkEntryRequestCompletedEventHandler2);
            }
            while ((object)modifyJunkEntryRequestCompletedEventHandler1 != (object)modifyJunkEntryRequestCompletedEventHandler2);
        }
        // Removal from this event never touches the junk mail settings field or any other event's
        // field.
        remove {
            modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompletedEventHandler1 = this.modifyJunkEntryRequestCompletedHandler;
            modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompletedEventHandler2;
            do {
                modifyJunkEntryRequestCompletedEventHandler2 = modifyJunkEntryRequestCompletedEventHandler1;
                // Delegates to the same static method compare equal, so a separately created
                // delegate to that static method removes the subscription.
                modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompletedEventHandler3 = ((modifyJunkEntryRequestCompletedEventHandler)(System.Delegate.Remove(modifyJunkEntryRequestCompletedEventHandler2, value)));
                modifyJunkEntryRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyJunkEntryRequestCompletedHandler, modifyJunkEntryRequestCompletedEventHandler3, modifyJunkEntryRequestCompletedEventHandler2);
            }
            while ((object)modifyJunkEntryRequestCompletedEventHandler1 != (object)modifyJunkEntryRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// modifyJunkMailSettingsRequestCompleted uses modifyJunkMailSettingsRequestCompletedHandler
    /// with the same add and remove loops.
    /// </summary>
    public event modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompleted {
        add {
            // The field is read without a volatile read. Any staleness is caught by the
            // compare-and-swap rather than prevented.
            modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompletedEventHandler1 = this.modifyJunkMailSettingsRequestCompletedHandler;
            modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompletedEventHandler2;
            do {
                modifyJunkMailSettingsRequestCompletedEventHandler2 = modifyJunkMailSettingsRequestCompletedEventHandler1;
                // Nothing checks whether the handler is already subscribed; Combine appends
                // another copy.
                modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompletedEventHandler3 = ((modifyJunkMailSettingsRequestCompletedEventHandler)(System.Delegate.Combine(modifyJunkMailSettingsRequestCompletedEventHandler2, value)));
                // The swap's return value both reports success and supplies the next snapshot,
                // which is why no separate read follows it.
                modifyJunkMailSettingsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyJunkMailSettingsRequestCompletedHandler, modifyJunkMailSettingsRequestCompletedEventHandler3, modifyJunkMailSettingsRequestCompletedEventHandler2);
            }
            while ((object)modifyJunkMailSettingsRequestCompletedEventHandler1 != (object)modifyJunkMailSettingsRequestCompletedEventHandler2);
        }
        // Same loop as the add accessor, with Remove.
        remove {
            modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompletedEventHandler1 = this.modifyJunkMailSettingsRequestCompletedHandler;
            modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompletedEventHandler2;
            do {
                modifyJunkMailSettingsRequestCompletedEventHandler2 = modifyJunkMailSettingsRequestCompletedEventHandler1;
                // If value's list appears twice as a run, only the later run is removed. [V, W, V,
                // W] minus [V, W] gives [V, W].
                modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompletedEventHandler3 = ((modifyJunkMailSettingsRequestCompletedEventHandler)(System.Delegate.Remove(modifyJunkMailSettingsRequestCompletedEventHandler2, value)));
                modifyJunkMailSettingsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyJunkMailSettingsRequestCompletedHandler, modifyJunkMailSettingsRequestCompletedEventHandler3, modifyJunkMailSettingsRequestCompletedEventHandler2);
            }
            while ((object)modifyJunkMailSettingsRequestCompletedEventHandler1 != (object)modifyJunkMailSettingsRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// modifyPasswordRequestCompleted subscribers live in modifyPasswordRequestCompletedHandler and
    /// change only through whole-list swaps.
    /// </summary>
    public event modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompleted {
        add {
            modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompletedEventHandler1 = this.modifyPasswordRequestCompletedHandler;
            modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompletedEventHandler2;
            do {
                modifyPasswordRequestCompletedEventHandler2 = modifyPasswordRequestCompletedEventHandler1;
                // Combining two single handlers yields a two-entry multicast delegate. Invoking it
                // calls the entries in order, and an exception from the first stops the second
                // from running.
                modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompletedEventHandler3 = ((modifyPasswordRequestCompletedEventHandler)(System.Delegate.Combine(modifyPasswordRequestCompletedEventHandler2, value)));
                modifyPasswordRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyPasswordRequestCompletedHandler, modifyPasswordRequestCompletedEventHandler3, modifyPasswordRequestCompletedEventHandler2);
            }
            while ((object)modifyPasswordRequestCompletedEventHandler1 != (object)modifyPasswordRequestCompletedEventHandler2);
        }
        remove {
            modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompletedEventHandler1 = this.modifyPasswordRequestCompletedHandler;
            modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompletedEventHandler2;
            do {
                modifyPasswordRequestCompletedEventHandler2 = modifyPasswordRequestCompletedEventHandler1;
                // Remove returns a different delegate only when it actually takes something out,
                // so a removal that finds nothing costs one CompareExchange that stores the same
                // reference.
                modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompletedEventHandler3 = ((modifyPasswordRequestCompletedEventHandler)(System.Delegate.Remove(modifyPasswordRequestCompletedEventHandler2, value)));
                modifyPasswordRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyPasswordRequestCompletedHandler, modifyPasswordRequestCompletedEventHandler3, modifyPasswordRequestCompletedEventHandler2);
            }
            while ((object)modifyPasswordRequestCompletedEventHandler1 != (object)modifyPasswordRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// modifyProxyAccessRequestCompleted and removeProxyAccessRequestCompleted further down are
    /// separate events with separate fields.
    /// </summary>
    public event modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompleted {
        add {
            modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompletedEventHandler1 = this.modifyProxyAccessRequestCompletedHandler;
            modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompletedEventHandler2;
            do {
                modifyProxyAccessRequestCompletedEventHandler2 = modifyProxyAccessRequestCompletedEventHandler1;
                // Example: current [A] with a multicast value [B, C] gives [A, B, C]. Later
                // removing [B, C] as one value gives back [A].
                modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompletedEventHandler3 = ((modifyProxyAccessRequestCompletedEventHandler)(System.Delegate.Combine(modifyProxyAccessRequestCompletedEventHandler2, value)));
                modifyProxyAccessRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyProxyAccessRequestCompletedHandler, modifyProxyAccessRequestCompletedEventHandler3, modifyProxyAccessRequestCompletedEventHandler2);
            }
            while ((object)modifyProxyAccessRequestCompletedEventHandler1 != (object)modifyProxyAccessRequestCompletedEventHandler2);
        }
        remove {
            modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompletedEventHandler1 = this.modifyProxyAccessRequestCompletedHandler;
            modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompletedEventHandler2;
            do {
                modifyProxyAccessRequestCompletedEventHandler2 = modifyProxyAccessRequestCompletedEventHandler1;
                // Removing only B from [A, B, C] also works and gives [A, C], since a single
                // handler is a run of length one.
                modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompletedEventHandler3 = ((modifyProxyAccessRequestCompletedEventHandler)(System.Delegate.Remove(modifyProxyAccessRequestCompletedEventHandler2, value)));
                modifyProxyAccessRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifyProxyAccessRequestCompletedHandler, modifyProxyAccessRequestCompletedEventHandler3, modifyProxyAccessRequestCompletedEventHandler2);
            }
            while ((object)modifyProxyAccessRequestCompletedEventHandler1 != (object)modifyProxyAccessRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// modifySettingsRequestCompleted keeps handlers in modifySettingsRequestCompletedHandler.
    /// </summary>
    public event modifySettingsRequestCompletedEventHandler modifySettingsRequestCompleted {
        add {
            // Holding the snapshot in a local means the field is read once per round. Two reads in
            // one round could see two different lists.
            modifySettingsRequestCompletedEventHandler modifySettingsRequestCompletedEventHandler1 = this.modifySettingsRequestCompletedHandler;
            modifySettingsRequestCompletedEventHandler modifySettingsRequestCompletedEventHandler2;
            do {
                modifySettingsRequestCompletedEventHandler2 = modifySettingsRequestCompletedEventHandler1;
                modifySettingsRequestCompletedEventHandler modifySettingsRequestCompletedEventHandler3 = ((modifySettingsRequestCompletedEventHandler)(System.Delegate.Combine(modifySettingsRequestCompletedEventHandler2, value)));
                modifySettingsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifySettingsRequestCompletedHandler, modifySettingsRequestCompletedEventHandler3, modifySettingsRequestCompletedEventHandler2);
            }
            while ((object)modifySettingsRequestCompletedEventHandler1 != (object)modifySettingsRequestCompletedEventHandler2);
        }
        remove {
            modifySettingsRequestCompletedEventHandler modifySettingsRequestCompletedEventHandler1 = this.modifySettingsRequestCompletedHandler;
            modifySettingsRequestCompletedEventHandler modifySettingsRequestCompletedEventHandler2;
            do {
                modifySettingsRequestCompletedEventHandler2 = modifySettingsRequestCompletedEventHandler1;
                modifySettingsRequestCompletedEventHandler modifySettingsRequestCompletedEventHandler3 = ((modifySettingsRequestCompletedEventHandler)(System.Delegate.Remove(modifySettingsRequestCompletedEventHandler2, value)));
                // After a successful swap, a raise that reads the field from then on no longer
                // calls the removed handler.
                modifySettingsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifySettingsRequestCompletedHandler, modifySettingsRequestCompletedEventHandler3, modifySettingsRequestCompletedEventHandler2);
            }
            while ((object)modifySettingsRequestCompletedEventHandler1 != (object)modifySettingsRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// modifySignaturesRequestCompleted is separate from removeSignatureRequestCompleted below;
    /// each has its own field and list.
    /// </summary>
    public event modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompleted {
        add {
            modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompletedEventHandler1 = this.modifySignaturesRequestCompletedHandler;
            modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompletedEventHandler2;
            do {
                modifySignaturesRequestCompletedEventHandler2 = modifySignaturesRequestCompletedEventHandler1;
                // Combine throws when its two delegates have different types. Typing both operands
                // as modifySignaturesRequestCompletedEventHandler rules that out at compile time.
                modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompletedEventHandler3 = ((modifySignaturesRequestCompletedEventHandler)(System.Delegate.Combine(modifySignaturesRequestCompletedEventHandler2, value)));
                modifySignaturesRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifySignaturesRequestCompletedHandler, modifySignaturesRequestCompletedEventHandler3, modifySignaturesRequestCompletedEventHandler2);
            }
            while ((object)modifySignaturesRequestCompletedEventHandler1 != (object)modifySignaturesRequestCompletedEventHandler2);
        }
        remove {
            modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompletedEventHandler1 = this.modifySignaturesRequestCompletedHandler;
            modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompletedEventHandler2;
            do {
                modifySignaturesRequestCompletedEventHandler2 = modifySignaturesRequestCompletedEventHandler1;
                modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompletedEventHandler3 = ((modifySignaturesRequestCompletedEventHandler)(System.Delegate.Remove(modifySignaturesRequestCompletedEventHandler2, value)));
                // The while condition compares this return value with the comparand, not with the
                // candidate. A match means this thread's write is the one now stored.
                modifySignaturesRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.modifySignaturesRequestCompletedHandler, modifySignaturesRequestCompletedEventHandler3, modifySignaturesRequestCompletedEventHandler2);
            }
            while ((object)modifySignaturesRequestCompletedEventHandler1 != (object)modifySignaturesRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// moveItemRequestCompleted stores handlers in moveItemRequestCompletedHandler.
    /// </summary>
    public event moveItemRequestCompletedEventHandler moveItemRequestCompleted {
        add {
            moveItemRequestCompletedEventHandler moveItemRequestCompletedEventHandler1 = this.moveItemRequestCompletedHandler;
            moveItemRequestCompletedEventHandler moveItemRequestCompletedEventHandler2;
            do {
                moveItemRequestCompletedEventHandler2 = moveItemRequestCompletedEventHandler1;
                // The snapshot is the first Combine argument and value the second. Reversing them
                // would put new handlers ahead of the existing ones.
                moveItemRequestCompletedEventHandler moveItemRequestCompletedEventHandler3 = ((moveItemRequestCompletedEventHandler)(System.Delegate.Combine(moveItemRequestCompletedEventHandler2, value)));
                moveItemRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.moveItemRequestCompletedHandler, moveItemRequestCompletedEventHandler3, moveItemRequestCompletedEventHandler2);
            }
            while ((object)moveItemRequestCompletedEventHandler1 != (object)moveItemRequestCompletedEventHandler2);
        }
        remove {
            moveItemRequestCompletedEventHandler moveItemRequestCompletedEventHandler1 = this.moveItemRequestCompletedHandler;
            moveItemRequestCompletedEventHandler moveItemRequestCompletedEventHandler2;
            do {
                moveItemRequestCompletedEventHandler2 = moveItemRequestCompletedEventHandler1;
                // The field update is atomic, but a handler can still run once after this removal
                // returns if a raising thread copied the list earlier.
                moveItemRequestCompletedEventHandler moveItemRequestCompletedEventHandler3 = ((moveItemRequestCompletedEventHandler)(System.Delegate.Remove(moveItemRequestCompletedEventHandler2, value)));
                moveItemRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.moveItemRequestCompletedHandler, moveItemRequestCompletedEventHandler3, moveItemRequestCompletedEventHandler2);
            }
            while ((object)moveItemRequestCompletedEventHandler1 != (object)moveItemRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// positionCursorRequestCompleted keeps its own list in positionCursorRequestCompletedHandler.
    /// </summary>
    public event positionCursorRequestCompletedEventHandler positionCursorRequestCompleted {
        add {
            positionCursorRequestCompletedEventHandler positionCursorRequestCompletedEventHandler1 = this.positionCursorRequestCompletedHandler;
            positionCursorRequestCompletedEventHandler positionCursorRequestCompletedEventHandler2;
            do {
                positionCursorRequestCompletedEventHandler2 = positionCursorRequestCompletedEventHandler1;
                // value is the delegate on the right of += at the subscriber's call site.
                positionCursorRequestCompletedEventHandler positionCursorRequestCompletedEventHandler3 = ((positionCursorRequestCompletedEventHandler)(System.Delegate.Combine(positionCursorRequestCompletedEventHandler2, value)));
                positionCursorRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.positionCursorRequestCompletedHandler, positionCursorRequestCompletedEventHandler3, positionCursorRequestCompletedEventHandler2);
            }
            while ((object)positionCursorRequestCompletedEventHandler1 != (object)positionCursorRequestCompletedEventHandler2);
        }
        remove {
            positionCursorRequestCompletedEventHandler positionCursorRequestCompletedEventHandler1 = this.positionCursorRequestCompletedHandler;
            positionCursorRequestCompletedEventHandler positionCursorRequestCompletedEventHandler2;
            do {
                positionCursorRequestCompletedEventHandler2 = positionCursorRequestCompletedEventHandler1;
                positionCursorRequestCompletedEventHandler positionCursorRequestCompletedEventHandler3 = ((positionCursorRequestCompletedEventHandler)(System.Delegate.Remove(positionCursorRequestCompletedEventHandler2, value)));
                // Because add and remove run the same loop on the same field, an add and a remove
                // racing each other both take effect, in whichever order their swaps land.
                positionCursorRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.positionCursorRequestCompletedHandler, positionCursorRequestCompletedEventHandler3, positionCursorRequestCompletedEventHandler2);
            }
            while ((object)positionCursorRequestCompletedEventHandler1 != (object)positionCursorRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// purgeDeletedItemsRequestCompleted is separate from purgeRequestCompleted below, with its own
    /// field purgeDeletedItemsRequestCompletedHandler.
    /// </summary>
    public event purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompleted {
        add {
            purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompletedEventHandler1 = this.purgeDeletedItemsRequestCompletedHandler;
            purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompletedEventHandler2;
            do {
                purgeDeletedItemsRequestCompletedEventHandler2 = purgeDeletedItemsRequestCompletedEventHandler1;
                // Combine with value equal to the whole current list doubles it: [A, B] plus [A,
                // B] gives [A, B, A, B].
                purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompletedEventHandler3 = ((purgeDeletedItemsRequestCompletedEventHandler)(System.Delegate.Combine(purgeDeletedItemsRequestCompletedEventHandler2, value)));
                purgeDeletedItemsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.purgeDeletedItemsRequestCompletedHandler, purgeDeletedItemsRequestCompletedEventHandler3, purgeDeletedItemsRequestCompletedEventHandler2);
            }
            while ((object)purgeDeletedItemsRequestCompletedEventHandler1 != (object)purgeDeletedItemsRequestCompletedEventHandler2);
        }
        remove {
            purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompletedEventHandler1 = this.purgeDeletedItemsRequestCompletedHandler;
            purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompletedEventHandler2;
            do {
                purgeDeletedItemsRequestCompletedEventHandler2 = purgeDeletedItemsRequestCompletedEventHandler1;
                // Removing a value equal to the whole current list empties it: [A, B] minus [A, B]
                // gives null.
                purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompletedEventHandler3 = ((purgeDeletedItemsRequestCompletedEventHandler)(System.Delegate.Remove(purgeDeletedItemsRequestCompletedEventHandler2, value)));
                purgeDeletedItemsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.purgeDeletedItemsRequestCompletedHandler, purgeDeletedItemsRequestCompletedEventHandler3, purgeDeletedItemsRequestCompletedEventHandler2);
            }
            while ((object)purgeDeletedItemsRequestCompletedEventHandler1 != (object)purgeDeletedItemsRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// purgeRequestCompleted stores handlers in purgeRequestCompletedHandler.
    /// </summary>
    public event purgeRequestCompletedEventHandler purgeRequestCompleted {
        add {
            purgeRequestCompletedEventHandler purgeRequestCompletedEventHandler1 = this.purgeRequestCompletedHandler;
            purgeRequestCompletedEventHandler purgeRequestCompletedEventHandler2;
            do {
                purgeRequestCompletedEventHandler2 = purgeRequestCompletedEventHandler1;
                // Nothing is written before CompareExchange, so a failure anywhere earlier in the
                // round leaves the field as it was.
                purgeRequestCompletedEventHandler purgeRequestCompletedEventHandler3 = ((purgeRequestCompletedEventHandler)(System.Delegate.Combine(purgeRequestCompletedEventHandler2, value)));
                purgeRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.purgeRequestCompletedHandler, purgeRequestCompletedEventHandler3, purgeRequestCompletedEventHandler2);
            }
            while ((object)purgeRequestCompletedEventHandler1 != (object)purgeRequestCompletedEventHandler2);
        }
        remove {
            purgeRequestCompletedEventHandler purgeRequestCompletedEventHandler1 = this.purgeRequestCompletedHandler;
            purgeRequestCompletedEventHandler purgeRequestCompletedEventHandler2;
            do {
                purgeRequestCompletedEventHandler2 = purgeRequestCompletedEventHandler1;
                // A subscriber that removes itself from inside its own handler affects only later
                // raises. The list being invoked was copied before the call.
                purgeRequestCompletedEventHandler purgeRequestCompletedEventHandler3 = ((purgeRequestCompletedEventHandler)(System.Delegate.Remove(purgeRequestCompletedEventHandler2, value)));
                purgeRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.purgeRequestCompletedHandler, purgeRequestCompletedEventHandler3, purgeRequestCompletedEventHandler2);
            }
            while ((object)purgeRequestCompletedEventHandler1 != (object)purgeRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// readCursorRequestCompleted keeps subscribers in readCursorRequestCompletedHandler.
    /// </summary>
    public event readCursorRequestCompletedEventHandler readCursorRequestCompleted {
        add {
            readCursorRequestCompletedEventHandler readCursorRequestCompletedEventHandler1 = this.readCursorRequestCompletedHandler;
            readCursorRequestCompletedEventHandler readCursorRequestCompletedEventHandler2;
            do {
                readCursorRequestCompletedEventHandler2 = readCursorRequestCompletedEventHandler1;
                readCursorRequestCompletedEventHandler readCursorRequestCompletedEventHandler3 = ((readCursorRequestCompletedEventHandler)(System.Delegate.Combine(readCursorRequestCompletedEventHandler2, value)));
                // CompareExchange compares references, so only the exact object read counts as
                // unchanged. Another delegate with an identical invocation list makes the swap
                // fail and the loop retry.
                readCursorRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.readCursorRequestCompletedHandler, readCursorRequestCompletedEventHandler3, readCursorRequestCompletedEventHandler2);
            }
            while ((object)readCursorRequestCompletedEventHandler1 != (object)readCursorRequestCompletedEventHandler2);
        }
        remove {
            readCursorRequestCompletedEventHandler readCursorRequestCompletedEventHandler1 = this.readCursorRequestCompletedHandler;
            readCursorRequestCompletedEventHandler readCursorRequestCompletedEventHandler2;
            do {
                readCursorRequestCompletedEventHandler2 = readCursorRequestCompletedEventHandler1;
                readCursorRequestCompletedEventHandler readCursorRequestCompletedEventHandler3 = ((readCursorRequestCompletedEventHandler)(System.Delegate.Remove(readCursorRequestCompletedEventHandler2, value)));
                // The remove accessor shares this field and retry rule with the add accessor, so
                // the two can interleave freely.
                readCursorRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.readCursorRequestCompletedHandler, readCursorRequestCompletedEventHandler3, readCursorRequestCompletedEventHandler2);
            }
            while ((object)readCursorRequestCompletedEventHandler1 != (object)readCursorRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// removeCustomDefinitionRequestCompleted uses removeCustomDefinitionRequestCompletedHandler
    /// with the same loops.
    /// </summary>
    public event removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompleted {
        add {
            removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompletedEventHandler1 = this.removeCustomDefinitionRequestCompletedHandler;
            removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompletedEventHandler2;
            do {
                removeCustomDefinitionRequestCompletedEventHandler2 = removeCustomDefinitionRequestCompletedEventHandler1;
                // Example: current [A] with value B gives [A, B]. If no other thread writes, the
                // swap returns [A], which equals the comparand, and the loop runs once.
                removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompletedEventHandler3 = ((removeCustomDefinitionRequestCompletedEventHandler)(System.Delegate.Combine(removeCustomDefinitionRequestCompletedEventHandler2, value)));
                removeCustomDefinitionRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeCustomDefinitionRequestCompletedHandler, removeCustomDefinitionRequestCompletedEventHandler3, removeCustomDefinitionRequestCompletedEventHandler2);
            }
            while ((object)removeCustomDefinitionRequestCompletedEventHandler1 != (object)removeCustomDefinitionRequestCompletedEventHandler2);
        }
        remove {
            removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompletedEventHandler1 = this.removeCustomDefinitionRequestCompletedHandler;
            removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompletedEventHandler2;
            do {
                removeCustomDefinitionRequestCompletedEventHandler2 = removeCustomDefinitionRequestCompletedEventHandler1;
                // Example: current [A, B] with value C gives back [A, B] itself. The swap stores
                // the same object, and the subscription list is unchanged.
                removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompletedEventHandler3 = ((removeCustomDefinitionRequestCompletedEventHandler)(System.Delegate.Remove(removeCustomDefinitionRequestCompletedEventHandler2, value)));
                removeCustomDefinitionRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeCustomDefinitionRequestCompletedHandler, removeCustomDefinitionRequestCompletedEventHandler3, removeCustomDefinitionRequestCompletedEventHandler2);
            }
            while ((object)removeCustomDefinitionRequestCompletedEventHandler1 != (object)removeCustomDefinitionRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// removeItemRequestCompleted and removeItemsRequestCompleted below are distinct events with
    /// distinct fields.
    /// </summary>
    public event removeItemRequestCompletedEventHandler removeItemRequestCompleted {
        add {
            removeItemRequestCompletedEventHandler removeItemRequestCompletedEventHandler1 = this.removeItemRequestCompletedHandler;
            removeItemRequestCompletedEventHandler removeItemRequestCompletedEventHandler2;
            do {
                removeItemRequestCompletedEventHandler2 = removeItemRequestCompletedEventHandler1;
                // Subscribing from inside a handler during a raise affects only later raises,
                // because the running raise holds the older list.
                removeItemRequestCompletedEventHandler removeItemRequestCompletedEventHandler3 = ((removeItemRequestCompletedEventHandler)(System.Delegate.Combine(removeItemRequestCompletedEventHandler2, value)));
                removeItemRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeItemRequestCompletedHandler, removeItemRequestCompletedEventHandler3, removeItemRequestCompletedEventHandler2);
            }
            while ((object)removeItemRequestCompletedEventHandler1 != (object)removeItemRequestCompletedEventHandler2);
        }
        remove {
            removeItemRequestCompletedEventHandler removeItemRequestCompletedEventHandler1 = this.removeItemRequestCompletedHandler;
            removeItemRequestCompletedEventHandler removeItemRequestCompletedEventHandler2;
            do {
                removeItemRequestCompletedEventHandler2 = removeItemRequestCompletedEventHandler1;
                // Readers never need a lock to get a consistent list, because this swap replaces
                // the whole list in one step.
                removeItemRequestCompletedEventHandler removeItemRequestCompletedEventHandler3 = ((removeItemRequestCompletedEventHandler)(System.Delegate.Remove(removeItemRequestCompletedEventHandler2, value)));
                removeItemRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeItemRequestCompletedHandler, removeItemRequestCompletedEventHandler3, removeItemRequestCompletedEventHandler2);
            }
            while ((object)removeItemRequestCompletedEventHandler1 != (object)removeItemRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// removeItemsRequestCompleted keeps handlers in removeItemsRequestCompletedHandler.
    /// </summary>
    public event removeItemsRequestCompletedEventHandler removeItemsRequestCompleted {
        add {
            removeItemsRequestCompletedEventHandler removeItemsRequestCompletedEventHandler1 = this.removeItemsRequestCompletedHandler;
            removeItemsRequestCompletedEventHandler removeItemsRequestCompletedEventHandler2;
            do {
                removeItemsRequestCompletedEventHandler2 = removeItemsRequestCompletedEventHandler1;
                // Each handler added here is a separate entry, even when it wraps the same method
                // as an existing entry.
                removeItemsRequestCompletedEventHandler removeItemsRequestCompletedEventHandler3 = ((removeItemsRequestCompletedEventHandler)(System.Delegate.Combine(removeItemsRequestCompletedEventHandler2, value)));
                removeItemsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeItemsRequestCompletedHandler, removeItemsRequestCompletedEventHandler3, removeItemsRequestCompletedEventHandler2);
            }
            while ((object)removeItemsRequestCompletedEventHandler1 != (object)removeItemsRequestCompletedEventHandler2);
        }
        remove {
            removeItemsRequestCompletedEventHandler removeItemsRequestCompletedEventHandler1 = this.removeItemsRequestCompletedHandler;
            removeItemsRequestCompletedEventHandler removeItemsRequestCompletedEventHandler2;
            do {
                removeItemsRequestCompletedEventHandler2 = removeItemsRequestCompletedEventHandler1;
                // Example: current [A, A] with value A gives [A]. A second removal gives null, and
                // the event then has no handlers.
                removeItemsRequestCompletedEventHandler removeItemsRequestCompletedEventHandler3 = ((removeItemsRequestCompletedEventHandler)(System.Delegate.Remove(removeItemsRequestCompletedEventHandler2, value)));
                removeItemsRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeItemsRequestCompletedHandler, removeItemsRequestCompletedEventHandler3, removeItemsRequestCompletedEventHandler2);
            }
            while ((object)removeItemsRequestCompletedEventHandler1 != (object)removeItemsRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// removeJunkEntryRequestCompleted stores handlers in removeJunkEntryRequestCompletedHandler,
    /// separate from modifyJunkEntryRequestCompleted above.
    /// </summary>
    public event removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompleted {
        add {
            removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompletedEventHandler1 = this.removeJunkEntryRequestCompletedHandler;
            removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompletedEventHandler2;
            do {
                removeJunkEntryRequestCompletedEventHandler2 = removeJunkEntryRequestCompletedEventHandler1;
                // A null value makes Combine return the current list, and the swap then stores
                // that same object.
                removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompletedEventHandler3 = ((removeJunkEntryRequestCompletedEventHandler)(System.Delegate.Combine(removeJunkEntryRequestCompletedEventHandler2, value)));
                removeJunkEntryRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeJunkEntryRequestCompletedHandler, removeJunkEntryRequestCompletedEventHandler3, removeJunkEntryRequestCompletedEventHandler2);
            }
            while ((object)removeJunkEntryRequestCompletedEventHandler1 != (object)removeJunkEntryRequestCompletedEventHandler2);
        }
        remove {
            removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompletedEventHandler1 = this.removeJunkEntryRequestCompletedHandler;
            removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompletedEventHandler2;
            do {
                removeJunkEntryRequestCompletedEventHandler2 = removeJunkEntryRequestCompletedEventHandler1;
                // Removing a handler bound to a different instance of the same class does nothing
                // here, since the targets differ.
                removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompletedEventHandler3 = ((removeJunkEntryRequestCompletedEventHandler)(System.Delegate.Remove(removeJunkEntryRequestCompletedEventHandler2, value)));
                removeJunkEntryRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeJunkEntryRequestCompletedHandler, removeJunkEntryRequestCompletedEventHandler3, removeJunkEntryRequestCompletedEventHandler2);
            }
            while ((object)removeJunkEntryRequestCompletedEventHandler1 != (object)removeJunkEntryRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// removeMembersRequestCompleted uses removeMembersRequestCompletedHandler.
    /// </summary>
    public event removeMembersRequestCompletedEventHandler removeMembersRequestCompleted {
        add {
            removeMembersRequestCompletedEventHandler removeMembersRequestCompletedEventHandler1 = this.removeMembersRequestCompletedHandler;
            removeMembersRequestCompletedEventHandler removeMembersRequestCompletedEventHandler2;
            do {
                removeMembersRequestCompletedEventHandler2 = removeMembersRequestCompletedEventHandler1;
                removeMembersRequestCompletedEventHandler removeMembersRequestCompletedEventHandler3 = ((removeMembersRequestCompletedEventHandler)(System.Delegate.Combine(removeMembersRequestCompletedEventHandler2, value)));
                // Under contention this thread may run several rounds, but each round works only
                // on its own locals until the single swap.
                removeMembersRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeMembersRequestCompletedHandler, removeMembersRequestCompletedEventHandler3, removeMembersRequestCompletedEventHandler2);
            }
            while ((object)removeMembersRequestCompletedEventHandler1 != (object)removeMembersRequestCompletedEventHandler2);
        }
        remove {
            removeMembersRequestCompletedEventHandler removeMembersRequestCompletedEventHandler1 = this.removeMembersRequestCompletedHandler;
            removeMembersRequestCompletedEventHandler removeMembersRequestCompletedEventHandler2;
            do {
                removeMembersRequestCompletedEventHandler2 = removeMembersRequestCompletedEventHandler1;
                removeMembersRequestCompletedEventHandler removeMembersRequestCompletedEventHandler3 = ((removeMembersRequestCompletedEventHandler)(System.Delegate.Remove(removeMembersRequestCompletedEventHandler2, value)));
                // A failed removal round rebuilds from the returned list. A handler added
                // meanwhile by another thread stays subscribed.
                removeMembersRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeMembersRequestCompletedHandler, removeMembersRequestCompletedEventHandler3, removeMembersRequestCompletedEventHandler2);
            }
            while ((object)removeMembersRequestCompletedEventHandler1 != (object)removeMembersRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// removeProxyAccessRequestCompleted keeps handlers in
    /// removeProxyAccessRequestCompletedHandler.
    /// </summary>
    public event removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompleted {
        add {
            removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompletedEventHandler1 = this.removeProxyAccessRequestCompletedHandler;
            removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompletedEventHandler2;
            do {
                removeProxyAccessRequestCompletedEventHandler2 = removeProxyAccessRequestCompletedEventHandler1;
                // Example: current null with a multicast value [A, B] stores [A, B] as the new
                // list in one swap.
                removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompletedEventHandler3 = ((removeProxyAccessRequestCompletedEventHandler)(System.Delegate.Combine(removeProxyAccessRequestCompletedEventHandler2, value)));
                removeProxyAccessRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeProxyAccessRequestCompletedHandler, removeProxyAccessRequestCompletedEventHandler3, removeProxyAccessRequestCompletedEventHandler2);
            }
            while ((object)removeProxyAccessRequestCompletedEventHandler1 != (object)removeProxyAccessRequestCompletedEventHandler2);
        }
        remove {
            removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompletedEventHandler1 = this.removeProxyAccessRequestCompletedHandler;
            removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompletedEventHandler2;
            do {
                removeProxyAccessRequestCompletedEventHandler2 = removeProxyAccessRequestCompletedEventHandler1;
                // Removing [A, B] from [A, B] leaves null, while removing [B, A] from [A, B]
                // matches no run and leaves [A, B].
                removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompletedEventHandler3 = ((removeProxyAccessRequestCompletedEventHandler)(System.Delegate.Remove(removeProxyAccessRequestCompletedEventHandler2, value)));
                removeProxyAccessRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeProxyAccessRequestCompletedHandler, removeProxyAccessRequestCompletedEventHandler3, removeProxyAccessRequestCompletedEventHandler2);
            }
            while ((object)removeProxyAccessRequestCompletedEventHandler1 != (object)removeProxyAccessRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// removeProxyUserRequestCompleted stores its list in removeProxyUserRequestCompletedHandler.
    /// </summary>
    public event removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompleted {
        add {
            removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompletedEventHandler1 = this.removeProxyUserRequestCompletedHandler;
            removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompletedEventHandler2;
            do {
                removeProxyUserRequestCompletedEventHandler2 = removeProxyUserRequestCompletedEventHandler1;
                // The candidate built here is published only if the field is unchanged, so a list
                // built from a stale snapshot never reaches the field.
                removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompletedEventHandler3 = ((removeProxyUserRequestCompletedEventHandler)(System.Delegate.Combine(removeProxyUserRequestCompletedEventHandler2, value)));
                removeProxyUserRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeProxyUserRequestCompletedHandler, removeProxyUserRequestCompletedEventHandler3, removeProxyUserRequestCompletedEventHandler2);
            }
            while ((object)removeProxyUserRequestCompletedEventHandler1 != (object)removeProxyUserRequestCompletedEventHandler2);
        }
        remove {
            removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompletedEventHandler1 = this.removeProxyUserRequestCompletedHandler;
            removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompletedEventHandler2;
            do {
                removeProxyUserRequestCompletedEventHandler2 = removeProxyUserRequestCompletedEventHandler1;
                // Any number of threads may remove different handlers at once; each loses at most
                // one round for every swap that lands before its own.
                removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompletedEventHandler3 = ((removeProxyUserRequestCompletedEventHandler)(System.Delegate.Remove(removeProxyUserRequestCompletedEventHandler2, value)));
                removeProxyUserRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeProxyUserRequestCompletedHandler, removeProxyUserRequestCompletedEventHandler3, removeProxyUserRequestCompletedEventHandler2);
            }
            while ((object)removeProxyUserRequestCompletedEventHandler1 != (object)removeProxyUserRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// removeSignatureRequestCompleted keeps handlers in removeSignatureRequestCompletedHandler.
    /// </summary>
    public event removeSignatureRequestCompletedEventHandler removeSignatureRequestCompleted {
        add {
            removeSignatureRequestCompletedEventHandler removeSignatureRequestCompletedEventHandler1 = this.removeSignatureRequestCompletedHandler;
            removeSignatureRequestCompletedEventHandler removeSignatureRequestCompletedEventHandler2;
            do {
                removeSignatureRequestCompletedEventHandler2 = removeSignatureRequestCompletedEventHandler1;
                // Example: current [S] with value T gives [S, T], and a raise then calls S before
                // T.
                removeSignatureRequestCompletedEventHandler removeSignatureRequestCompletedEventHandler3 = ((removeSignatureRequestCompletedEventHandler)(System.Delegate.Combine(removeSignatureRequestCompletedEventHandler2, value)));
                removeSignatureRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeSignatureRequestCompletedHandler, removeSignatureRequestCompletedEventHandler3, removeSignatureRequestCompletedEventHandler2);
            }
            while ((object)removeSignatureRequestCompletedEventHandler1 != (object)removeSignatureRequestCompletedEventHandler2);
        }
        remove {
            removeSignatureRequestCompletedEventHandler removeSignatureRequestCompletedEventHandler1 = this.removeSignatureRequestCompletedHandler;
            removeSignatureRequestCompletedEventHandler removeSignatureRequestCompletedEventHandler2;
            do {
                removeSignatureRequestCompletedEventHandler2 = removeSignatureRequestCompletedEventHandler1;
                // Example: current [S, T] with value S gives [T]. The remaining handler keeps its
                // place, now as the only entry.
                removeSignatureRequestCompletedEventHandler removeSignatureRequestCompletedEventHandler3 = ((removeSignatureRequestCompletedEventHandler)(System.Delegate.Remove(removeSignatureRequestCompletedEventHandler2, value)));
                removeSignatureRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.removeSignatureRequestCompletedHandler, removeSignatureRequestCompletedEventHandler3, removeSignatureRequestCompletedEventHandler2);
            }
            while ((object)removeSignatureRequestCompletedEventHandler1 != (object)removeSignatureRequestCompletedEventHandler2);
        }
    }
    
    /// <summary>
    /// replyRequestCompleted follows the same pattern with replyRequestCompletedHandler.
    /// </summary>
    public event replyRequestCompletedEventHandler replyRequestCompleted {
        add {
            replyRequestCompletedEventHandler replyRequestCompletedEventHandler1 = this.replyRequestCompletedHandler;
            replyRequestCompletedEventHandler replyRequestCompletedEventHandler2;
            do {
                replyRequestCompletedEventHandler2 = replyRequestCompletedEventHandler1;
                // Combine leaves the current list object untouched and returns a new one, so an
                // earlier snapshot of replyRequestCompletedHandler stays valid for a thread
                // already invoking it.
                replyRequestCompletedEventHandler replyRequestCompletedEventHandler3 = ((replyRequestCompletedEventHandler)(System.Delegate.Combine(replyRequestCompletedEventHandler2, value)));
                replyRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.replyRequestCompletedHandler, replyRequestCompletedEventHandler3, replyRequestCompletedEventHandler2);
            }
            while ((object)replyRequestCompletedEventHandler1 != (object)replyRequestCompletedEventHandler2);
        }
        remove {
            replyRequestCompletedEventHandler replyRequestCompletedEventHandler1 = this.replyRequestCompletedHandler;
            replyRequestCompletedEventHandler replyRequestCompletedEventHandler2;
            do {
                replyRequestCompletedEventHandler2 = replyRequestCompletedEventHandler1;
                replyRequestCompletedEventHandler replyRequestCompletedEventHandler3 = ((replyRequestCompletedEventHandler)(System.Delegate.Remove(replyRequestCompletedEventHandler2, value)));
                // The remove loop ends only after a swap against an unchanged field, so the
                // removal is never applied to a list other than the one it was computed from.
                replyRequestCompletedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.replyRequestCompletedHandler, replyRequestCompletedEventHandler3, replyRequestCompletedEventHandler2);
            }
            while ((object)replyRequestCompletedEventHandler1 != (object)replyRequestCompletedEventHandler2);
        }
    }
}

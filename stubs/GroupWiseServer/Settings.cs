// GroupWise stand-in: junk mail, proxy access, signature, settings, list and directory operations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

public partial class PostOffice {
    public createJunkEntryResponse createJunkEntryRequest(createJunkEntryRequest request) {
        JunkEntry entry = request.entry;
        entry.id = NewId();
        if (!entry.listTypeSpecified) {
            entry.listType = JunkHandlingListType.junk;
            entry.listTypeSpecified = true;
        }
        caller.Junk.Add(entry);
        return new createJunkEntryResponse { id = entry.id };
    }

    public getJunkEntriesResponse getJunkEntriesRequest(getJunkEntriesRequest request) {
        Func<JunkHandlingListType, JunkEntry[]> list = type => request.containerSpecified && request.container != type
            ? null : caller.Junk.Where(e => e.listType == type).ToArray();
        return new getJunkEntriesResponse {
            junk = list(JunkHandlingListType.junk), block = list(JunkHandlingListType.block), trust = list(JunkHandlingListType.trust)
        };
    }

    int JunkIndex(string id) {
        int index = caller.Junk.FindIndex(e => e.id == id);
        if (index < 0) {
            throw Unknown("junk entry " + id);
        }
        return index;
    }

    public modifyJunkEntryResponse modifyJunkEntryRequest(modifyJunkEntryRequest request) {
        int index = JunkIndex(request.entry.id);
        if (!request.entry.listTypeSpecified) {
            request.entry.listType = caller.Junk[index].listType;
            request.entry.listTypeSpecified = true;
        }
        caller.Junk[index] = request.entry;
        return new modifyJunkEntryResponse();
    }

    public removeJunkEntryResponse removeJunkEntryRequest(removeJunkEntryRequest request) {
        caller.Junk.RemoveAt(JunkIndex(request.id));
        return new removeJunkEntryResponse();
    }

    static Custom[] Customs(Dictionary<string, string> fields) {
        return fields.Select(f => new Custom { field = f.Key, value = f.Value }).ToArray();
    }

    static void Store(Dictionary<string, string> fields, Custom[] customs) {
        foreach (Custom custom in customs ?? new Custom[0]) {
            fields[custom.field] = custom.value;
        }
    }

    public getJunkMailSettingsResponse getJunkMailSettingsRequest(getJunkMailSettingsRequest request) {
        return new getJunkMailSettingsResponse { settings = Customs(caller.JunkSettings) };
    }

    public modifyJunkMailSettingsResponse modifyJunkMailSettingsRequest(modifyJunkMailSettingsRequest request) {
        Store(caller.JunkSettings, request.settings);
        return new modifyJunkMailSettingsResponse();
    }

    public createProxyAccessResponse createProxyAccessRequest(createProxyAccessRequest request) {
        Account grantee = Account(request.entry.email);
        if (grantee == null) {
            throw Unknown("user " + request.entry.email);
        }
        request.entry.id = NewId();
        request.entry.displayName = grantee.Name;
        caller.Access.Add(request.entry);
        return new createProxyAccessResponse { id = request.entry.id };
    }

    public getProxyAccessListResponse getProxyAccessListRequest(getProxyAccessListRequest request) {
        return new getProxyAccessListResponse { accessRights = caller.Access.ToArray() };
    }

    AccessRightEntry Grant(string id) {
        AccessRightEntry entry = caller.Access.Find(e => e.id == id);
        if (entry == null) {
            throw Unknown("access entry " + id);
        }
        return entry;
    }

    public modifyProxyAccessResponse modifyProxyAccessRequest(modifyProxyAccessRequest request) {
        AccessRightEntry entry = Grant(request.id);
        AccessRightEntry add = request.updates == null ? null : request.updates.add;
        AccessRightEntry delete = request.updates == null ? null : request.updates.delete;
        entry.appointment = Change(entry.appointment, add?.appointment, delete?.appointment);
        entry.mail = Change(entry.mail, add?.mail, delete?.mail);
        entry.note = Change(entry.note, add?.note, delete?.note);
        entry.task = Change(entry.task, add?.task, delete?.task);
        return new modifyProxyAccessResponse();
    }

    static AccessRight Change(AccessRight right, AccessRight add, AccessRight delete) {
        foreach (AccessRight change in new[] { add, delete }) {
            if (change == null) {
                continue;
            }
            bool value = change == add;
            right = right ?? new AccessRight();
            if (change.read) {
                right.read = value;
                right.readSpecified = true;
            }
            if (change.write) {
                right.write = value;
                right.writeSpecified = true;
            }
        }
        return right;
    }

    public removeProxyAccessResponse removeProxyAccessRequest(removeProxyAccessRequest request) {
        caller.Access.Remove(Grant(request.id));
        return new removeProxyAccessResponse();
    }

    IEnumerable<Account> Grantors() {
        return accounts.Where(a => a.Access.Any(e => Account(e.email) == caller));
    }

    public getProxyListResponse getProxyListRequest(getProxyListRequest request) {
        return new getProxyListResponse {
            proxies = Grantors().Select(a => new ProxyUser { displayName = a.Name, email = a.Email, id = a.UserId }).ToArray()
        };
    }

    public removeProxyUserResponse removeProxyUserRequest(removeProxyUserRequest request) {
        Account grantor = Grantors().FirstOrDefault(a => a.UserId == request.id);
        if (grantor == null) {
            throw Unknown("proxy user " + request.id);
        }
        grantor.Access.RemoveAll(e => Account(e.email) == caller);
        return new removeProxyUserResponse();
    }

    public createSignatureResponse createSignatureRequest(createSignatureRequest request) {
        request.signature.id = NewId();
        caller.Signatures.Add(request.signature);
        return new createSignatureResponse { id = request.signature.id };
    }

    public getSignaturesResponse getSignaturesRequest(getSignaturesRequest request) {
        return new getSignaturesResponse { signatures = caller.Signatures.ToArray() };
    }

    int SignatureIndex(string id) {
        int index = caller.Signatures.FindIndex(s => s.id == id);
        if (index < 0) {
            throw Unknown("signature " + id);
        }
        return index;
    }

    public modifySignaturesResponse modifySignaturesRequest(modifySignaturesRequest request) {
        Signature[] updates = request.updates ?? new Signature[0];
        int[] indexes = updates.Select(u => SignatureIndex(u.id)).ToArray();
        for (int i = 0; i < updates.Length; i++) {
            caller.Signatures[indexes[i]] = updates[i];
        }
        return new modifySignaturesResponse();
    }

    public removeSignatureResponse removeSignatureRequest(removeSignatureRequest request) {
        if (request.allSpecified && request.all) {
            caller.Signatures.Clear();
        } else {
            caller.Signatures.RemoveAt(SignatureIndex(request.id));
        }
        return new removeSignatureResponse();
    }

    public getSettingsResponse getSettingsRequest(getSettingsRequest request) {
        Custom[] settings = Customs(caller.Settings);
        return new getSettingsResponse { settings = request.id == null ? settings : settings.Where(s => s.field == request.id).ToArray() };
    }

    public modifySettingsResponse modifySettingsRequest(modifySettingsRequest request) {
        Store(caller.Settings, request.settings);
        return new modifySettingsResponse();
    }

    public getCategoryListResponse getCategoryListRequest(getCategoryListRequest request) {
        return new getCategoryListResponse { categories = caller.Items.OfType<Category>().ToArray() };
    }

    public getCustomListResponse getCustomListRequest(getCustomListRequest request) {
        return new getCustomListResponse {
            customs = caller.Items.OfType<ContainerItem>().Where(i => i.customs != null).SelectMany(i => i.customs)
                .Select(c => c.field).Distinct().Select(f => new Custom { field = f }).ToArray()
        };
    }

    public removeCustomDefinitionResponse removeCustomDefinitionRequest(removeCustomDefinitionRequest request) {
        var fields = (request.customs ?? new Custom[0]).Select(c => c.field).ToList();
        foreach (ContainerItem item in caller.Items.OfType<ContainerItem>().Where(i => i.customs != null).ToList()) {
            if (item.customs.Any(c => fields.Contains(c.field))) {
                item.customs = item.customs.Where(c => !fields.Contains(c.field)).ToArray();
                Touch(caller, item);
            }
        }
        return new removeCustomDefinitionResponse();
    }

    public getTimezoneListResponse getTimezoneListRequest(getTimezoneListRequest request) {
        return new getTimezoneListResponse { timezones = timezones };
    }

    public getStringResponse getStringRequest(getStringRequest request) {
        string text;
        if (request.@string == null || !strings.TryGetValue(request.@string, out text)) {
            throw Unknown("string " + request.@string);
        }
        return new getStringResponse { @string = text };
    }

    public getDiskSpaceUsageResponse getDiskSpaceUsageRequest(getDiskSpaceUsageRequest request) {
        long used = caller.Items.Sum(i => (long)Encoding.UTF8.GetByteCount(Serialized(i)));
        return new getDiskSpaceUsageResponse {
            usage = new DiskSpaceUsage {
                maxSize = caller.MaxSize, maxSizeSpecified = true, threshold = caller.Threshold, thresholdSpecified = true,
                used = (uint)used, usedSpecified = true
            }
        };
    }

    public getAddressBookListResponse getAddressBookListRequest(getAddressBookListRequest request) {
        return new getAddressBookListResponse { books = addressBooks };
    }

    static UserInfo Info(Account account) {
        return new UserInfo { name = account.Name, email = account.Email, userid = account.UserId };
    }

    static bool Contains(string text, string part) {
        return text != null && text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
    }

    public getUserListResponse getUserListRequest(getUserListRequest request) {
        string name = request.name ?? "";
        return new getUserListResponse {
            users = accounts.Where(a => Contains(a.Name, name) || Contains(a.UserId, name)).Select(Info).ToArray()
        };
    }

    public resolveResponse resolveRequest(resolveRequest request) {
        Func<string, bool> same = s => string.Equals(s, request.name, StringComparison.OrdinalIgnoreCase);
        return new resolveResponse {
            users = accounts.Where(a => same(a.Name) || same(a.UserId) || same(a.Email)).Select(Info).ToArray()
        };
    }

    public getAccountListResponse getAccountListRequest(getAccountListRequest request) {
        return new getAccountListResponse {
            accounts = new[] { caller }.Concat(Grantors()).Select(a => new NameAndEmail { displayName = a.Name, email = a.Email }).ToArray()
        };
    }
}

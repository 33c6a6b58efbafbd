// GroupWise stand-in: the post office's accounts, sessions and item stores, loaded from the data file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;

public class GroupWiseError : Exception {
    public readonly int Code;

    public GroupWiseError(int code, string message) : base(message) {
        Code = code;
    }
}

public class Account {
    public string UserId, Name, Email, Password;
    public uint MaxSize, Threshold;
    public uint Sequence;
    public DateTime? Backup, Retention;
    public int LastCursor;
    public readonly List<Item> Items = new List<Item>();
    public readonly Dictionary<string, uint> Stamps = new Dictionary<string, uint>();
    public readonly Dictionary<string, string[]> TrashedFrom = new Dictionary<string, string[]>();
    public readonly Dictionary<string, string> SentIds = new Dictionary<string, string>();
    public readonly Dictionary<int, List<string>> Cursors = new Dictionary<int, List<string>>();
    public readonly Dictionary<int, int> CursorPositions = new Dictionary<int, int>();
    public readonly Dictionary<string, uint> DocumentNumbers = new Dictionary<string, uint>();
    public readonly Dictionary<string, byte[]> Versions = new Dictionary<string, byte[]>();
    public readonly List<JunkEntry> Junk = new List<JunkEntry>();
    public readonly Dictionary<string, string> JunkSettings = new Dictionary<string, string>();
    public readonly List<AccessRightEntry> Access = new List<AccessRightEntry>();
    public readonly List<Signature> Signatures = new List<Signature>();
    public readonly Dictionary<string, string> Settings = new Dictionary<string, string>();
}

public partial class PostOffice {
    internal const int InvalidSession = 53001, NotFound = 53002, WrongPassword = 53003, Unsupported = 53004, BadRequest = 53005;
    static readonly XmlSerializer ItemSerializer = new XmlSerializer(typeof(Item));

    readonly List<Account> accounts = new List<Account>();
    readonly Dictionary<string, Account> sessions = new Dictionary<string, Account>();
    readonly Timezone[] timezones;
    readonly AddressBook[] addressBooks;
    readonly Library[] libraries;
    readonly Dictionary<string, DocumentType[]> documentTypes = new Dictionary<string, DocumentType[]>();
    readonly Dictionary<string, string> strings = new Dictionary<string, string>();
    int lastId;
    Account caller;
    string callerSession;

    public PostOffice(string dataFile) {
        XElement data = XDocument.Load(dataFile).Root;
        foreach (XElement user in data.Elements("user")) {
            var account = new Account {
                UserId = (string)user.Attribute("userid"), Name = (string)user.Attribute("name"),
                Email = (string)user.Attribute("email"), Password = (string)user.Attribute("password"),
                MaxSize = (uint)user.Attribute("maxSize"), Threshold = (uint)user.Attribute("threshold")
            };
            string root = NewId();
            account.Items.Add(new SystemFolder { id = root, name = "root", folderType = FolderType.Root, folderTypeSpecified = true });
            foreach (var folder in new[] { FolderType.Mailbox, FolderType.SentItems, FolderType.Calendar, FolderType.Cabinet, FolderType.Trash }) {
                string name = folder == FolderType.SentItems ? "Sent Items" : folder.ToString();
                account.Items.Add(new SystemFolder { id = NewId(), name = name, parent = root, folderType = folder, folderTypeSpecified = true });
            }
            accounts.Add(account);
        }
        timezones = data.Elements("timezone").Select(t => new Timezone {
            id = (string)t.Attribute("id"), description = (string)t.Attribute("description")
        }).ToArray();
        addressBooks = data.Elements("addressBook").Select(b => new AddressBook {
            id = (string)b.Attribute("id"), name = (string)b.Attribute("name"), description = (string)b.Attribute("description"),
            isPersonal = (bool)b.Attribute("isPersonal"), isPersonalSpecified = true
        }).ToArray();
        libraries = data.Elements("library").Select(l => new Library {
            id = (string)l.Attribute("id"), name = (string)l.Attribute("name"), description = (string)l.Attribute("description")
        }).ToArray();
        foreach (XElement library in data.Elements("library")) {
            documentTypes[(string)library.Attribute("id")] = library.Elements("documentType").Select(t => new DocumentType {
                name = (string)t.Attribute("name"),
                life = (uint)t.Attribute("life"), lifeSpecified = true,
                maximumVersions = (uint)t.Attribute("maximumVersions"), maximumVersionsSpecified = true,
                ageAction = (AgeAction)Enum.Parse(typeof(AgeAction), (string)t.Attribute("ageAction")), ageActionSpecified = true
            }).ToArray();
        }
        foreach (XElement text in data.Elements("string")) {
            strings[(string)text.Attribute("id")] = text.Value;
        }
    }

    public void CheckSession(string operation, string session) {
        caller = null;
        callerSession = session;
        if (operation != "loginRequest" && (session == null || !sessions.TryGetValue(session, out caller))) {
            throw new GroupWiseError(InvalidSession, "invalid session");
        }
    }

    string NewId() {
        return (++lastId) + ".po";
    }

    static GroupWiseError Unknown(string what) {
        return new GroupWiseError(NotFound, "unknown " + what);
    }

    Item Find(string id) {
        return Find<Item>(id);
    }

    T Find<T>(string id) where T : Item {
        var item = caller.Items.Find(i => i.id == id) as T;
        if (item == null) {
            throw Unknown("id " + id);
        }
        return item;
    }

    List<T> FindAll<T>(string[] ids) where T : Item {
        return (ids ?? new string[0]).Select(id => Find<T>(id)).ToList();
    }

    Account Account(string email) {
        return accounts.Find(a => string.Equals(a.Email, email, StringComparison.OrdinalIgnoreCase));
    }

    List<Account> Recipients(Distribution distribution) {
        if (distribution == null) {
            return new List<Account>();
        }
        return (distribution.to ?? "").Split(';', ',').Select(a => a.Trim())
            .Concat((distribution.recipients ?? new NameAndEmail[0]).Select(r => r.email))
            .Select(Account).Where(a => a != null).Distinct().ToList();
    }

    static string FolderId(Account account, FolderType type) {
        return account.Items.OfType<SystemFolder>().First(f => f.folderType == type).id;
    }

    static void Touch(Account account, Item item) {
        item.modified = DateTime.UtcNow;
        item.modifiedSpecified = true;
        account.Stamps[item.id] = ++account.Sequence;
    }

    Item Store(Account account, Item item) {
        item.id = NewId();
        account.Items.Add(item);
        Touch(account, item);
        return item;
    }

    static string Serialized(Item item) {
        var buffer = new StringWriter();
        ItemSerializer.Serialize(buffer, item);
        return buffer.ToString();
    }

    static Item Clone(Item item) {
        return (Item)ItemSerializer.Deserialize(new StringReader(Serialized(item)));
    }

    IEnumerable<ContainerItem> In(string container) {
        return caller.Items.OfType<ContainerItem>().Where(i => i.container != null && i.container.Contains(container));
    }

    static ItemStatus StatusOf(BoxEntry entry) {
        return entry.status ?? (entry.status = new ItemStatus());
    }

    void Link(ContainerItem item, string container) {
        Find<Folder>(container);
        if (item.container == null || !item.container.Contains(container)) {
            item.container = (item.container ?? new string[0]).Concat(new[] { container }).ToArray();
        }
        Touch(caller, item);
    }

    void Unlink(ContainerItem item, string container) {
        item.container = (item.container ?? new string[0]).Where(c => c != container).ToArray();
        Touch(caller, item);
    }

    void Trash(ContainerItem item) {
        caller.TrashedFrom[item.id] = item.container;
        item.container = new[] { FolderId(caller, FolderType.Trash) };
        var entry = item as BoxEntry;
        if (entry != null) {
            StatusOf(entry).deleted = true;
            StatusOf(entry).deletedSpecified = true;
        }
        Touch(caller, item);
    }

    static void CopySet(Item update, Item stored) {
        foreach (PropertyInfo member in update.GetType().GetProperties()) {
            PropertyInfo target = stored.GetType().GetProperty(member.Name);
            if (member.Name == "id" || member.Name.EndsWith("Specified") || target == null || !target.CanWrite) {
                continue;
            }
            PropertyInfo specified = update.GetType().GetProperty(member.Name + "Specified");
            object value = member.GetValue(update);
            bool set = specified != null ? (bool)specified.GetValue(update)
                : value != null && !(member.PropertyType.IsValueType && value.Equals(Activator.CreateInstance(member.PropertyType)));
            if (set) {
                target.SetValue(stored, value);
                if (specified != null) {
                    stored.GetType().GetProperty(specified.Name).SetValue(stored, true);
                }
            }
        }
    }
}

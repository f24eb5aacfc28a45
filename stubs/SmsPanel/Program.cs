// A small working replacement for the SMS panel's SOAP server, which can't be had here: it answers the 18
// operations of the client in src/ (RPC/encoded SOAP over HTTP POST), with its state in memory, read from panel.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SmsPanel {
    public static class Program {
        static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/", Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance", Xsd = "http://www.w3.org/2001/XMLSchema";
        static readonly XNamespace Tns = "urn:sms_webservice_wsdl", Ns1 = "sms_webservice_wsdl";

        public static void Main(string[] args) {
            var prefix = args.Length > 0 ? args[0] : "http://localhost:8086/";
            Start(prefix);
            Console.WriteLine("SMS panel replacement listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        // Answers on prefix, from a fresh copy of panel.xml, until the listener is closed.
        public static HttpListener Start(string prefix) {
            var panel = new Panel(XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "panel.xml")));
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => {
                try {
                    while (true) Answer(panel, listener.GetContext());
                } catch (Exception) {
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(Panel panel, HttpListenerContext context) {
            XElement answer;
            try {
                var body = XElement.Load(context.Request.InputStream).Element(Env + "Body");
                var call = body.Elements().First();
                var arrays = body.Elements().Where(e => e.Attribute("id") != null).ToDictionary(e => "#" + (string)e.Attribute("id"));
                var args = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Attribute("href") == null ? new[] { e.Value }
                    : arrays[(string)e.Attribute("href")].Elements().Select(item => item.Value).ToArray());
                answer = new XElement(Ns1 + (call.Name.LocalName + "Response"), panel.Call(call.Name.LocalName, args));
            } catch (Exception e) {
                context.Response.StatusCode = 500;
                answer = new XElement(Env + "Fault", new XElement("faultcode", "SOAP-ENV:Client"), new XElement("faultstring", e.Message), new XElement("detail"));
            }
            var envelope = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Env), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Enc),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd), new XAttribute(XNamespace.Xmlns + "tns", Tns),
                new XAttribute(XNamespace.Xmlns + "ns1", Ns1), new XAttribute(Env + "encodingStyle", Enc.NamespaceName), new XElement(Env + "Body", answer));
            var bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        internal static XElement Value(XName name, object value) {
            return new XElement(name, new XAttribute(Xsi + "type", value is int ? "xsd:int" : value is long ? "xsd:long" : "xsd:string"), value);
        }

        // A structure of the encoded type: name, value, name, value, ...
        internal static XElement Struct(XName name, string type, params object[] fields) {
            return new XElement(name, new XAttribute(Xsi + "type", "tns:" + type), Enumerable.Range(0, fields.Length / 2).Select(i => Value((string)fields[2 * i], fields[2 * i + 1])));
        }

        // An array of simple values, or of structures named item.
        internal static XElement Array(string type, IEnumerable<object> items) {
            var list = items.Select(item => item as XElement ?? Value("item", item)).ToList();
            return new XElement("return", new XAttribute(Xsi + "type", "SOAP-ENC:Array"), new XAttribute(Enc + "arrayType", type + "[" + list.Count + "]"), list);
        }
    }

    class Panel {
        readonly XElement data;
        Dictionary<string, string[]> args;

        public Panel(XElement data) {
            this.data = data;
        }

        string[] Args(string name) {
            return args.TryGetValue(name, out var value) ? value : new string[0];
        }

        string Arg(string name) {
            return Args(name).FirstOrDefault() ?? "";
        }

        int IntArg(string name) {
            return int.TryParse(Arg(name), out var value) ? value : 0;
        }

        static string Of(XElement e, string name) {
            return (string)e.Attribute(name);
        }

        static int Id(XElement e) {
            return (int)e.Attribute("id");
        }

        static long Now() {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        static XElement Return(object value) {
            return Program.Value("return", value);
        }

        static XElement Item(string type, XElement e, params string[] names) {
            return Program.Struct("item", type, names.SelectMany(n => new object[] { n, Of(e, n) }).ToArray());
        }

        public XElement Call(string operation, Dictionary<string, string[]> args) {
            this.args = args;
            switch (operation) {
                case "sms_credit":
                    return Return((int)User().Attribute("credit"));
                case "sms_user_info":
                    var u = User();
                    return Program.Struct("return", "return_array_user_info", "id", Of(u, "id"), "fullname", Of(u, "fullname"), "email", Of(u, "email"),
                        "mobile", Of(u, "mobile"), "cash", Of(u, "credit"), "date", Of(u, "date"), "date_expire", Of(u, "date_expire"));
                case "get_number":
                    return Program.Array("tns:array_number", User().Elements("line").Select(l => Item("array_number", l, "number", "order", "kind")));
                case "send_sms":
                    return Program.Array("xsd:string", Send(User(), Args("sender_number"), Args("receiver_number"), Args("note"), Args("date")));
                case "sms_deliver":
                    return Program.Array("xsd:long", Args("smsid_arr").Select(id => data.Elements("sms").FirstOrDefault(m => Of(m, "id") == id)).Select(m => (object)(
                        m == null ? -1L : Blacklisted(Of(m, "receiver_number")) ? 2L : (long)m.Attribute("date") > Now() ? 0L : 1L)));
                case "is_number_in_blacklist":
                    return Program.Array("tns:array_number_state", Args("number").Select(n => Program.Struct("item", "array_number_state", "number", n, "state", Blacklisted(n) ? "1" : "0")));
                case "add_user":
                    if (Of(User("admin_"), "admin") != "1") throw new Exception("only an admin may add users");
                    if (data.Elements("user").Any(e => Of(e, "username") == Arg("username"))) throw new Exception("username " + Arg("username") + " is taken");
                    var userId = Next("user");
                    data.Add(new XElement("user", new XAttribute("id", userId), new[] { "username", "password", "fullname", "email", "mobile" }.Select(n => new XAttribute(n, Arg(n))),
                        new XAttribute("credit", 0), new XAttribute("date", Now()), new XAttribute("date_expire", ""), new XAttribute("admin", 0)));
                    return Return(userId.ToString());
                case "user_add_cat":
                    var owner = User();
                    var catIds = new List<object>();
                    foreach (var title in Args("title")) {
                        catIds.Add((long)Next("cat"));
                        owner.Add(new XElement("cat", new XAttribute("id", catIds.Last()), new XAttribute("title", title), new XAttribute("date", Now())));
                    }
                    return Program.Array("xsd:long", catIds);
                case "sms_get_cat_list":
                    return Program.Array("tns:array_cat_list", User().Elements("cat").Select(c => Program.Struct("item", "array_cat_list",
                        "id", Of(c, "id"), "title", Of(c, "title"), "date", Of(c, "date"), "number", c.Elements("contact").Count())));
                case "sms_add_number":
                    var cat = Category(User());
                    if (Arg("number") == "") throw new Exception("empty number");
                    var contactId = Next("contact");
                    cat.Add(new XElement("contact", new XAttribute("id", contactId), new XAttribute("date", Now()),
                        new[] { "fullname", "number", "gender", "fullname_en", "gender_en" }.Select(n => new XAttribute(n, Arg(n)))));
                    return Return(contactId.ToString());
                case "sms_get_number_in_cat":
                    return Program.Array("tns:array_number_in_cat", Page(Category(User()).Elements("contact"))
                        .Select(c => Item("array_number_in_cat", c, "id", "fullname", "number", "date", "gender", "fullname_en")));
                case "sms_receive":
                    var reader = User();
                    var read = IntArg("read");
                    return Program.Array("tns:array_receive", Page(Inbox(reader).Where(m => (Arg("number") == "" || Of(m, "receiver_number") == Arg("number"))
                            && (IntArg("catid") == 0 || CategoryOf(reader, m) == IntArg("catid")) && (read != 0 && read != 1 || (int)m.Attribute("read") == read)))
                        .Select(m => Program.Struct("item", "array_receive", "id", Of(m, "id"), "sender_number", Of(m, "sender_number"), "receiver_number", Of(m, "receiver_number"),
                            "date", Of(m, "date"), "catid", CategoryOf(reader, m).ToString(), "note", Of(m, "note"), "read", (int)m.Attribute("read"))));
                case "sms_receive_change_read":
                    var changed = Inbox(User()).Where(m => Args("id").Contains(Of(m, "id")) && (int)m.Attribute("read") != IntArg("read")).ToList();
                    changed.ForEach(m => m.SetAttributeValue("read", IntArg("read")));
                    return Return(changed.Count.ToString());
                case "sms_count_bank_gender":
                    return Program.Array("tns:array_tree", data.Elements("node").Where(n => (int)n.Attribute("parent") == IntArg("parentid"))
                        .Select(n => Program.Struct("item", "array_tree", "id", Id(n), "name", Of(n, "name"))));
                case "sms_count_bulk_gender":
                    return Return(Bank().Count().ToString());
                case "sms_send_bulk_gender":
                    var sender = User();
                    var receivers = Bank().Skip(IntArg("record_start")).Take(IntArg("receiver_count")).Select(r => Of(r, "number")).ToArray();
                    return Return(Send(sender, new[] { Arg("sender_number") }, receivers, new[] { Arg("note") }, new[] { Arg("date") }).Count.ToString());
                case "convert_unixtime_to_jalali":
                    var time = DateTimeOffset.FromUnixTimeSeconds(IntArg("date")).UtcDateTime.AddMinutes(210);
                    var persian = new PersianCalendar();
                    return Return(string.Format("{0:0000}/{1:00}/{2:00} ", persian.GetYear(time), persian.GetMonth(time), persian.GetDayOfMonth(time))
                        + time.ToString("HH:mm:ss", CultureInfo.InvariantCulture));
                case "number_query":
                    var number = Arg("number").StartsWith("+98") ? "0" + Arg("number").Substring(3) : Arg("number").StartsWith("98") ? "0" + Arg("number").Substring(2) : Arg("number");
                    int.TryParse(number.Length >= 4 && number[0] == '0' ? number.Substring(1, 3) : "", out var prefix);
                    return Return(prefix >= 910 && prefix <= 919 || prefix >= 990 && prefix <= 994 ? "MCI"
                        : prefix >= 901 && prefix <= 905 || prefix == 930 || prefix == 933 || prefix >= 935 && prefix <= 939 || prefix == 941 ? "Irancell"
                        : prefix >= 920 && prefix <= 922 ? "RighTel" : "unknown");
                default:
                    throw new Exception("unknown operation " + operation);
            }
        }

        XElement User(string prefix = "") {
            var user = data.Elements("user").FirstOrDefault(u => Of(u, "username") == Arg(prefix + "username"));
            if (user == null || Of(user, "password") != Arg(prefix + "password")) throw new Exception("invalid username or password");
            return user;
        }

        int Next(string element) {
            return data.Descendants(element).Select(Id).DefaultIfEmpty(0).Max() + 1;
        }

        bool Blacklisted(string number) {
            return data.Elements("black").Any(b => Of(b, "number") == number);
        }

        XElement Category(XElement user) {
            return user.Elements("cat").FirstOrDefault(c => Id(c) == IntArg("catid")) ?? throw new Exception("no category " + IntArg("catid") + " of this user");
        }

        int CategoryOf(XElement user, XElement message) {
            return user.Elements("cat").Where(c => c.Elements("contact").Any(k => Of(k, "number") == Of(message, "sender_number"))).Select(Id).FirstOrDefault();
        }

        IEnumerable<XElement> Inbox(XElement user) {
            var lines = user.Elements("line").Select(l => Of(l, "number")).ToList();
            return data.Elements("sms").Where(m => lines.Contains(Of(m, "receiver_number")));
        }

        IEnumerable<XElement> Page(IEnumerable<XElement> items) {
            var page = (Arg("order") == "desc" ? items.OrderByDescending(Id) : items.OrderBy(Id)).Skip(IntArg("start"));
            return IntArg("perpage") > 0 ? page.Take(IntArg("perpage")) : page;
        }

        // The number bank's records under the nodes of bankid (and their sub-nodes) that match the filters.
        IEnumerable<XElement> Bank() {
            var nodes = Arg("bankid").Split(',').Select(id => id.Trim()).ToList();
            return data.Elements("record").Where(r => Under(Of(r, "node"), nodes)
                && (IntArg("gender") == 0 || (int)r.Attribute("gender") == IntArg("gender"))
                && (Arg("receiver_number_kind") == "" || Of(r, "kind") == Arg("receiver_number_kind"))
                && (IntArg("age_start") == 0 || (int)r.Attribute("age") >= IntArg("age_start"))
                && (IntArg("age_end") == 0 || (int)r.Attribute("age") <= IntArg("age_end"))
                && (IntArg("receiver_number_perfix") == 0 || Of(r, "number").StartsWith("0" + IntArg("receiver_number_perfix"))));
        }

        bool Under(string node, List<string> nodes) {
            for (var n = data.Elements("node").FirstOrDefault(e => Of(e, "id") == node); n != null; n = data.Elements("node").FirstOrDefault(e => Of(e, "id") == Of(n, "parent")))
                if (nodes.Contains(Of(n, "id"))) return true;
            return false;
        }

        // One message per receiver, each other array giving element i or its only element; all are refused, or all sent.
        List<object> Send(XElement user, string[] senders, string[] receivers, string[] notes, string[] dates) {
            Func<string[], int, string> pick = (a, i) => a.Length == 1 ? a[0] : i < a.Length ? a[i] : "";
            if (receivers.Length == 0) throw new Exception("no receiver");
            var lines = user.Elements("line").Select(l => Of(l, "number")).ToList();
            for (var i = 0; i < receivers.Length; i++) {
                if (!lines.Contains(pick(senders, i))) throw new Exception("sender line " + pick(senders, i) + " is not this user's");
                if (pick(notes, i) == "") throw new Exception("empty text");
            }
            var credit = (int)user.Attribute("credit");
            if (credit < receivers.Length) throw new Exception("credit " + credit + " is below " + receivers.Length + " messages");
            user.SetAttributeValue("credit", credit - receivers.Length);
            var ids = new List<object>();
            for (var i = 0; i < receivers.Length; i++) {
                var date = pick(dates, i) == "" || pick(dates, i) == "0" ? Now().ToString() : pick(dates, i);
                ids.Add(Next("sms").ToString());
                data.Add(new XElement("sms", new XAttribute("id", ids[i]), new XAttribute("sender_number", pick(senders, i)), new XAttribute("receiver_number", receivers[i]),
                    new XAttribute("note", pick(notes, i)), new XAttribute("date", date), new XAttribute("read", 0)));
            }
            return ids;
        }
    }
}

/*
 * These tests drive the generated SOAP client SmsPanelWebservice against the in-process
 * replacement server and check each operation's result against its seeded data. Since the server
 * state lives in memory and is rebuilt for every test, the expected ids, credits and counts assume
 * nothing ran earlier. The asynchronous tests wait on the client's Completed events through
 * TaskCompletionSource, bounded by a timeout. Sending tests also read credit and delivery
 * afterwards, so they check both the reply and the state change.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using WebApplication1.sms_ws;
using Xunit;

namespace WebApplication1.Tests {
    // Each test gets a fresh replacement server (stubs/SmsPanel, from its panel.xml) at the settings' default address.
    public class SmsPanelWebserviceTests : IDisposable {
        const string User = "demo", Password = "demo-pass", Line = "30001111";
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test starts a new listener on
        /// the settings' default address and Dispose closes it again; the port being fixed is why
        /// the listener must be closed before the next test starts.
        /// </summary>
        readonly HttpListener server = SmsPanel.Program.Start("http://localhost:8086/");
        readonly SmsPanelWebservice panel = new SmsPanelWebservice();

        public void Dispose() {
            panel.Dispose();
            server.Close();
        }

        /// <summary>
        /// A single-element text array is applied to every receiver by the server, so each receiver
        /// gets "hello" from the demo user's first line.
        /// </summary>
        string[] Send(string user, string password, params string[] receivers) {
            return panel.send_sms(user, password, new[] { Line }, receivers, new[] { "hello" }, new[] { "" }, new[] { "" }, new[] { "0" }, "0");
        }

        /// <summary>
        /// Task.WhenAny hands back whichever task ends first, so the Same assertion fails when the
        /// ten-second delay wins and the event never fired.
        /// </summary>
        static async Task<T> Completed<T>(TaskCompletionSource<T> done) {
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(10000)));
            return await done.Task;
        }

        [Fact]
        public void CreditAndUserInfo() {
            Assert.Equal(50, panel.sms_credit(User, Password));
            var info = panel.sms_user_info(User, Password);
            Assert.Equal(new[] { "2", "Ali Rezaei", "ali@example.com", "09121110001", "50", "1798761600" },
                new[] { info.id, info.fullname, info.email, info.mobile, info.cash, info.date_expire });
        }

        [Fact]
        public void SenderLines() {
            var lines = panel.get_number(User, Password);
            Assert.Equal(new[] { "30001111:1:public", "30001112:2:private" }, lines.Select(l => l.number + ":" + l.order + ":" + l.kind));
        }

        [Fact]
        public void SendSmsThenDeliver() {
            // Each receiver costs one credit, so 50 drops to 48; the ids are 1 and 2 because no
            // message is stored before the test.
            var ids = Send(User, Password, "09121234567", "09123334444");
            Assert.Equal(2, ids.Length);
            Assert.Equal(48, panel.sms_credit(User, Password));
            // The first message reports 1 as sent, the second 2 because its receiver is
            // blacklisted (see Blacklist), and the unknown id 999 reports -1.
            Assert.Equal(new long[] { 1, 2, -1 }, panel.sms_deliver(ids.Concat(new[] { "999" }).ToArray(), 0));
        }

        [Fact]
        public void Blacklist() {
            var states = panel.is_number_in_blacklist(new[] { "09123334444", "09121234567" });
            Assert.Equal(new[] { "09123334444:1", "09121234567:0" }, states.Select(s => s.number + ":" + s.state));
        }

        [Fact]
        public void AddUser() {
            // The new id is one above the largest existing user id, so 4 means the highest seeded
            // id is 3.
            Assert.Equal("4", panel.add_user("admin", "admin-pass", "reza", "reza-pass", "reza@example.com", "Reza", "09125550000", 0));
            Assert.Equal("Reza", panel.sms_user_info("reza", "reza-pass").fullname);
        }

        [Fact]
        public void CategoriesAndTheirList() {
            Assert.Equal(new long[] { 1, 2 }, panel.user_add_cat(User, Password, new[] { "friends", "clients" }));
            // The integer 2 is the category id, so only "clients" counts one contact.
            panel.sms_add_number(User, Password, "Mina", "09127770000", 2, "2", "Mina", "female");
            var cats = panel.sms_get_cat_list(User, Password);
            Assert.Equal(new[] { "1:friends:0", "2:clients:1" }, cats.Select(c => c.id + ":" + c.title + ":" + c.number));
        }

        [Fact]
        public void NumbersInCategoryPagedAndOrdered() {
            var cat = (int)panel.user_add_cat(User, Password, new[] { "friends" })[0];
            var ids = new[] { "Mina", "Omid", "Nima" }.Select((name, i) => panel.sms_add_number(User, Password, name, "0912777000" + i, cat, "1", name, "male")).ToArray();
            Assert.Equal(ids, panel.sms_get_number_in_cat(User, Password, cat, 0, 0, "asc").Select(n => n.id));
            // Descending order gives Nima, Omid, Mina; skipping one and taking one leaves Omid,
            // whose number ends in his index 1.
            var page = panel.sms_get_number_in_cat(User, Password, cat, 1, 1, "desc");
            Assert.Equal(new[] { "Omid:09127770001:1" }, page.Select(n => n.fullname + ":" + n.number + ":" + n.gender));
        }

        [Fact]
        public void ReceiveAndChangeRead() {
            panel.user_add_cat("sara", "sara-pass", new[] { "work" });
            // Putting demo's sending line in sara's first category makes messages from it report
            // catid 1.
            panel.sms_add_number("sara", "sara-pass", "Ali", Line, 1, "1", "Ali", "male");
            Send(User, Password, "30002222", "30002222");
            var inbox = panel.sms_receive("sara", "sara-pass", "30002222", 1, 0, 0, 0, "asc");
            Assert.Equal(new[] { "1:30001111:1:hello:0", "2:30001111:1:hello:0" }, inbox.Select(m => m.id + ":" + m.sender_number + ":" + m.catid + ":" + m.note + ":" + m.read));
            // Both messages were unread, so both change and the count is "2"; the next two calls
            // then filter by read state 0 (none) and 1 (both).
            Assert.Equal("2", panel.sms_receive_change_read("sara", "sara-pass", new long[] { 1, 2 }, 1));
            Assert.Empty(panel.sms_receive("sara", "sara-pass", "", 0, 0, 0, 0, "asc"));
            Assert.Equal(2, panel.sms_receive("sara", "sara-pass", "", 0, 0, 0, 1, "asc").Length);
        }

        [Fact]
        public void BankTreeCountAndBulkSend() {
            Assert.Equal(new[] { "1:Tehran", "4:Isfahan" }, panel.sms_count_bank_gender(0, 0).Select(n => n.id + ":" + n.name));
            // Nodes 2 and 3 are the children of node 1, as the previous call lists only top-level
            // nodes.
            Assert.Equal(new[] { 2, 3 }, panel.sms_count_bank_gender(1, 0).Select(n => n.id));
            Assert.Equal("3", panel.sms_count_bulk_gender("1", 2, "", 0, 0, 0, 0));
            Assert.Equal("2", panel.sms_count_bulk_gender("1,4", 1, "", 30, 60, 0, 0));
            // Two records go out at one credit each, so the later credit check expects 48.
            Assert.Equal("2", panel.sms_send_bulk_gender(User, Password, Line, "1", "sale", 0, 1, 5, 2, "", 0, 0, 0, "", "", 0));
            Assert.Equal(48, panel.sms_credit(User, Password));
        }

        [Fact]
        public void UnixTimeToJalali() {
            // The timestamp is 10:45:30 UTC on 20 March 2024; the server adds 210 minutes, giving
            // 14:15:30 on the first day of 1403.
            Assert.Equal("1403/01/01 14:15:30", panel.convert_unixtime_to_jalali(1710931530));
        }

        [Fact]
        public void NumberQuery() {
            Assert.Equal("MCI", panel.number_query("09121234567"));
            // The +98 prefix is replaced by 0, so the code starts 935, inside the Irancell range.
            Assert.Equal("Irancell", panel.number_query("+989351234567"));
        }

        [Fact]
        public async Task AsyncResult() {
            var done = new TaskCompletionSource<sms_creditCompletedEventArgs>();
            panel.sms_creditCompleted += (sender, e) => done.SetResult(e);
            panel.sms_creditAsync(User, Password);
            Assert.Equal(50, (await Completed(done)).Result);
        }

        [Fact]
        public async Task AsyncError() {
            var done = new TaskCompletionSource<get_numberCompletedEventArgs>();
            panel.get_numberCompleted += (sender, e) => done.SetResult(e);
            panel.get_numberAsync(User, "wrong");
            var failed = await Completed(done);
            Assert.IsType<SoapException>(failed.Error);
            // The completed args wrap a stored error in TargetInvocationException when Result is
            // read.
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }

        [Fact]
        public async Task CancelPendingAsyncCall() {
            // Port 0 lets the system pick a free port; the listener accepts connections but never
            // replies, so the call stays pending until cancelled.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                panel.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/smspanel";
                var done = new TaskCompletionSource<sms_creditCompletedEventArgs>();
                panel.sms_creditCompleted += (sender, e) => done.SetResult(e);
                panel.sms_creditAsync(User, Password, "call");
                // CancelAsync matches the pending call by the same user state object passed to
                // sms_creditAsync.
                panel.CancelAsync("call");
                Assert.True((await Completed(done)).Cancelled);
            } finally {
                silent.Stop();
            }
        }

        [Fact]
        public void WrongPasswordIsRefused() {
            var fault = Assert.Throws<SoapException>(() => panel.sms_credit(User, "wrong"));
            Assert.Contains("password", fault.Message);
        }

        [Fact]
        public void SendSmsIsRefusedWithoutReceiversOrCredit() {
            Assert.Throws<SoapException>(() => Send(User, Password));
            // Sara's credit of 3 is below the four receivers, and the server checks before
            // deducting, so the credit stays 3 and no message with id 1 exists.
            Assert.Throws<SoapException>(() => panel.send_sms("sara", "sara-pass", new[] { "30002222" }, new[] { "09121", "09122", "09123", "09124" },
                new[] { "hi" }, new string[0], new string[0], new string[0], "0"));
            Assert.Equal(3, panel.sms_credit("sara", "sara-pass"));
            Assert.Equal(new long[] { -1 }, panel.sms_deliver(new[] { "1" }, 0));
        }
    }
}

// Prints a panel user's credit and sender lines; with RECEIVER and TEXT, sends one message from the first line
// and prints its id and delivery status. The panel's address comes from the library's settings.
using System;
using WebApplication1.sms_ws;

namespace Example {
    static class Program {
        static int Main(string[] args) {
            if (args.Length != 2 && args.Length != 4) {
                Console.Error.WriteLine("usage: Example.exe USER PASSWORD [RECEIVER TEXT]");
                return 2;
            }
            var panel = new SmsPanelWebservice();
            try {
                Console.WriteLine("credit: " + panel.sms_credit(args[0], args[1]));
                var lines = panel.get_number(args[0], args[1]);
                foreach (var line in lines) Console.WriteLine("line " + line.order + ": " + line.number + " (" + line.kind + ")");
                if (args.Length == 4) {
                    var ids = panel.send_sms(args[0], args[1], new[] { lines[0].number }, new[] { args[2] }, new[] { args[3] }, new[] { "" }, new[] { "" }, new[] { "0" }, "0");
                    Console.WriteLine("sent message " + ids[0] + ", delivery status " + panel.sms_deliver(ids, 0)[0]);
                }
                return 0;
            } catch (Exception e) {
                Console.WriteLine("error: " + e.Message);
                return 1;
            }
        }
    }
}

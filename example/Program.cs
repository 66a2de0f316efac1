/*
 * Exercises each model once and prints the results. It looks up three codes in the end-reason
 * table, then sets properties on the status panel and a gateway row with handlers attached first
 * so that each notification prints. Finally it prints a new password record's defaults and a
 * message wrapped in a payload.
 */
using System;
using VOSLimitHelper;

/// <summary>
/// Tries the models once each: the end-reason table, the status panel, a gateway row, a password
/// record and a socket message in a payload.
/// </summary>
internal static class Program
{
    private static void Main()
    {
        var reasons = VosEndReason.VosEndReasonDIC;
        Console.WriteLine("End-reason codes: " + reasons.Count);
        foreach (var code in new[] { -82, 606, 0 })
        {
            // TryGetValue keeps an absent code from throwing; the tests expect 0 to be missing, so
            // that code prints the fallback text.
            Console.WriteLine(reasons.TryGetValue(code, out var text)
                ? "Code " + code + ": " + text
                : "Code " + code + ": not in the table");
        }

        var status = new VosSystemStatus();
        // Reflection reads the new value by the notified name, so this works only while
        // PropertyName matches a public property of VosSystemStatus exactly.
        status.PropertyChanged += (sender, e) =>
            Console.WriteLine("Status changed: " + e.PropertyName + " = " + typeof(VosSystemStatus).GetProperty(e.PropertyName).GetValue(status));
        Console.WriteLine("VosVersion before: " + status.VosVersion);
        status.VosVersion = "2.1.6";
        status.SipPort = "5060";

        var row = new VosGatewayCount();
        row.PropertyChanged += (sender, e) => Console.WriteLine("Gateway changed: " + e.PropertyName);
        row.GatewayName = "gateway-1";
        row.LimitSettings = new LimitData();
        row.MaxCalls = 30;

        var passwd = new raldatec_auth_passwd();
        Console.WriteLine("Password: SurplusCount " + passwd.SurplusCount + ", AuthMinute " + passwd.AuthMinute
            + ", expires " + passwd.PasswdExpiredTime);

        // MessageType and DataType declare no members, so default gives 0, which prints as 0.
        var message = new SocketData { Command = default(MessageType), Data = "hello" };
        var payload = new TData { DataKind = default(DataType), Data = message };
        Console.WriteLine("SocketData: Command " + message.Command + ", Data " + message.Data);
        Console.WriteLine("TData: DataKind " + payload.DataKind + ", Data " + ((SocketData)payload.Data).Data);
    }
}

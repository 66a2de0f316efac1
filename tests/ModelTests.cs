/*
 * Checks with xUnit the end-reason table's size and members, and which property sets on the three
 * bindable models raise PropertyChanged and in what order. Record subscribes a list before the
 * sets are made, so each test compares the gathered names against an exact sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xunit;

namespace VOSLimitHelper
{
    /// <summary>
    /// One test a job: the end-reason table and the notifications of the bindable models.
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Returns the live list that the handler appends to, so later sets show up in it; call it
        /// before the sets it should see.
        /// </summary>
        private static List<string> Record(INotifyPropertyChanged model)
        {
            var names = new List<string>();
            model.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void EndReasonTableHoldsEveryCode()
        {
            var table = VosEndReason.VosEndReasonDIC;
            // The count fixes the table's size, so adding or removing any code breaks this test,
            // and 0 must stay absent.
            Assert.Equal(199, table.Count);
            Assert.True(table.ContainsKey(-82));
            Assert.True(table.ContainsKey(606));
            Assert.False(table.ContainsKey(0));
        }

        [Fact]
        public void StatusPanelStartsWithDashAndNotifiesEverySet()
        {
            var status = new VosSystemStatus();
            foreach (var value in new[] { status.VosVersion, status.SipPort, status.VosGuiPort, status.AccessUuid,
                status.HttpPort, status.HttpsPort, status.MbxStatus, status.VosStatus, status.WebStatus, status.VosSafeStatus })
            {
                Assert.Equal("-", value);
            }
            var seen = new List<string>();
            // The handler reads SipPort while it runs, so each entry shows that the value is
            // already stored when the event fires.
            status.PropertyChanged += (sender, e) => seen.Add(e.PropertyName + "=" + status.SipPort);
            status.SipPort = "5060";
            // Setting the same value again must still notify, giving two identical entries rather
            // than one.
            status.SipPort = "5060";
            Assert.Equal(new[] { "SipPort=5060", "SipPort=5060" }, seen);
        }

        [Fact]
        public void GatewayRowNotifiesOnlyItsLastFiveProperties()
        {
            var row = new VosGatewayCount();
            var names = Record(row);
            row.GatewayName = "gw";
            row.NetworkAddress = "10.0.0.0/8";
            row.Address = "10.0.0.1";
            // The first three properties raise nothing, so the list is still empty here.
            Assert.Empty(names);
            row.LimitSettings = new LimitData();
            row.Capacity = 30;
            row.MaxCalls = 20;
            row.TrunkCount = 2;
            row.LicenseCount = 100;
            Assert.Equal(new[] { "LimitSettings", "Capacity", "MaxCalls", "TrunkCount", "LicenseCount" }, names);
        }

        [Fact]
        public void PasswordRecordHasDefaultsAndNotifiesUnderExactNames()
        {
            // The two timestamps are taken on either side of the constructor, so an expiry set
            // three days past construction time must fall between them, whatever the clock reads.
            var before = DateTime.Now.AddDays(3);
            var passwd = new raldatec_auth_passwd();
            var after = DateTime.Now.AddDays(3);
            Assert.Equal(3, passwd.SurplusCount);
            Assert.Equal(10080, passwd.AuthMinute);
            Assert.InRange(passwd.PasswdExpiredTime, before, after);

            var names = Record(passwd);
            passwd.ID = 1;
            passwd.UsedCount = 1;
            passwd.AddTime = DateTime.Now;
            // ID, UsedCount and AddTime raise nothing.
            Assert.Empty(names);
            passwd.Passwd = "secret";
            passwd.CTYPE = 1;
            passwd.SurplusCount = 2;
            passwd.PasswdExpiredTime = after;
            passwd.AuthMinute = 60;
            passwd.MEMO = "memo";
            // Names must match exactly, including the upper-case CTYPE and MEMO, since handlers
            // such as the one in Program look properties up by this string.
            Assert.Equal(new[] { "Passwd", "CTYPE", "SurplusCount", "PasswdExpiredTime", "AuthMinute", "MEMO" }, names);
        }
    }
}

/*
 * Exercises shared application services through their static members: settings built from a
 * connection string, session events with and without subscribers, cashier privileges kept as one
 * bit mask, a display name resolved through its attribute, and an API helper run first against a
 * local HTTP listener and then against an unused port.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using MELDADEX.APP.Core.Shared;
using MELDADEX.APP.Core.Shared.Helper;
using MELDADEX.APP.Core.Shared.Models;
using Xunit;

namespace StoreImportUtility.Tests
{
    public class CoreSharedTests
    {
        [Fact]
        public void ConnectionStringGivesServerNameAndApplicationName()
        {
            // The constructor's effect is read back only through static members, so the instance
            // itself is discarded.
            new AppSettings("Data Source=srv1;Initial Catalog=Store1;Integrated Security=true");

            Assert.Equal("srv1", AppSettings.Database.Server);
            Assert.Equal("Store1", AppSettings.Database.Name);
            // The test host's name holds neither "Central" nor "Manager": the admin prefix applies.
            var built = new SqlConnectionStringBuilder(AppSettings.Database.ConnectionString);
            Assert.Equal("RMHADM_Store1", built.ApplicationName);
            Assert.Equal("Store1", built.InitialCatalog);
        }

        [Fact]
        public void SessionEventsReachListenersAndBeforeEventsCancel()
        {
            var session = AppSettings.AppSession;
            int after = 0;
            session.onDepartmentSavedAfter += d => after++;
            session.RaiseEvent_onDepartmentSavedAfter(null);
            Assert.Equal(1, after);

            // With no subscriber the raise returns false, and it returns true once a handler sets
            // Cancel, so this assumes no cancelling handler is already attached to this session.
            Assert.False(session.RaiseEvent_onCategorySavedBefore(null));
            session.onCategorySavedBefore += (c, e) => e.Cancel = true;
            Assert.True(session.RaiseEvent_onCategorySavedBefore(null));

            session.onCustomerSavedBefore += (c, e) => e.Cancel = true;
            Assert.True(session.RaiseEvent_OnCustomerSavedBefore(null));
        }

        [Fact]
        public void SettingOnePrivilegeChangesOnlyItsBit()
        {
            var privileges = new CashierPrivileges(0b101);

            // 0b101 is 5, with bits 0 and 2 set; manager rights are bit 9, so the mask becomes 5 |
            // 512 = 517 and the low bits stay untouched.
            privileges.Manager_Rights = true;
            Assert.Equal(0b101 | (1 << 9), privileges.Privileges);

            // Clearing this flag drops bit 2: 517 becomes 513.
            privileges.Allowed_ToExitPOS = false;
            Assert.Equal(0b001 | (1 << 9), privileges.Privileges);
            Assert.True(privileges.Allowed_ToViewCostInformation);
            Assert.False(privileges.Allowed_ToReviewPrintedJournals);
        }

        [Fact]
        public void CaptionDisplayNameComesFromSiteResources()
        {
            // GetName returns the resource string when the attribute names a resource type, so the
            // expected text follows the resources for the current culture.
            var display = typeof(CustomCaptionStyleItem).GetField(nameof(CustomCaptionStyleItem.SubDescription1))
                .GetCustomAttribute<DisplayAttribute>();

            Assert.Equal("Sub Description 1", display.GetName());
        }

        [Fact]
        public async Task QueryApiReturnsBodyAndReportsUnreachableServer()
        {
            int port = FreePort();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // The server answers exactly two requests, "pong" for /api/ping and "items:3" for any
            // other path, so awaiting it below completes only after the helper has sent two
            // requests.
            var serving = Task.Run(async () =>
            {
                for (int i = 0; i < 2; i++)
                {
                    var context = await listener.GetContextAsync();
                    var body = System.Text.Encoding.UTF8.GetBytes(context.Request.Url.AbsolutePath == "/api/ping" ? "pong" : "items:3");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });

            ApiConsumerHelper.Init($"http://127.0.0.1:{port}");
            Assert.Equal("items:3", await ApiConsumerHelper.QueryApi("items"));
            await serving;

            ApiConsumerHelper.Init($"http://127.0.0.1:{FreePort()}");
            // Nothing listens on a fresh free port, so the connection fails and the helper returns
            // its error constant instead of throwing.
            Assert.Equal(ApiConsumerHelper.SERVER_CONNECT_ERROR, await ApiConsumerHelper.QueryApi("items"));
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick an unused port, and stopping the probe frees that port
            // for the test.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}

using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using elvaVio.DataTypes;
using elvaVio.DataTypes.ExperimentStorageTypes;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.DataTypes.TicketingDataTypes;
using elvaVio.Services;
using elvaVio.StandIns;
using Xunit;

namespace elvaVio.Tests {
    [Collection("stand-ins")]
    public class ServiceBrokerTests {
        readonly StandInServices services;
        readonly InteractiveSBProxy broker;

        public ServiceBrokerTests(StandInServices services) {
            this.services = services;
            broker = services.Proxy<InteractiveSBProxy>("I_ServiceBroker.asmx");
        }

        [Fact]
        public void RegisterReachesTheBrokerWithTheAgentHeader() {
            // The agent header fills agentAuthHeader for Register, which writes "Register", the
            // id, "by agent" and the agent guid, then each service's name, guid and url. The
            // expected text is that line for this one service, looked for in services.Output.
            broker.AgentAuthHeaderValue = new AgentAuthHeader { agentGuid = "agent-7", coupon = new Coupon { couponId = 3 } };
            broker.Register("reg-1", new[] { new ServiceDescription { guid = "lss-guid", name = "LSS", url = "http://localhost/lss" } });
            Assert.Contains("Register reg-1 by agent agent-7: LSS lss-guid http://localhost/lss", services.Output);
        }

        [Fact]
        public void ClientDataIsSavedLoadedListedAndDeleted() {
            // Coupon 101 selects this caller's item dictionary, because ClientItems keys it by
            // couponId; the second save overwrites the first value.
            broker.OperationAuthHeaderValue = new OperationAuthHeader { coupon = new Coupon { couponId = 101 } };
            broker.SaveClientData("color", "red");
            broker.SaveClientData("color", "blue");
            Assert.Equal("blue", broker.LoadClientData("color"));
            Assert.Equal(new[] { "color" }, broker.ListAllClientDataItems());
            broker.DeleteClientData("color");
            // After deletion TryGetValue leaves the value null, and LoadClientData returns that
            // null.
            Assert.Null(broker.LoadClientData("color"));
            Assert.Empty(broker.ListAllClientDataItems());
        }

        [Fact]
        public void ClientDataOfOneCouponIsNotListedUnderAnother() {
            broker.OperationAuthHeaderValue = new OperationAuthHeader { coupon = new Coupon { couponId = 201 } };
            broker.SaveClientData("mine", "1");
            // Coupon 202 gets a separate dictionary, so the item saved under 201 is neither listed
            // nor loaded.
            broker.OperationAuthHeaderValue = new OperationAuthHeader { coupon = new Coupon { couponId = 202 } };
            Assert.DoesNotContain("mine", broker.ListAllClientDataItems());
            Assert.Null(broker.LoadClientData("mine"));
        }

        [Fact]
        public void ExperimentOpensClosesAndGivesAccessCoupons() {
            StorageStatus opened = broker.OpenExperiment(301, 600);
            Assert.Equal(StatusCodes.Open, opened.status);
            // OpenExperiment sets the close time to now plus 600 seconds; comparing with 500
            // leaves time for the call.
            Assert.True(opened.closeTime > DateTime.UtcNow.AddSeconds(500));
            Assert.Equal(StatusCodes.Closed, broker.ClientCloseExperiment(301).status);
            // Reopening keeps the same summary and only sets its status back to Open with a new
            // close time.
            broker.OpenExperiment(301, 600);
            // The access coupon gets the next id, the broker's guid as issuer and a fresh 32-digit
            // passkey. It is kept in the list for 301 that AgentCloseExperiment searches.
            Coupon coupon = broker.RequestExperimentAccess(301);
            Assert.Equal(ServiceBroker.BrokerGuid, coupon.issuerGuid);
            Assert.False(string.IsNullOrEmpty(coupon.passkey));
            Assert.Equal(StatusCodes.Closed, broker.AgentCloseExperiment(coupon, 301).status);
        }

        [Fact]
        public void AgentCloseWithACouponNotIssuedForTheExperimentIsAFault() {
            broker.OpenExperiment(401, 600);
            broker.OpenExperiment(402, 600);
            Coupon other = broker.RequestExperimentAccess(402);
            // A coupon is accepted only for the experiment it was issued for and only when id,
            // issuer and passkey all match, so both calls fault. 499 was never opened, so Summary
            // faults as well.
            Assert.Throws<SoapException>(() => broker.AgentCloseExperiment(other, 401));
            Assert.Throws<SoapException>(() => broker.AgentCloseExperiment(new Coupon { couponId = other.couponId, issuerGuid = other.issuerGuid, passkey = "forged" }, 402));
            Assert.Throws<SoapException>(() => broker.ClientCloseExperiment(499));
        }

        [Fact]
        public void SummariesMeetEveryCriterion() {
            broker.OpenExperiment(501, 600);
            broker.OpenExperiment(502, 600);
            broker.OpenExperiment(503, 600);
            broker.ClientCloseExperiment(503);
            // Worked case: 501, 502 and 503 pass the id bounds, while 301, 601 and 701 from other
            // tests fall outside them. 503 fails status = Open because it was closed, and
            // creationTime after one hour ago holds for the rest. The "o" string converts to a
            // DateTime that Meets turns to UTC before comparing, and results are sorted by id.
            ExperimentSummary[] found = broker.RetrieveExperimentSummary(new[] {
                new Criterion { attribute = "experimentId", predicate = ">", value = "500" },
                new Criterion { attribute = "experimentId", predicate = "<", value = "600" },
                new Criterion { attribute = "status", predicate = "=", value = StatusCodes.Open.ToString() },
                new Criterion { attribute = "creationTime", predicate = ">", value = DateTime.UtcNow.AddHours(-1).ToString("o") } });
            Assert.Equal(new long[] { 501, 502 }, found.Select(s => s.experimentId));
            // An unknown field name and an unknown predicate both fault, but only because
            // summaries exist. Criteria are tested per summary, so with an empty store neither
            // would be checked.
            Assert.Throws<SoapException>(() => broker.RetrieveExperimentSummary(new[] { new Criterion { attribute = "colour", predicate = "=", value = "1" } }));
            Assert.Throws<SoapException>(() => broker.RetrieveExperimentSummary(new[] { new Criterion { attribute = "status", predicate = "~", value = "1" } }));
        }

        [Fact]
        public void SaveAnnotationReturnsThePreviousOne() {
            broker.OpenExperiment(601, 600);
            // The first save returns null, the annotation the new summary started with; each later
            // save returns the annotation it replaces.
            Assert.Null(broker.SaveAnnotation(601, "first"));
            Assert.Equal("first", broker.SaveAnnotation(601, "second"));
            Assert.Equal("second", broker.RetrieveAnnotation(601));
        }

        [Fact]
        public void AsynchronousFormsGiveTheTypedResult() {
            // A caller that goes away before its request is read, or asks for the folder without its slash,
            // leaves the host serving the calls below.
            var url = new Uri(broker.Url);
            // Linger on with a zero timeout makes disposing the client reset the connection. The
            // request promises 100 body bytes but sends one, so the host's read of the body fails
            // while the test goes on.
            using (var gone = new TcpClient(url.Host, url.Port) { LingerState = new LingerOption(true, 0) }) {
                byte[] request = Encoding.ASCII.GetBytes("POST " + url.AbsolutePath + " HTTP/1.1\r\nHost: localhost\r\nContent-Length: 100\r\n\r\n<");
                gone.GetStream().Write(request, 0, request.Length);
            }
            Assert.Throws<WebException>(() => new WebClient().DownloadString(url.GetLeftPart(UriPartial.Authority) + "/ilabswsdl"));
            broker.OpenExperiment(701, 600);
            broker.SaveAnnotation(701, "async");
            // Three asynchronous calls on three proxies run at once. Each completion handler keeps
            // its event arguments and signals once, so the wait ends when all three have answered.
            var done = new CountdownEvent(3);
            RetrieveAnnotationCompletedEventArgs annotation = null;
            OpenExperimentCompletedEventArgs opened = null;
            AddUSSInfoCompletedEventArgs added = null;
            broker.RetrieveAnnotationCompleted += (sender, e) => { annotation = e; done.Signal(); };
            broker.RetrieveAnnotationAsync(701);
            var storage = services.Proxy<ExperimentStorageProxy>("I_ESS.asmx");
            storage.OpenExperimentCompleted += (sender, e) => { opened = e; done.Signal(); };
            storage.OpenExperimentAsync(702, 600);
            var scheduling = services.Proxy<LabSchedulingProxy>("I_LSS.asmx");
            scheduling.AddUSSInfoCompleted += (sender, e) => { added = e; done.Signal(); };
            scheduling.AddUSSInfoAsync("uss-async", "USS", "http://localhost/uss", null);
            // The wait returns false after 30 seconds, which fails the test instead of letting it
            // hang.
            Assert.True(done.Wait(30000));
            Assert.Equal("async", annotation.Result);
            Assert.Equal(702, opened.Result.experimentId);
            Assert.True(added.Result);
            // In the Begin and End forms with no callback, End blocks until the answer arrives and
            // returns the typed result.
            IAsyncResult pending = broker.BeginRequestExperimentAccess(701, null, null);
            Assert.Equal(ServiceBroker.BrokerGuid, broker.EndRequestExperimentAccess(pending).issuerGuid);
            Assert.Equal(StatusCodes.Open, storage.EndGetExperimentStatus(storage.BeginGetExperimentStatus(702, null, null)).status);
        }
    }
}

// Stand-in of the service broker (I_ServiceBroker.asmx), served by StandInHost: keeps its state in
// memory. Not the real service.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using elvaVio.DataTypes;
using elvaVio.DataTypes.ExperimentStorageTypes;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.DataTypes.TicketingDataTypes;

namespace elvaVio.StandIns {
    [WebService(Namespace = "http://ilab.mit.edu/elvaVio/Services")]
    [WebServiceBinding(Name = "IServiceBroker", Namespace = "http://ilab.mit.edu/elvaVio/Services")]
    public class ServiceBroker : WebService {
        public const string BrokerGuid = "stand-in-service-broker";
        public AgentAuthHeader agentAuthHeader;
        public OperationAuthHeader operationAuthHeader;

        static readonly object state = new object();
        static readonly Dictionary<string, ServiceDescription[]> registered = new Dictionary<string, ServiceDescription[]>();
        static readonly Dictionary<long, Dictionary<string, string>> clientData = new Dictionary<long, Dictionary<string, string>>();
        static readonly Dictionary<long, ExperimentSummary> summaries = new Dictionary<long, ExperimentSummary>();
        static readonly Dictionary<long, List<Coupon>> coupons = new Dictionary<long, List<Coupon>>();
        static long lastCouponId;

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public void Register(string registerId, ServiceDescription[] info) {
            lock (state) registered[registerId] = info;
            IEnumerable<string> services = (info ?? new ServiceDescription[0]).Select(d => d.name + " " + d.guid + " " + d.url);
            Console.WriteLine("Register " + registerId + " by agent " + (agentAuthHeader == null ? null : agentAuthHeader.agentGuid)
                + ": " + string.Join(", ", services));
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public void SaveClientData(string name, string itemValue) {
            lock (state) ClientItems()[name] = itemValue;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public string LoadClientData(string name) {
            string itemValue;
            lock (state) ClientItems().TryGetValue(name, out itemValue);
            return itemValue;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public void DeleteClientData(string name) {
            lock (state) ClientItems().Remove(name);
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public string[] ListAllClientDataItems() {
            lock (state) return ClientItems().Keys.ToArray();
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public StorageStatus OpenExperiment(long experimentId, long duration) {
            lock (state) {
                ExperimentSummary summary;
                if (!summaries.TryGetValue(experimentId, out summary))
                    summaries[experimentId] = summary = new ExperimentSummary { experimentId = experimentId, creationTime = DateTime.UtcNow };
                summary.status = StatusCodes.Open;
                summary.closeTime = DateTime.UtcNow.AddSeconds(duration);
                return Status(summary);
            }
        }

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public StorageStatus AgentCloseExperiment(Coupon coupon, long experimentId) {
            lock (state) {
                List<Coupon> issued;
                if (coupon == null || !coupons.TryGetValue(experimentId, out issued) || !issued.Exists(c =>
                        c.couponId == coupon.couponId && c.issuerGuid == coupon.issuerGuid && c.passkey == coupon.passkey))
                    throw new SoapException("No such coupon for experiment " + experimentId, SoapException.ClientFaultCode);
                return Close(experimentId);
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public StorageStatus ClientCloseExperiment(long experimentId) {
            lock (state) return Close(experimentId);
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public ExperimentSummary[] RetrieveExperimentSummary(Criterion[] carray) {
            lock (state) return summaries.Values.Where(s => (carray ?? new Criterion[0]).All(c => Meets(s, c)))
                .OrderBy(s => s.experimentId).ToArray();
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public Coupon RequestExperimentAccess(long experimentId) {
            lock (state) {
                Summary(experimentId);
                var coupon = new Coupon { couponId = ++lastCouponId, issuerGuid = BrokerGuid, passkey = Guid.NewGuid().ToString("N") };
                if (!coupons.ContainsKey(experimentId)) coupons[experimentId] = new List<Coupon>();
                coupons[experimentId].Add(coupon);
                return coupon;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public string SaveAnnotation(int experimentId, string annotation) {
            lock (state) {
                ExperimentSummary summary = Summary(experimentId);
                string previous = summary.annotation;
                summary.annotation = annotation;
                return previous;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IServiceBroker")]
        public string RetrieveAnnotation(int experimentId) {
            lock (state) return Summary(experimentId).annotation;
        }

        Dictionary<string, string> ClientItems() {
            long caller = operationAuthHeader == null || operationAuthHeader.coupon == null ? 0 : operationAuthHeader.coupon.couponId;
            if (!clientData.ContainsKey(caller)) clientData[caller] = new Dictionary<string, string>();
            return clientData[caller];
        }

        static ExperimentSummary Summary(long experimentId) {
            ExperimentSummary summary;
            if (!summaries.TryGetValue(experimentId, out summary))
                throw new SoapException("Unknown experiment " + experimentId, SoapException.ClientFaultCode);
            return summary;
        }

        static StorageStatus Close(long experimentId) {
            ExperimentSummary summary = Summary(experimentId);
            summary.status = StatusCodes.Closed;
            summary.closeTime = DateTime.UtcNow;
            return Status(summary);
        }

        static StorageStatus Status(ExperimentSummary summary) {
            return new StorageStatus { experimentId = summary.experimentId, status = summary.status, closeTime = summary.closeTime, lastModified = DateTime.UtcNow };
        }

        static bool Meets(ExperimentSummary summary, Criterion criterion) {
            FieldInfo field = typeof(ExperimentSummary).GetField(criterion.attribute);
            if (field == null)
                throw new SoapException("Unknown attribute " + criterion.attribute, SoapException.ClientFaultCode);
            object value = Convert.ChangeType(criterion.value, field.FieldType, CultureInfo.InvariantCulture);
            int order = Comparer.Default.Compare(field.GetValue(summary), value is DateTime ? ((DateTime)value).ToUniversalTime() : value);
            switch (criterion.predicate) {
                case "=": return order == 0;
                case "<": return order < 0;
                case ">": return order > 0;
                default: throw new SoapException("Unknown predicate " + criterion.predicate, SoapException.ClientFaultCode);
            }
        }
    }
}

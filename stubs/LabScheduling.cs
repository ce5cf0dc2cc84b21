// Stand-in of the lab scheduling service (I_LSS.asmx), served by StandInHost: keeps registrations and
// reservations in memory. Not the real service.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using elvaVio.DataTypes.SchedulingDataTypes;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.DataTypes.TicketingDataTypes;

namespace elvaVio.StandIns {
    /// <summary>
    /// Scheduling works only after registration: a credential set (broker, group, USS) and an
    /// experiment info (lab server, client) must both be added first, or period queries return
    /// nothing and confirmation returns a refusal string. Times are converted to UTC before they
    /// are compared, and two reservations on one lab server overlap when each starts before the
    /// other ends, so 10:00–11:00 and 11:00–12:00 do not clash. Free periods are the gaps left in
    /// the requested window once the overlapping reservations are sorted by start time.
    /// RetrieveAvailableTimeBlocks returns the whole window as one block and does not look at
    /// reservations.
    /// </summary>
    [WebService(Namespace = "http://scheduling.example/elvaVio/Services")]
    [WebServiceBinding(Name = "ILSS", Namespace = "http://scheduling.example/elvaVio/Services")]
    public class LabScheduling : WebService {
        public const string Confirmed = "Reservation confirmed";
        public AgentAuthHeader agentAuthHeader;
        public OperationAuthHeader operationAuthHeader;

        class Reservation {
            public string ServiceBrokerGuid, GroupName, UssGuid, ClientGuid, LabServerGuid;
            public DateTime StartTime, EndTime;
        }

        static readonly object state = new object();
        static readonly HashSet<string> ussInfos = new HashSet<string>();
        static readonly HashSet<Tuple<string, string, string>> credentialSets = new HashSet<Tuple<string, string, string>>();
        static readonly HashSet<Tuple<string, string>> experimentInfos = new HashSet<Tuple<string, string>>();
        static readonly List<Reservation> reservations = new List<Reservation>();

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public TimePeriod[] RetrieveAvailableTimePeriods(string serviceBrokerGuid, string groupName, string ussGuid, string clientGuid, string labServerGuid, DateTime startTime, DateTime endTime) {
            startTime = startTime.ToUniversalTime(); endTime = endTime.ToUniversalTime();
            var free = new List<TimePeriod>();
            lock (state) {
                if (!Allowed(serviceBrokerGuid, groupName, ussGuid, clientGuid, labServerGuid)) return free.ToArray();
                DateTime from = startTime;
                foreach (Reservation taken in Overlapping(labServerGuid, startTime, endTime).OrderBy(r => r.StartTime)) {
                    if (taken.StartTime > from) free.Add(new TimePeriod { startTime = from, endTime = taken.StartTime });
                    if (taken.EndTime > from) from = taken.EndTime;
                }
                if (from < endTime) free.Add(new TimePeriod { startTime = from, endTime = endTime });
            }
            return free.ToArray();
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public TimeBlock[] RetrieveAvailableTimeBlocks(string serviceBrokerGuid, string groupName, string ussGuid, string clientGuid, string labServerGuid, DateTime startTime, DateTime endTime) {
            lock (state) {
                if (!Allowed(serviceBrokerGuid, groupName, ussGuid, clientGuid, labServerGuid)) return new TimeBlock[0];
            }
            return new[] { new TimeBlock { startTime = startTime, endTime = endTime, labServerGuid = labServerGuid } };
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public string ConfirmReservation(string serviceBrokerGuid, string groupName, string ussGuid, string clientGuid, string labServerGuid, DateTime startTime, DateTime endTime) {
            startTime = startTime.ToUniversalTime(); endTime = endTime.ToUniversalTime();
            lock (state) {
                if (!Allowed(serviceBrokerGuid, groupName, ussGuid, clientGuid, labServerGuid))
                    return "Refused: group " + groupName + " may not use client " + clientGuid + " on lab server " + labServerGuid;
                if (Overlapping(labServerGuid, startTime, endTime).Any())
                    return "Refused: the period overlaps a reservation on lab server " + labServerGuid;
                reservations.Add(new Reservation { ServiceBrokerGuid = serviceBrokerGuid, GroupName = groupName, UssGuid = ussGuid,
                    ClientGuid = clientGuid, LabServerGuid = labServerGuid, StartTime = startTime, EndTime = endTime });
                return Confirmed;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public bool RemoveReservation(string serviceBrokerGuid, string groupName, string ussGuid, string clientGuid, string labServerGuid, DateTime startTime, DateTime endTime) {
            startTime = startTime.ToUniversalTime(); endTime = endTime.ToUniversalTime();
            lock (state) return reservations.RemoveAll(r => r.ServiceBrokerGuid == serviceBrokerGuid && r.GroupName == groupName
                && r.UssGuid == ussGuid && r.ClientGuid == clientGuid && r.LabServerGuid == labServerGuid
                && r.StartTime == startTime && r.EndTime == endTime) > 0;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public TimePeriod[] RetrieveTimeSlots(string serviceBrokerGuid, string groupName, string clientGuid, string labServerGuid, DateTime startTime, DateTime endTime) {
            startTime = startTime.ToUniversalTime(); endTime = endTime.ToUniversalTime();
            lock (state) return reservations.Where(r => r.ServiceBrokerGuid == serviceBrokerGuid && r.GroupName == groupName
                    && r.ClientGuid == clientGuid && r.LabServerGuid == labServerGuid && r.StartTime >= startTime && r.EndTime <= endTime)
                .OrderBy(r => r.StartTime).Select(r => new TimePeriod { startTime = r.StartTime, endTime = r.EndTime }).ToArray();
        }

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public bool AddUSSInfo(string ussGuid, string ussName, string ussUrl, Coupon coupon) {
            lock (state) return ussInfos.Add(ussGuid);
        }

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public bool AddCredentialSet(string serviceBrokerGuid, string serviceBrokerName, string groupName, string ussGuid) {
            lock (state) return credentialSets.Add(Tuple.Create(serviceBrokerGuid, groupName, ussGuid));
        }

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public bool RemoveCredentialSet(string serviceBrokerGuid, string serviceBrokerName, string groupName, string ussGuid) {
            lock (state) return credentialSets.Remove(Tuple.Create(serviceBrokerGuid, groupName, ussGuid));
        }

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "ILSS")]
        public bool AddExperimentInfo(string labServerGuid, string labServerName, string clientGuid, string clientName, string clientVersion, string providerName) {
            lock (state) return experimentInfos.Add(Tuple.Create(labServerGuid, clientGuid));
        }

        static bool Allowed(string serviceBrokerGuid, string groupName, string ussGuid, string clientGuid, string labServerGuid) {
            return credentialSets.Contains(Tuple.Create(serviceBrokerGuid, groupName, ussGuid))
                && experimentInfos.Contains(Tuple.Create(labServerGuid, clientGuid));
        }

        static IEnumerable<Reservation> Overlapping(string labServerGuid, DateTime startTime, DateTime endTime) {
            return reservations.Where(r => r.LabServerGuid == labServerGuid && r.StartTime < endTime && startTime < r.EndTime);
        }
    }
}

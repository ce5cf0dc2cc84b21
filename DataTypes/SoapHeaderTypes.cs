namespace elvaVio.DataTypes.SoapHeaderTypes {
    using System.Web.Services.Protocols;
    using elvaVio.DataTypes.TicketingDataTypes;

    /// <summary>SOAP header that carries the caller's coupon.</summary>
    public class AuthenticationHeader : SoapHeader {
        public Coupon coupon;
    }

    /// <summary>Header of calls made by a service agent: its coupon and its guid.</summary>
    public class AgentAuthHeader : AuthenticationHeader {
        public string agentGuid;
    }

    /// <summary>Header of calls made for one operation of a client.</summary>
    public class OperationAuthHeader : AuthenticationHeader {
    }
}

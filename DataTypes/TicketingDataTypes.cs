namespace elvaVio.DataTypes.TicketingDataTypes {

    /// <summary>A ticket a service issues: its id, the issuer's guid and the passkey that proves it.</summary>
    public class Coupon {
        public long couponId;
        public string issuerGuid;
        public string passkey;
    }
}

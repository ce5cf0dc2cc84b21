/*
 * Checks the lab scheduling service through LabSchedulingProxy on I_LSS.asmx: registrations, free
 * periods and blocks around reservations, and refusal of overlapping reservations. All times are
 * derived from the fixed UTC instant Noon. The service keeps its registrations and reservations
 * between tests of the shared fixture, so each test uses its own group and lab names. Allow
 * registers that pair before a test reserves anything.
 */
using System;
using System.Linq;
using elvaVio.DataTypes.SchedulingDataTypes;
using elvaVio.Services;
using elvaVio.StandIns;
using Xunit;

namespace elvaVio.Tests {
    [Collection("stand-ins")]
    public class LabSchedulingTests {
        /// <summary>
        /// Fixed UTC instant used as the origin of every window. Returned times are converted with
        /// ToUniversalTime before they are compared with it, so the checks hold whatever
        /// DateTimeKind the proxy gives them.
        /// </summary>
        static readonly DateTime Noon = new DateTime(2027, 1, 4, 12, 0, 0, DateTimeKind.Utc);
        readonly LabSchedulingProxy scheduling;

        public LabSchedulingTests(StandInServices services) {
            scheduling = services.Proxy<LabSchedulingProxy>("I_LSS.asmx");
        }

        /// <summary>
        /// Registers broker "sb" with the group for USS "uss", and the lab with client "client";
        /// later calls must pass these same names to be allowed. Return values are ignored, because
        /// registering the same names again only returns false.
        /// </summary>
        void Allow(string group, string lab) {
            scheduling.AddCredentialSet("sb", "Broker", group, "uss");
            scheduling.AddExperimentInfo(lab, "Lab", "client", "Client", "1.0", "provider");
        }

        [Fact]
        public void RegistrationsAreNewOnlyOnce() {
            // Each add returns true the first time and false for the same values again. Each
            // remove returns true once and false when nothing is left to remove.
            Assert.True(scheduling.AddUSSInfo("uss-r", "USS", "http://localhost/uss", null));
            Assert.False(scheduling.AddUSSInfo("uss-r", "USS", "http://localhost/uss", null));
            Assert.True(scheduling.AddCredentialSet("sb", "Broker", "registrations", "uss"));
            Assert.False(scheduling.AddCredentialSet("sb", "Broker", "registrations", "uss"));
            Assert.True(scheduling.AddExperimentInfo("lab-r", "Lab", "client", "Client", "1.0", "provider"));
            Assert.False(scheduling.AddExperimentInfo("lab-r", "Lab", "client", "Client", "1.0", "provider"));
            Assert.True(scheduling.RemoveCredentialSet("sb", "Broker", "registrations", "uss"));
            Assert.False(scheduling.RemoveCredentialSet("sb", "Broker", "registrations", "uss"));
            // With the credential set removed, the group gets no time blocks even though the lab
            // is still registered.
            Assert.Empty(scheduling.RetrieveAvailableTimeBlocks("sb", "registrations", "uss", "client", "lab-r", Noon, Noon.AddHours(1)));
        }

        [Fact]
        public void AvailabilityLeavesOutReservations() {
            Allow("availability", "lab-a");
            // Worked case: a reservation from 13:00 to 14:00 inside the window 12:00 to 15:00
            // leaves two free periods, 12:00 to 13:00 and 14:00 to 15:00. The start times and end
            // times are checked separately.
            Assert.Equal(LabScheduling.Confirmed, scheduling.ConfirmReservation("sb", "availability", "uss", "client", "lab-a", Noon.AddHours(1), Noon.AddHours(2)));
            TimePeriod[] free = scheduling.RetrieveAvailableTimePeriods("sb", "availability", "uss", "client", "lab-a", Noon, Noon.AddHours(3));
            Assert.Equal(new[] { Noon, Noon.AddHours(2) }, free.Select(p => p.startTime.ToUniversalTime()));
            Assert.Equal(new[] { Noon.AddHours(1), Noon.AddHours(3) }, free.Select(p => p.endTime.ToUniversalTime()));
            // Unlike periods, time blocks do not leave out the reservation: a single block spans
            // the whole window for lab-a.
            TimeBlock block = Assert.Single(scheduling.RetrieveAvailableTimeBlocks("sb", "availability", "uss", "client", "lab-a", Noon, Noon.AddHours(3)));
            Assert.Equal(new object[] { Noon, Noon.AddHours(3), "lab-a" }, new object[] { block.startTime.ToUniversalTime(), block.endTime.ToUniversalTime(), block.labServerGuid });
            // A group with no credential set sees neither periods nor blocks.
            Assert.Empty(scheduling.RetrieveAvailableTimePeriods("sb", "no credential set", "uss", "client", "lab-a", Noon, Noon.AddHours(3)));
            Assert.Empty(scheduling.RetrieveAvailableTimeBlocks("sb", "no credential set", "uss", "client", "lab-a", Noon, Noon.AddHours(3)));
        }

        [Fact]
        public void ReservationsDoNotOverlap() {
            Allow("reservations", "lab-b");
            Assert.Equal(LabScheduling.Confirmed, scheduling.ConfirmReservation("sb", "reservations", "uss", "client", "lab-b", Noon, Noon.AddHours(1)));
            // 12:30 to 14:00 overlaps the confirmed 12:00 to 13:00, so it is refused.
            Assert.NotEqual(LabScheduling.Confirmed, scheduling.ConfirmReservation("sb", "reservations", "uss", "client", "lab-b", Noon.AddMinutes(30), Noon.AddHours(2)));
            // The same interval given in local time is still the same pair of instants and must
            // also be refused. The check therefore requires instants to be compared, not clock
            // readings.
            Assert.NotEqual(LabScheduling.Confirmed, scheduling.ConfirmReservation("sb", "reservations", "uss", "client", "lab-b", Noon.ToLocalTime(), Noon.AddHours(1).ToLocalTime()));
            // Even a free slot is refused for a group without a credential set.
            Assert.NotEqual(LabScheduling.Confirmed, scheduling.ConfirmReservation("sb", "not allowed", "uss", "client", "lab-b", Noon.AddHours(3), Noon.AddHours(4)));
            // Only the one confirmed reservation is stored; the refused ones left no slot.
            TimePeriod slot = Assert.Single(scheduling.RetrieveTimeSlots("sb", "reservations", "client", "lab-b", Noon.AddDays(-1), Noon.AddDays(1)));
            Assert.Equal(Noon, slot.startTime.ToUniversalTime());
            // Removal succeeds once and then finds nothing to remove.
            Assert.True(scheduling.RemoveReservation("sb", "reservations", "uss", "client", "lab-b", Noon, Noon.AddHours(1)));
            Assert.False(scheduling.RemoveReservation("sb", "reservations", "uss", "client", "lab-b", Noon, Noon.AddHours(1)));
            Assert.Empty(scheduling.RetrieveTimeSlots("sb", "reservations", "client", "lab-b", Noon.AddDays(-1), Noon.AddDays(1)));
            // With 12:00 to 13:00 freed, the interval refused earlier is now confirmed.
            Assert.Equal(LabScheduling.Confirmed, scheduling.ConfirmReservation("sb", "reservations", "uss", "client", "lab-b", Noon.AddMinutes(30), Noon.AddHours(2)));
        }
    }
}

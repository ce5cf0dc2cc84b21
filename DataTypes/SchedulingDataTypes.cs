/*
 * Plain time-range holders; TimeBlock has TimePeriod's start and end fields plus a labServerGuid.
 */
namespace elvaVio.DataTypes.SchedulingDataTypes {
    using System;

    public class TimePeriod {
        public DateTime startTime;
        public DateTime endTime;
    }

    public class TimeBlock {
        public DateTime startTime;
        public DateTime endTime;
        public string labServerGuid;
    }
}

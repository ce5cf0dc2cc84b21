// Example: calls the three services through their proxies and prints what each answers. The one
// argument is the services' base URL; without it the proxies' own Url is used.
using System;
using elvaVio.DataTypes.ExperimentStorageTypes;
using elvaVio.Services;

namespace elvaVio.Example {
    static class Program {
        static void Main(string[] args) {
            var storage = new ExperimentStorageProxy();
            var broker = new InteractiveSBProxy();
            var scheduling = new LabSchedulingProxy();
            if (args.Length > 0) {
                // Trailing slashes are trimmed and exactly one is put back, so an argument of "x"
                // or "x///" both become "x/" before each page name is appended.
                string baseUrl = args[0].TrimEnd('/') + "/";
                storage.Url = baseUrl + "I_ESS.asmx";
                broker.Url = baseUrl + "I_ServiceBroker.asmx";
                scheduling.Url = baseUrl + "I_LSS.asmx";
            }

            StorageStatus status = storage.OpenExperiment(1, 3600);
            Console.WriteLine("Storage: experiment " + status.experimentId + " open, status " + status.status + ", closes " + status.closeTime);
            // The record goes into experiment 1, opened just above, and the number AddRecord
            // returns is the key that GetRecord and GetRecordAttributesByName look up below.
            int record = storage.AddRecord(1, "example", "text", false, "hello", new[] { new RecordAttribute { name = "unit", value = "V" } });
            // Only the first attribute named unit is read, which the AddRecord call set to V.
            Console.WriteLine("Storage: record " + record + " reads back \"" + storage.GetRecord(1, record).contents
                + "\", unit = " + storage.GetRecordAttributesByName(1, record, "unit")[0].value);

            broker.SaveClientData("greeting", "hello");
            // Reads back the item that SaveClientData stored under the same name.
            Console.WriteLine("Broker: client data greeting = " + broker.LoadClientData("greeting"));

            Console.WriteLine("Scheduling: credential set new: " + scheduling.AddCredentialSet("example-sb", "Example broker", "example-group", "example-uss"));
            Console.WriteLine("Scheduling: experiment info new: " + scheduling.AddExperimentInfo("example-lab", "Example lab", "example-client", "Example client", "1.0", "Example"));
            // Date drops the time of day, so the slot starts at the next UTC midnight: at 14:30
            // UTC it runs from 00:00 to 01:00 the following day.
            DateTime start = DateTime.UtcNow.Date.AddDays(1);
            // Passes the same broker, group, USS and lab names that the two Add calls above
            // registered.
            Console.WriteLine("Scheduling: " + scheduling.ConfirmReservation("example-sb", "example-group", "example-uss", "example-client", "example-lab", start, start.AddHours(1)));
        }
    }
}

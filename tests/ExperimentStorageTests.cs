using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Threading;
using System.Web.Services.Protocols;
using elvaVio.DataTypes.ExperimentStorageTypes;
using elvaVio.Services;
using elvaVio.StandIns;
using Xunit;

namespace elvaVio.Tests {
    [Collection("stand-ins")]
    public class ExperimentStorageTests {
        readonly ExperimentStorageProxy storage;

        public ExperimentStorageTests(StandInServices services) {
            storage = services.Proxy<ExperimentStorageProxy>("I_ESS.asmx");
        }

        /// <summary>
        /// Returns the digest as uppercase hex with no separators. BitConverter gives pairs joined
        /// by dashes, as "01-AB" for bytes 1 and 171, and removing the dashes leaves "01AB".
        /// </summary>
        static string Hex(HashAlgorithm hash, byte[] bytes) {
            return BitConverter.ToString(hash.ComputeHash(bytes)).Replace("-", "");
        }

        static string FileWith(byte[] bytes) {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, bytes);
            return new Uri(path).AbsoluteUri;
        }

        [Fact]
        public void ExperimentLifecycle() {
            // The check treats the duration as seconds: a duration of 60 must give a close time
            // more than 50 seconds from now, and the 10-second margin covers the time the call
            // takes.
            StorageStatus opened = storage.OpenExperiment(1001, 60);
            Assert.Equal(StatusCodes.Open, opened.status);
            Assert.True(opened.closeTime > DateTime.UtcNow.AddSeconds(50));
            Assert.Equal(StatusCodes.Open, storage.GetExperimentStatus(1001).status);
            // SetExperimentStatus takes any status code, here 42, and the next get must return it
            // unchanged.
            Assert.Equal(42, storage.SetExperimentStatus(1001, 42).status);
            Assert.Equal(42, storage.GetExperimentStatus(1001).status);
            // Waiting 1.1 seconds without calls makes the idle time reach at least 1, and the
            // upper bound of 10 leaves room for a slow host.
            Thread.Sleep(1100);
            Assert.InRange(storage.GetIdleTime(1001), 1, 10);
            // The experiment is closed and then deleted twice. The second delete returns false
            // because the experiment is gone, and asking for its status afterwards must be a SOAP
            // fault rather than an empty status.
            Assert.Equal(StatusCodes.Closed, storage.CloseExperiment(1001).status);
            Assert.True(storage.DeleteExperiment(1001));
            Assert.False(storage.DeleteExperiment(1001));
            Assert.Throws<SoapException>(() => storage.GetExperimentStatus(1001));
        }

        [Fact]
        public void RecordsAreNumberedPerExperiment() {
            storage.OpenExperiment(1101, 60);
            // Record numbers start at 1 in each experiment and go up by one; experiment 1102 below
            // starts again at 1.
            Assert.Equal(1, storage.AddRecord(1101, "alice", "data", false, "first", null));
            Assert.Equal(2, storage.AddRecord(1101, "bob", "result", true, "<r/>", null));
            ExperimentRecord second = storage.GetRecord(1101, 2);
            // Comparing two object arrays checks submitter, type, searchable flag and contents
            // element by element in one assertion.
            Assert.Equal(new object[] { "bob", "result", true, "<r/>" }, new object[] { second.submitter, second.type, second.xmlSearchable, second.contents });
            Experiment experiment = storage.GetExperiment(1101);
            // Records must come back in the order they were added.
            Assert.Equal(new[] { "first", "<r/>" }, experiment.records.Select(r => r.contents));
            Assert.Equal(2, storage.GetExperimentStatus(1101).recordCount);
            storage.OpenExperiment(1102, 60);
            Assert.Equal(1, storage.AddRecord(1102, "alice", "data", false, "other", null));
            // Only records 1 and 2 exist in 1101, so asking for record 3 is a fault.
            Assert.Throws<SoapException>(() => storage.GetRecord(1101, 3));
        }

        [Fact]
        public void RecordAttributesAreAddedFoundAndDeleted() {
            storage.OpenExperiment(1201, 60);
            // The record starts with one attribute, unit = V, given at creation. AddAttributes
            // then adds a second unit and a gain and returns one new id for each.
            int record = storage.AddRecord(1201, "alice", "data", false, "x",
                new[] { new RecordAttribute { name = "unit", value = "V" } });
            int[] ids = storage.AddAttributes(1201, record, new[] {
                new RecordAttribute { name = "unit", value = "A" }, new RecordAttribute { name = "gain", value = "2" } });
            Assert.Equal(2, ids.Distinct().Count());
            // Lookup by name returns every attribute with that name in the order they were added:
            // V from the creation, then A.
            Assert.Equal(new[] { "V", "A" }, storage.GetRecordAttributesByName(1201, record, "unit").Select(a => a.value));
            Assert.Equal(new[] { "gain" }, storage.GetRecordAttributes(1201, record, new[] { ids[1] }).Select(a => a.name));
            // DeleteRecordAttributes returns the attributes it removed, so deleting ids[0] gives
            // the A entry, while V, added with the record, stays.
            Assert.Equal(new[] { "A" }, storage.DeleteRecordAttributes(1201, record, new[] { ids[0] }).Select(a => a.value));
            Assert.Equal(new[] { "V" }, storage.GetRecordAttributesByName(1201, record, "unit").Select(a => a.value));
            // A deleted attribute id gives an empty result, not a fault.
            Assert.Empty(storage.GetRecordAttributes(1201, record, new[] { ids[0] }));
        }

        [Fact]
        public void BlobProtocolsAndChecksumAlgorithms() {
            // Assert.Equal compares these sequences in order, so each list must come back in
            // exactly this order.
            Assert.Equal(new[] { "http", "file" }, storage.GetSupportedBlobImportProtocols());
            Assert.Equal(new[] { "file" }, storage.GetSupportedBlobExportProtocols());
            Assert.Equal(new[] { "MD5", "SHA1" }, storage.GetSupportedChecksumAlgorithms());
            storage.OpenExperiment(1301, 60);
            byte[] bytes = { 1, 2, 3, 4, 5 };
            // The MD5 digest is passed in lowercase and the SHA1 digest below in uppercase, so the
            // service must accept both cases.
            long md5 = storage.CreateBlob(1301, "md5", bytes.Length, Hex(MD5.Create(), bytes).ToLowerInvariant(), "MD5");
            Assert.True(storage.RequestBlobStorage(md5, FileWith(bytes)));
            // An algorithm outside the supported list is refused when the blob is created.
            Assert.Throws<SoapException>(() => storage.CreateBlob(1301, "crc", bytes.Length, "00", "CRC32"));

            // A listener on a free local port serves the bytes over http. BeginGetContext answers
            // only one request, so the service must fetch the blob once; the callback writes the
            // five bytes and closes the response.
            string url = "http://localhost:" + StandInServices.FreePort() + "/blob/";
            using (var server = new HttpListener()) {
                server.Prefixes.Add(url);
                server.Start();
                server.BeginGetContext(result => {
                    HttpListenerResponse response = server.EndGetContext(result).Response;
                    response.OutputStream.Write(bytes, 0, bytes.Length);
                    response.Close();
                }, null);
                long sha1 = storage.CreateBlob(1301, "sha1", bytes.Length, Hex(SHA1.Create(), bytes), "SHA1");
                Assert.True(storage.RequestBlobStorage(sha1, url));
                // After a successful import over http the blob is marked stored.
                Assert.Equal(StatusCodes.BlobStored, storage.GetBlobStatus(sha1));
            }
        }

        [Fact]
        public void BlobStorageChecksTheBytes() {
            storage.OpenExperiment(1401, 60);
            byte[] bytes = { 9, 8, 7 };
            string sha1 = Hex(SHA1.Create(), bytes);
            // A blob waits until its bytes are imported. It is then stored and reports the
            // experiment it was created in.
            long good = storage.CreateBlob(1401, "good", bytes.Length, sha1, "SHA1");
            Assert.Equal(StatusCodes.BlobWaiting, storage.GetBlobStatus(good));
            Assert.True(storage.RequestBlobStorage(good, FileWith(bytes)));
            Assert.Equal(StatusCodes.BlobStored, storage.GetBlobStatus(good));
            Assert.Equal(1401, storage.GetBlobExperiment(good));

            // Each failed import returns false rather than a fault: a checksum of other bytes
            // (which also marks the blob failed), a declared length of 4 for 3 bytes, and a file
            // URI that does not exist.
            long wrongSum = storage.CreateBlob(1401, "wrong sum", bytes.Length, Hex(SHA1.Create(), new byte[] { 1 }), "SHA1");
            Assert.False(storage.RequestBlobStorage(wrongSum, FileWith(bytes)));
            Assert.Equal(StatusCodes.BlobFailed, storage.GetBlobStatus(wrongSum));
            long wrongCount = storage.CreateBlob(1401, "wrong count", 4, sha1, "SHA1");
            Assert.False(storage.RequestBlobStorage(wrongCount, FileWith(bytes)));
            long missing = storage.CreateBlob(1401, "missing", bytes.Length, sha1, "SHA1");
            Assert.False(storage.RequestBlobStorage(missing, FileWith(bytes) + ".gone"));

            // Cancelling a waiting blob returns the cancelled status, and later imports fail.
            // Cancelling the blob that is already stored leaves it stored and returns that status.
            long cancelled = storage.CreateBlob(1401, "cancelled", bytes.Length, sha1, "SHA1");
            Assert.Equal(StatusCodes.BlobCancelled, storage.CancelBlobStorage(cancelled));
            Assert.False(storage.RequestBlobStorage(cancelled, FileWith(bytes)));
            Assert.Equal(StatusCodes.BlobStored, storage.CancelBlobStorage(good));
        }

        [Fact]
        public void BlobAccessAndAssociation() {
            storage.OpenExperiment(1501, 60);
            storage.OpenExperiment(1502, 60);
            int record = storage.AddRecord(1501, "alice", "data", false, "x", null);
            byte[] bytes = { 4, 5, 6, 7 };
            long blob = storage.CreateBlob(1501, "trace", bytes.Length, Hex(MD5.Create(), bytes), "MD5");
            // Access is refused until the bytes are stored.
            Assert.Throws<SoapException>(() => storage.RequestBlobAccess(blob, "file", 60));
            storage.RequestBlobStorage(blob, FileWith(bytes));
            // The "file" access URL is downloaded with WebClient and must hold exactly the stored
            // bytes.
            Assert.Equal(bytes, new WebClient().DownloadData(storage.RequestBlobAccess(blob, "file", 60)));

            // 0 means the blob belongs to no record yet.
            Assert.Equal(0, storage.GetBlobAssociation(blob));
            // Association fails for an experiment that does not own the blob and for a record
            // number that does not exist. It succeeds only for the blob's experiment and an
            // existing record, which GetBlobAssociation then reports.
            Assert.False(storage.AddBlobToRecord(blob, 1502, 1));
            Assert.False(storage.AddBlobToRecord(blob, 1501, record + 1));
            Assert.True(storage.AddBlobToRecord(blob, 1501, record));
            Assert.Equal(record, storage.GetBlobAssociation(blob));
            Assert.Equal(new[] { blob }, storage.GetBlobsForRecord(1501, record).Select(b => b.blobId));
            // Deleting and reopening 1501 must drop the old association, so a fresh record in the
            // reopened experiment has no blobs.
            storage.DeleteExperiment(1501);
            storage.OpenExperiment(1501, 60);
            Assert.Empty(storage.GetBlobsForRecord(1501, storage.AddRecord(1501, "bob", "data", false, "y", null)));
        }

        [Fact]
        public void UnknownIdsAreFaults() {
            // 1999 is outside every block the tests open, and -1 is never issued as a blob id.
            // Each call must therefore fault rather than return a default.
            Assert.Throws<SoapException>(() => storage.GetIdleTime(1999));
            Assert.Throws<SoapException>(() => storage.CreateBlob(1999, "none", 1, "00", "MD5"));
            Assert.Throws<SoapException>(() => storage.GetBlobStatus(-1));
        }
    }
}

// Stand-in of the experiment storage service (I_ESS.asmx), served by StandInHost: keeps experiments,
// records, attributes and blobs in memory. Not the real service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Web.Services;
using System.Web.Services.Protocols;
using elvaVio.DataTypes.ExperimentStorageTypes;
using elvaVio.DataTypes.SoapHeaderTypes;

namespace elvaVio.StandIns {
    /// <summary>
    /// All state lives in static collections guarded by one lock object, so every request shares
    /// it, and each web method locks around its reads and writes. OpenExperiment creates an
    /// experiment on first use and has to come before the record and blob calls, which throw a
    /// client-fault SoapException for an unknown experiment, blob or record sequence number.
    /// Sequence numbers start at 1 and equal the record count after each add, so the third record
    /// is 3 and is found at list index 2. A blob is created in the waiting state;
    /// RequestBlobStorage downloads its URL outside the lock, accepts the bytes only if their
    /// length and hex checksum match the declared ones, then rechecks the state so that a
    /// cancellation made during the download wins. RequestBlobAccess copies stored bytes to a new
    /// temp file and returns that file's URI, and DeleteExperiment removes the experiment's blobs
    /// together with the experiment.
    /// </summary>
    [WebService(Namespace = "http://storage.example/elvaVio/Services")]
    [WebServiceBinding(Name = "IESS", Namespace = "http://storage.example/elvaVio/Services")]
    public class ExperimentStorage : WebService {
        public AgentAuthHeader agentAuthHeader;
        public OperationAuthHeader operationAuthHeader;

        class StoredExperiment {
            public StorageStatus Status;
            public readonly List<ExperimentRecord> Records = new List<ExperimentRecord>();
            public readonly Dictionary<int, List<RecordAttribute>> Attributes = new Dictionary<int, List<RecordAttribute>>();
        }

        class StoredBlob {
            public Blob Blob;
            public int Status = StatusCodes.BlobWaiting;
            public byte[] Bytes;
        }

        static readonly string[] importProtocols = { "http", "file" };
        static readonly string[] exportProtocols = { "file" };
        static readonly string[] checksumAlgorithms = { "MD5", "SHA1" };
        static readonly object state = new object();
        static readonly Dictionary<long, StoredExperiment> experiments = new Dictionary<long, StoredExperiment>();
        static readonly Dictionary<long, StoredBlob> blobs = new Dictionary<long, StoredBlob>();
        static int lastAttributeId;
        static long lastBlobId;

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public StorageStatus CloseExperiment(long experimentId) {
            lock (state) return Changed(experimentId, StatusCodes.Closed, DateTime.UtcNow);
        }

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public bool DeleteExperiment(long experimentId) {
            lock (state) {
                foreach (long blobId in blobs.Where(b => b.Value.Blob.experimentId == experimentId).Select(b => b.Key).ToList()) blobs.Remove(blobId);
                return experiments.Remove(experimentId);
            }
        }

        [WebMethod, SoapHeader("agentAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public StorageStatus OpenExperiment(long experimentId, long duration) {
            lock (state) {
                if (!experiments.ContainsKey(experimentId))
                    experiments[experimentId] = new StoredExperiment { Status = new StorageStatus { experimentId = experimentId } };
                return Changed(experimentId, StatusCodes.Open, DateTime.UtcNow.AddSeconds(duration));
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public int GetIdleTime(long experimentId) {
            lock (state) return (int)(DateTime.UtcNow - Find(experimentId).Status.lastModified).TotalSeconds;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public StorageStatus GetExperimentStatus(long experimentId) {
            lock (state) return Find(experimentId).Status;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public StorageStatus SetExperimentStatus(long experimentId, int statusCode) {
            lock (state) return Changed(experimentId, statusCode, Find(experimentId).Status.closeTime);
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public int AddRecord(long experimentId, string submitter, string type, bool xmlSearchable, string contents, RecordAttribute[] attributes) {
            lock (state) {
                StoredExperiment experiment = Find(experimentId);
                var record = new ExperimentRecord { sequenceNum = experiment.Records.Count + 1, submitter = submitter,
                    type = type, xmlSearchable = xmlSearchable, contents = contents };
                experiment.Records.Add(record);
                experiment.Attributes[record.sequenceNum] = new List<RecordAttribute>();
                experiment.Status.recordCount = experiment.Records.Count;
                AddAttributes(experimentId, record.sequenceNum, attributes);
                return record.sequenceNum;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public ExperimentRecord GetRecord(long experimentId, int sequenceNum) {
            lock (state) return Find(experimentId).Records[Sequence(experimentId, sequenceNum) - 1];
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public Experiment GetExperiment(long experimentId) {
            lock (state) return new Experiment { experimentId = experimentId, records = Find(experimentId).Records.ToArray() };
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public int[] AddAttributes(long experimentId, int sequenceNum, RecordAttribute[] attributes) {
            lock (state) {
                List<RecordAttribute> stored = Attributes(experimentId, sequenceNum);
                var ids = new List<int>();
                foreach (RecordAttribute attribute in attributes ?? new RecordAttribute[0]) {
                    stored.Add(new RecordAttribute { id = ++lastAttributeId, name = attribute.name, value = attribute.value });
                    ids.Add(lastAttributeId);
                }
                Find(experimentId).Status.lastModified = DateTime.UtcNow;
                return ids.ToArray();
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public RecordAttribute[] GetRecordAttributes(long experimentId, int sequenceNum, int[] attributeIds) {
            lock (state) return Attributes(experimentId, sequenceNum).Where(a => attributeIds.Contains(a.id)).ToArray();
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public RecordAttribute[] GetRecordAttributesByName(long experimentId, int sequenceNum, string attributeName) {
            lock (state) return Attributes(experimentId, sequenceNum).Where(a => a.name == attributeName).ToArray();
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public RecordAttribute[] DeleteRecordAttributes(long experimentId, int sequenceNum, int[] attributeIds) {
            lock (state) {
                RecordAttribute[] deleted = GetRecordAttributes(experimentId, sequenceNum, attributeIds);
                Attributes(experimentId, sequenceNum).RemoveAll(deleted.Contains);
                Find(experimentId).Status.lastModified = DateTime.UtcNow;
                return deleted;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public string[] GetSupportedBlobImportProtocols() {
            return importProtocols;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public string[] GetSupportedBlobExportProtocols() {
            return exportProtocols;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public string[] GetSupportedChecksumAlgorithms() {
            return checksumAlgorithms;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public long CreateBlob(long experimentId, string description, int byteCount, string checksum, string checksumAlgorithm) {
            lock (state) {
                Find(experimentId);
                if (!checksumAlgorithms.Contains(checksumAlgorithm))
                    throw new SoapException("Unsupported checksum algorithm " + checksumAlgorithm, SoapException.ClientFaultCode);
                var blob = new Blob { blobId = ++lastBlobId, experimentId = experimentId, description = description,
                    byteCount = byteCount, checksum = checksum, checksumAlgorithm = checksumAlgorithm };
                blobs[blob.blobId] = new StoredBlob { Blob = blob };
                return blob.blobId;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public long GetBlobExperiment(long blobId) {
            lock (state) return FindBlob(blobId).Blob.experimentId;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public int GetBlobAssociation(long blobId) {
            lock (state) return FindBlob(blobId).Blob.sequenceNum;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public int GetBlobStatus(long blobId) {
            lock (state) return FindBlob(blobId).Status;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public bool RequestBlobStorage(long blobId, string blobUrl) {
            StoredBlob stored;
            lock (state) {
                stored = FindBlob(blobId);
                if (stored.Status != StatusCodes.BlobWaiting) return false;
            }
            byte[] bytes = null;
            if (importProtocols.Contains(new Uri(blobUrl).Scheme)) {
                try {
                    using (var client = new WebClient()) bytes = client.DownloadData(blobUrl);
                } catch (WebException) {
                }
            }
            lock (state) {
                bool good = bytes != null && bytes.Length == stored.Blob.byteCount && string.Equals(Checksum(bytes,
                    stored.Blob.checksumAlgorithm), stored.Blob.checksum, StringComparison.OrdinalIgnoreCase);
                if (stored.Status != StatusCodes.BlobWaiting) return false;
                stored.Status = good ? StatusCodes.BlobStored : StatusCodes.BlobFailed;
                stored.Bytes = good ? bytes : null;
                return good;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public int CancelBlobStorage(long blobId) {
            lock (state) {
                StoredBlob stored = FindBlob(blobId);
                if (stored.Status != StatusCodes.BlobStored) stored.Status = StatusCodes.BlobCancelled;
                return stored.Status;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public string RequestBlobAccess(long blobId, string protocol, int duration) {
            byte[] bytes;
            lock (state) bytes = FindBlob(blobId).Bytes;
            if (bytes == null || !exportProtocols.Contains(protocol))
                throw new SoapException("Blob " + blobId + " is not stored for " + protocol, SoapException.ClientFaultCode);
            string path = Path.Combine(Path.GetTempPath(), "stand-in-blob-" + Guid.NewGuid().ToString("N"));
            File.WriteAllBytes(path, bytes);
            return new Uri(path).AbsoluteUri;
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public bool AddBlobToRecord(long blobId, long experimentId, int sequenceNum) {
            lock (state) {
                Blob blob = FindBlob(blobId).Blob;
                StoredExperiment experiment;
                if (blob.experimentId != experimentId || !experiments.TryGetValue(experimentId, out experiment)
                        || sequenceNum < 1 || sequenceNum > experiment.Records.Count)
                    return false;
                blob.sequenceNum = sequenceNum;
                return true;
            }
        }

        [WebMethod, SoapHeader("operationAuthHeader"), SoapDocumentMethod(Binding = "IESS")]
        public Blob[] GetBlobsForRecord(long experimentId, int sequenceNum) {
            lock (state) {
                Sequence(experimentId, sequenceNum);
                return blobs.Values.Select(b => b.Blob).Where(b => b.experimentId == experimentId && b.sequenceNum == sequenceNum).ToArray();
            }
        }

        static StoredExperiment Find(long experimentId) {
            StoredExperiment experiment;
            if (!experiments.TryGetValue(experimentId, out experiment))
                throw new SoapException("Unknown experiment " + experimentId, SoapException.ClientFaultCode);
            return experiment;
        }

        static int Sequence(long experimentId, int sequenceNum) {
            if (sequenceNum < 1 || sequenceNum > Find(experimentId).Records.Count)
                throw new SoapException("Unknown record " + sequenceNum + " of experiment " + experimentId, SoapException.ClientFaultCode);
            return sequenceNum;
        }

        static List<RecordAttribute> Attributes(long experimentId, int sequenceNum) {
            return Find(experimentId).Attributes[Sequence(experimentId, sequenceNum)];
        }

        static StoredBlob FindBlob(long blobId) {
            StoredBlob blob;
            if (!blobs.TryGetValue(blobId, out blob))
                throw new SoapException("Unknown blob " + blobId, SoapException.ClientFaultCode);
            return blob;
        }

        static StorageStatus Changed(long experimentId, int status, DateTime closeTime) {
            StorageStatus current = Find(experimentId).Status;
            current.status = status;
            current.closeTime = closeTime;
            current.lastModified = DateTime.UtcNow;
            return current;
        }

        static string Checksum(byte[] bytes, string algorithm) {
            using (HashAlgorithm hash = algorithm == "MD5" ? (HashAlgorithm)MD5.Create() : SHA1.Create())
                return BitConverter.ToString(hash.ComputeHash(bytes)).Replace("-", "");
        }
    }
}

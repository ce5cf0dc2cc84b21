/*
 * Plain data holders with public fields and no behaviour. Experiment bundles ExperimentRecord
 * entries under one experimentId, while StorageStatus, Blob and ExperimentSummary carry that same
 * long key to refer to an experiment.
 */
namespace elvaVio.DataTypes.ExperimentStorageTypes {
    using System;

    public class StorageStatus {
        public long experimentId;
        public int status;
        public int recordCount;
        public DateTime closeTime;
        public DateTime lastModified;
    }

    public class ExperimentRecord {
        public int sequenceNum;
        public string submitter;
        public string type;
        public bool xmlSearchable;
        public string contents;
    }

    public class Experiment {
        public long experimentId;
        public ExperimentRecord[] records;
    }

    public class RecordAttribute {
        public int id;
        public string name;
        public string value;
    }

    public class Blob {
        public long blobId;
        public long experimentId;
        /// <summary>
        /// Together with experimentId, this names which record of that experiment the blob belongs
        /// to; nothing here checks that the record exists.
        /// </summary>
        public int sequenceNum;
        public string description;
        public int byteCount;
        public string checksum;
        public string checksumAlgorithm;
    }

    public class ExperimentSummary {
        public long experimentId;
        public int status;
        public string annotation;
        public DateTime creationTime;
        public DateTime closeTime;
    }
}

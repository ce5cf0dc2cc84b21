// Status codes the stand-in services answer with (stand-in values, not the real services').
namespace elvaVio.StandIns {
    public static class StatusCodes {
        public const int Open = 1;
        public const int Closed = 2;
        public const int BlobWaiting = 10;
        public const int BlobStored = 11;
        public const int BlobFailed = 12;
        public const int BlobCancelled = 13;
    }
}

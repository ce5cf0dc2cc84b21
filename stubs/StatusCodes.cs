// Status codes the stand-in services answer with (stand-in values, not the real services').
namespace elvaVio.StandIns {
    public static class StatusCodes {
        public const int Open = 1;
        public const int Closed = 2;
    }
}

/*
 * Shared caps for AI import: a byte limit per upload, a request limit and a PDF page limit.
 */
namespace NorreRex.Components.AI
{
    public static class AiImportLimits
    {
        public const long MAX_UPLOAD_BYTES = 15_000_000; // 15MB
        /// <summary>
        /// The request cap adds 64 KiB to the upload cap: 15,000,000 + 65,536 = 15,065,536 bytes.
        /// </summary>
        public const long MAX_UPLOAD_REQUEST_BYTES = MAX_UPLOAD_BYTES + 64 * 1024;
        public const int  MAX_PDF_PAGES     = 50;
    }
}

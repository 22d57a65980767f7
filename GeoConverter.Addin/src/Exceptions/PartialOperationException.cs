/*
 * Carries an error message together with a file name and the counts of items that succeeded and
 * failed on it, so a caller can report a partial result rather than a plain failure.
 */
using System;

namespace GeoConverter.Addin.Exceptions
{
    /// <summary>
    /// Exception thrown when an operation on a file succeeds only partially.
    /// </summary>
    public class PartialOperationException : Exception
    {
        public int SuccessCount { get; }
        public int FailedCount { get; }
        public string FileName { get; }

        public PartialOperationException(string message, string fileName, int successCount, int failedCount)
            : base(message)
        {
            FileName = fileName;
            SuccessCount = successCount;
            FailedCount = failedCount;
        }

        /// <summary>
        /// Same as the other constructor but also keeps the underlying exception; neither
        /// constructor checks the counts or the file name.
        /// </summary>
        public PartialOperationException(string message, Exception innerException, string fileName, int successCount, int failedCount)
            : base(message, innerException)
        {
            FileName = fileName;
            SuccessCount = successCount;
            FailedCount = failedCount;
        }
    }
}

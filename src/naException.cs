using System;

namespace GaldaLor.Manage
{
    /// <summary>
    /// Common exception base class for all exceptions from this
    /// package.
    /// </summary>
    public class NaException : Exception
    {
        public NaException(string message) :
            base(message)
        {
        }

        public NaException(string message, Exception inner):
            base(message, inner)
        {
        }
    }

    /// <summary>
    /// Thrown on communication failures connecting to the
    /// server.
    /// </summary>
    public class NaConnectionException : NaException
    {
        public NaConnectionException(string message, Exception inner) :
            base(message, inner)
        {
        }
    }

    /// <summary>
    /// Thrown when authentication failed.
    /// </summary>
    public class NaAuthException : NaException
    {
        public NaAuthException(string message, Exception inner) :
            base(message, inner)
        {
        }
    }

    /// <summary>
    /// Thrown if the result of an invoke call could not be parsed.
    /// This should never happen and probably indicates a bug.
    /// </summary>
    public class NaProtocolException : NaException
    {
        public NaProtocolException(string message) :
            base(message)
        {
        }
    }

    /// <summary>
    /// Thrown if the result of the query is not passed if the Errorno!=0x0 state.
    /// </summary>
    public class NaApiFailedException : NaException
    {
        private Int32 errno;

        /// <summary>
        /// Built from a reason alone, ErrorNo stays 0, which cannot be told apart from a reply that
        /// reported code 0.
        /// </summary>
        public NaApiFailedException(string reason) : 
            base(reason)
        {
        }

        /// <summary>
        /// Takes both message and code from the failed call's result, so the two always come from
        /// the same reply.
        /// </summary>
        internal NaApiFailedException(ApiResult result) : 
            base(result.FailureReason)
        {
            this.errno = result.ErrNo;
        }

        public NaApiFailedException(string reason, Int32 errno) : 
            base(reason)
        {
            this.errno = errno;
        }

        /// <summary>
        /// Returned as a raw Int32 rather than DfmErrno, because the server may send codes that
        /// have no member in that enum.
        /// </summary>
        public Int32 ErrorNo
        {
            get
            {
                return this.errno;
            }
        }
    }
}

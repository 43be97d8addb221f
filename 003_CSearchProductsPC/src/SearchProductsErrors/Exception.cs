/*
 * Declares a serializable SearchProductsErrors.Exception, which hides System.Exception inside that
 * namespace; its three constructors pass straight to the base.
 */
using System;
using System.Runtime.Serialization;

namespace SearchProductsErrors{
    [Serializable]
    class Exception : System.Exception
    {
        public Exception(string message, System.Exception innerException) : base(message, innerException)
        {
        }

        public Exception(string message) : base(message)
        {
        }

        protected Exception(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

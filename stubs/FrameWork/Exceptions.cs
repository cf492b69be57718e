// Stand-ins for the vendor framework's business exception and error log.
using System;
using System.Diagnostics;

namespace SuperMap.RealEstate
{
    /// <summary>A business rule refused the operation; the message is shown to the user.</summary>
    public class RealEstateException : Exception
    {
        public RealEstateException(string message) : base(message) { }
    }
}

namespace SuperMap.RealEstate.Utility
{
    public static class ErrorLogHelper
    {
        /// <summary>Writes the exception to the trace log.</summary>
        public static void Write(Exception ex)
        {
            Trace.TraceError(ex.ToString());
        }
    }
}

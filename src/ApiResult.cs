using System;
using System.Globalization;

namespace GaldaLor.Manage
{
    /// <summary>
    /// The outcome of a call, read from the attributes of the reply's results element:
    /// &lt;results status="passed"&gt; or &lt;results status="failed" reason="..." errno="..."/&gt;.
    /// </summary>
    internal class ApiResult
    {
        internal ApiResult(NaElement results)
        {
            Passed = results.GetAttr("status") == "passed";
            FailureReason = results.GetAttr("reason");
            String errno = results.GetAttr("errno");
            ErrNo = errno == null ? 0 : Int32.Parse(errno, CultureInfo.InvariantCulture);
        }

        public bool Passed { get; }

        public String FailureReason { get; }

        /// <summary>
        /// The errno attribute, or 0 when the reply has none.
        /// </summary>
        public Int32 ErrNo { get; }
    }
}

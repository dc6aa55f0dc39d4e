// Stand-in for the _VL_HTTP_ patch library (IO.HTTP), the forms the help browser's XML downloader calls:
// custom headers as "Name: Value" lines, and the result split into status code text, status and body spread.
// Added by helper "helppages".
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_HTTP_.IO.HTTP.HTTPGet
{
    public partial class HTTPResult_R
    {
        public void Split(out string statusCode, out string status, out Spread<byte> bytes)
        {
            statusCode = StatusCode.ToString();
            status = Status;
            bytes = Spread.Create(Bytes ?? Array.Empty<byte>());
        }
    }
}

namespace _VL_HTTP_.IO.HTTP
{
    public partial class HTTPGet_P
    {
        public HTTPGet_P Update(string url, IEnumerable<string> customHeaders, string postData, string postContentType, bool load,
            out IObservable<HTTPGet.HTTPResult_R> result, out bool busy)
        {
            // Each header line is "Name: Value"; lines without a colon are skipped.
            var headers = (customHeaders ?? Enumerable.Empty<string>())
                .Where(h => h != null && h.IndexOf(':') > 0)
                .Select(h => new KeyValuePair<string, string>(h.Substring(0, h.IndexOf(':')).Trim(), h.Substring(h.IndexOf(':') + 1).Trim()))
                .ToList();
            return Update(url, headers, postData, postContentType, load, out result, out busy);
        }
    }

    public partial class HTTPGet_IYIjPPVGEoFPAAup5UWplL
    {
        public HTTPGet_IYIjPPVGEoFPAAup5UWplL Update(string url, IEnumerable<string> customHeaders, string postData, string postContentType, bool load,
            out IObservable<HTTPGet.HTTPResult_R> result, out bool busy)
        {
            node.Update(url, customHeaders, postData, postContentType, load, out result, out busy);
            return this;
        }
    }
}

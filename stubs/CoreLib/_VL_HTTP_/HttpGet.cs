// Stand-in for the _VL_HTTP_ patch library (IO.HTTP): GET (or POST when post data is given) over System.Net.Http;
// the address comes from the caller.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using VL.Core;

namespace _VL_HTTP_.IO.HTTP.HTTPGet
{
    /// <summary>The response: status code, status text and body bytes.</summary>
    public partial class HTTPResult_R
    {
        public int StatusCode { get; set; }
        public string Status { get; set; } = "";
        public byte[] Bytes { get; set; } = Array.Empty<byte>();

        public void Split(out int statusCode, out string status, out byte[] bytes)
        {
            statusCode = StatusCode;
            status = Status;
            bytes = Bytes;
        }
    }
}

namespace _VL_HTTP_.IO.HTTP
{
    public partial class HTTPGet_P
    {
        static readonly HttpClient Client = new HttpClient();
        readonly Subject<HTTPGet.HTTPResult_R> results = new Subject<HTTPGet.HTTPResult_R>();
        volatile bool busy;

        public static HTTPGet_P Create(NodeContext nodeContext) => new HTTPGet_P();
        public static HTTPGet_P CreateDefault() => new HTTPGet_P();

        public HTTPGet_P Update(string url, IEnumerable<KeyValuePair<string, string>> customHeaders, string postData, string postContentType, bool load,
            out IObservable<HTTPGet.HTTPResult_R> result, out bool busy)
        {
            if (load && !this.busy && !string.IsNullOrEmpty(url))
            {
                this.busy = true;
                Task.Run(async () =>
                {
                    try
                    {
                        var request = new HttpRequestMessage(string.IsNullOrEmpty(postData) ? HttpMethod.Get : HttpMethod.Post, url);
                        if (customHeaders != null)
                            foreach (var h in customHeaders) request.Headers.TryAddWithoutValidation(h.Key, h.Value);
                        if (!string.IsNullOrEmpty(postData))
                            request.Content = new StringContent(postData, System.Text.Encoding.UTF8, string.IsNullOrEmpty(postContentType) ? "text/plain" : postContentType);
                        using (var response = await Client.SendAsync(request).ConfigureAwait(false))
                        {
                            var bytes = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                            results.OnNext(new HTTPGet.HTTPResult_R { StatusCode = (int)response.StatusCode, Status = response.ReasonPhrase ?? "", Bytes = bytes });
                        }
                    }
                    catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException || e is InvalidOperationException || e is UriFormatException)
                    {
                        results.OnNext(new HTTPGet.HTTPResult_R { StatusCode = 0, Status = e.Message });
                    }
                    finally { this.busy = false; }
                });
            }
            result = results;
            busy = this.busy;
            return this;
        }
    }

    public partial class HTTPGet_IYIjPPVGEoFPAAup5UWplL
    {
        readonly HTTPGet_P node = new HTTPGet_P();

        public static HTTPGet_IYIjPPVGEoFPAAup5UWplL Create(NodeContext nodeContext) => new HTTPGet_IYIjPPVGEoFPAAup5UWplL();
        public static HTTPGet_IYIjPPVGEoFPAAup5UWplL CreateDefault() => new HTTPGet_IYIjPPVGEoFPAAup5UWplL();

        public HTTPGet_IYIjPPVGEoFPAAup5UWplL Update(string url, IEnumerable<KeyValuePair<string, string>> customHeaders, string postData, string postContentType, bool load,
            out IObservable<HTTPGet.HTTPResult_R> result, out bool busy)
        {
            node.Update(url, customHeaders, postData, postContentType, load, out result, out busy);
            return this;
        }
    }
}

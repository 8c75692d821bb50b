// Stand-in for BestHTTP (HTTPRequest/HTTPResponse): sends for real with System.Net.Http on a background task and finishes the request on the engine loop thread.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Hosts;

namespace BestHTTP
{
    public enum HTTPMethods : byte
    {
        Get,
        Head,
        Post,
        Put,
        Delete,
        Patch,
        Merge,
        Options
    }

    public enum HTTPRequestStates
    {
        Initial,
        Queued,
        Processing,
        Finished,
        Error,
        Aborted,
        ConnectionTimedOut,
        TimedOut
    }

    public delegate void OnRequestFinishedDelegate(HTTPRequest originalRequest, HTTPResponse response);

    public class HTTPResponse
    {
        internal HTTPResponse(int statusCode, string message, byte[] data)
        {
            StatusCode = statusCode;
            Message = message;
            Data = data;
            Headers = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        }

        public int StatusCode { get; private set; }
        public string Message { get; private set; }
        public byte[] Data { get; private set; }
        public Dictionary<string, List<string>> Headers { get; private set; }

        /// <summary>
        /// Only status codes 200 to 299 count as success here, while BestHTTP also counts 304 as
        /// success.
        /// </summary>
        public bool IsSuccess
        {
            get { return StatusCode >= 200 && StatusCode < 300; }
        }

        public string DataAsText
        {
            get { return Data == null ? string.Empty : Encoding.UTF8.GetString(Data); }
        }
    }

    public class HTTPRequest
    {
        static readonly HttpClient client = new HttpClient(new SocketsHttpHandler { ConnectTimeout = System.Threading.Timeout.InfiniteTimeSpan })
        {
            Timeout = System.Threading.Timeout.InfiniteTimeSpan
        };

        readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
        CancellationTokenSource abort;

        public HTTPRequest(Uri uri) : this(uri, HTTPMethods.Get, null)
        {
        }

        public HTTPRequest(Uri uri, OnRequestFinishedDelegate callback) : this(uri, HTTPMethods.Get, callback)
        {
        }

        public HTTPRequest(Uri uri, HTTPMethods methodType) : this(uri, methodType, null)
        {
        }

        public HTTPRequest(Uri uri, HTTPMethods methodType, OnRequestFinishedDelegate callback)
        {
            Uri = uri;
            MethodType = methodType;
            Callback = callback;
            State = HTTPRequestStates.Initial;
            ConnectTimeout = TimeSpan.FromSeconds(20);
            Timeout = TimeSpan.FromSeconds(60);
        }

        public Uri Uri { get; set; }
        public HTTPMethods MethodType { get; set; }
        public OnRequestFinishedDelegate Callback { get; set; }
        public byte[] RawData { get; set; }
        public TimeSpan ConnectTimeout { get; set; }
        public TimeSpan Timeout { get; set; }
        public HTTPRequestStates State { get; private set; }
        public HTTPResponse Response { get; private set; }
        public Exception Exception { get; private set; }

        public void AddHeader(string name, string value)
        {
            headers.Add(new KeyValuePair<string, string>(name, value));
        }

        public void SetHeader(string name, string value)
        {
            headers.RemoveAll(h => string.Equals(h.Key, name, StringComparison.OrdinalIgnoreCase));
            AddHeader(name, value);
        }

        // Sends on a background task; State, Response and the callback change only on the engine loop thread.
        public HTTPRequest Send()
        {
            if (State != HTTPRequestStates.Initial)
            {
                return this;
            }
            State = HTTPRequestStates.Processing;
            int gen = HostDriver.Generation;
            abort = new CancellationTokenSource();
            HttpRequestMessage message = BuildMessage();
            Task.Run(() => Run(message, gen, abort.Token));
            return this;
        }

        public void Abort()
        {
            if (State >= HTTPRequestStates.Finished)
            {
                return;
            }
            if (abort != null)
            {
                abort.Cancel();
            }
            Finish(HTTPRequestStates.Aborted, null, null);
        }

        HttpRequestMessage BuildMessage()
        {
            HttpRequestMessage message = new HttpRequestMessage(new HttpMethod(MethodType.ToString().ToUpperInvariant()), Uri);
            if (RawData != null)
            {
                message.Content = new ByteArrayContent(RawData);
            }
            foreach (KeyValuePair<string, string> h in headers)
            {
                if (h.Key.StartsWith("Content-", StringComparison.OrdinalIgnoreCase))
                {
                    // Content headers belong to the body; the length is computed from it.
                    if (message.Content != null && !string.Equals(h.Key, "Content-Length", StringComparison.OrdinalIgnoreCase))
                    {
                        message.Content.Headers.Remove(h.Key);
                        message.Content.Headers.TryAddWithoutValidation(h.Key, h.Value);
                    }
                }
                else
                {
                    message.Headers.TryAddWithoutValidation(h.Key, h.Value);
                }
            }
            return message;
        }

        async Task Run(HttpRequestMessage message, int gen, CancellationToken aborted)
        {
            HTTPRequestStates state;
            HTTPResponse response = null;
            Exception error = null;
            using (CancellationTokenSource total = CancellationTokenSource.CreateLinkedTokenSource(aborted))
            using (CancellationTokenSource connect = CancellationTokenSource.CreateLinkedTokenSource(total.Token))
            {
                total.CancelAfter(Timeout);
                connect.CancelAfter(ConnectTimeout);
                try
                {
                    // The connect timer covers the time until the response headers arrive.
                    using (HttpResponseMessage reply = await client.SendAsync(message, HttpCompletionOption.ResponseHeadersRead, connect.Token))
                    {
                        byte[] data = await reply.Content.ReadAsByteArrayAsync(total.Token);
                        response = new HTTPResponse((int)reply.StatusCode, reply.ReasonPhrase ?? string.Empty, data);
                        foreach (KeyValuePair<string, IEnumerable<string>> h in reply.Headers)
                        {
                            response.Headers[h.Key] = new List<string>(h.Value);
                        }
                        foreach (KeyValuePair<string, IEnumerable<string>> h in reply.Content.Headers)
                        {
                            response.Headers[h.Key] = new List<string>(h.Value);
                        }
                    }
                    state = HTTPRequestStates.Finished;
                }
                catch (OperationCanceledException ex)
                {
                    error = ex;
                    if (aborted.IsCancellationRequested)
                    {
                        state = HTTPRequestStates.Aborted;
                    }
                    else if (total.IsCancellationRequested)
                    {
                        state = HTTPRequestStates.TimedOut;
                    }
                    else
                    {
                        state = HTTPRequestStates.ConnectionTimedOut;
                    }
                }
                catch (Exception ex)
                {
                    error = ex;
                    state = ex.InnerException is SocketException se && se.SocketErrorCode == SocketError.TimedOut
                        ? HTTPRequestStates.ConnectionTimedOut
                        : HTTPRequestStates.Error;
                }
                finally
                {
                    message.Dispose();
                }
            }
            HTTPRequestStates final = state;
            HTTPResponse finalResponse = response;
            Exception finalError = error;
            HostDriver.Enqueue(gen, () => Finish(final, finalResponse, finalError));
        }

        void Finish(HTTPRequestStates state, HTTPResponse response, Exception error)
        {
            if (State >= HTTPRequestStates.Finished)
            {
                return;
            }
            State = state;
            Response = response;
            Exception = error;
            if (Callback != null)
            {
                Callback(this, response);
            }
        }
    }
}

namespace BestHTTP.JSON
{
    // Placeholder for BestHTTP's JSON helper: the game imports the namespace and calls nothing in it.
    public static class Json
    {
    }
}

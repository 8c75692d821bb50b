// Stands in for the game server: HTTP plumbing. POST .../MiniGame_Protocol.aspx carries a
// ProtocolUtil-encoded Protocol_Request_Root and gets a ProtocolUtil-encoded Protocol_Response_Root;
// GET .../Utils/clientErrorlog.aspx?errorlog=... (CA106ErrorManager) is kept in ErrorLogs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using JsonFx.Json;
using UnityEngine;

namespace GameServer
{
    public sealed class Server : IDisposable
    {
        readonly int requestedPort;
        readonly Dictionary<DefineType.Protocol, Func<string, Reply>> handlers = new Dictionary<DefineType.Protocol, Func<string, Reply>>();
        readonly List<string> errorLogs = new List<string>();
        readonly string stateFile;
        HttpListener listener;
        Thread thread;

        // stateFile: where the state is kept between runs (read at start, written after each request);
        // null keeps it in memory only.
        public Server(int port = 0, string stateFile = null)
        {
            requestedPort = port;
            this.stateFile = stateFile;
            State = new State();
            if (stateFile != null && File.Exists(stateFile))
            {
                Newtonsoft.Json.JsonConvert.PopulateObject(File.ReadAllText(stateFile), State);
            }
            Account.Register(State, handlers);
            UserData.Register(State, handlers);
            Social.Register(State, handlers);
            Ranking.Register(State, handlers);
            Shop.Register(State, handlers);
            Misc.Register(State, handlers);
        }

        public State State { get; }

        // e.g. "http://127.0.0.1:5123/"; the value GAME_SERVER_URL takes.
        public string BaseUrl { get; private set; }

        // Raised on the server's thread with each error log it keeps (the Player prints them).
        public event Action<string> ErrorLogged;

        public IReadOnlyList<string> ErrorLogs
        {
            get { lock (errorLogs) { return errorLogs.ToArray(); } }
        }

        public Server Start()
        {
            int port = requestedPort;
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener = new HttpListener();
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true, Name = "GameServer" };
            thread.Start();
            return this;
        }

        public void Stop()
        {
            if (listener == null)
            {
                return;
            }
            listener.Close();
            listener = null;
            thread.Join(2000);
        }

        public void Dispose()
        {
            Stop();
        }

        void Serve()
        {
            HttpListener l = listener;
            while (l.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = l.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception e)
                {
                    // The listener may be closing: a reply that can't be written is dropped.
                    try
                    {
                        Write(context.Response, 500, e.Message);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            if (context.Request.HttpMethod == "GET" && path.EndsWith("/Utils/clientErrorlog.aspx", StringComparison.OrdinalIgnoreCase))
            {
                string log = context.Request.QueryString["errorlog"] ?? string.Empty;
                lock (errorLogs)
                {
                    errorLogs.Add(log);
                }
                ErrorLogged?.Invoke(log);
                Write(context.Response, 200, string.Empty);
            }
            else if (context.Request.HttpMethod == "POST" && path.EndsWith("/MiniGame_Protocol.aspx", StringComparison.OrdinalIgnoreCase))
            {
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                Write(context.Response, 200, ProtocolUtil.EncryptString(Handle(ProtocolUtil.DecryptString(body))));
            }
            else
            {
                Write(context.Response, 404, "not found");
            }
        }

        // One request root in, one response root out; the state is touched by one request at a time.
        string Handle(string requestRoot)
        {
            Protocol_Request_Root root = JsonReader.Deserialize<Protocol_Request_Root>(requestRoot);
            Protocol_Response_Root response = new Protocol_Response_Root();
            DateTime started = DateTime.UtcNow;
            if (!handlers.TryGetValue(root.ProtocolType, out Func<string, Reply> handler))
            {
                // Fail makes the game keep the request and retry; an unknown protocol is a fault.
                response.rCode = DefineType.ResponseCode.Fail;
                response.Error = "unknown protocol " + root.ProtocolType;
            }
            else
            {
                Reply reply;
                lock (State)
                {
                    reply = handler(root.JSONProtocol);
                    if (stateFile != null)
                    {
                        File.WriteAllText(stateFile, Newtonsoft.Json.JsonConvert.SerializeObject(State));
                    }
                }
                response.rCode = reply.Code;
                response.JSONProtocol = reply.Body == null ? null : JsonWriter.Serialize(reply.Body);
            }
            response.RunTime = (DateTime.UtcNow - started).Ticks;
            return JsonUtility.ToJson(response);
        }

        static void Write(HttpListenerResponse response, int status, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            // Each reply closes its connection: HttpListener drops a kept-alive connection after 15 s
            // idle, and a request the client sent on it just then failed (Response_Error).
            response.KeepAlive = false;
            response.ContentType = "text/plain; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }

    // A handler's answer: the response code and the RES_ object that goes into JSONProtocol.
    public readonly struct Reply
    {
        public readonly DefineType.ResponseCode Code;
        public readonly object Body;

        public Reply(DefineType.ResponseCode code, object body)
        {
            Code = code;
            Body = body;
        }

        public static Reply Ok(object body)
        {
            return new Reply(DefineType.ResponseCode.Success, body);
        }

        public static readonly Reply SessionFail = new Reply(DefineType.ResponseCode.SessionFail, null);
    }
}

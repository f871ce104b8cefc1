/*
 * Stand-in for the LLM chat service (OpenAI-compatible POST .../chat/completions) that the AI
 * drawing agent talks to. It is not a language model: it answers a last user message of the form
 * "tool_name {json}" (tool_name being one of the tools in the request) with a call of that tool
 * with those arguments, and anything else (plain text, or tool results coming back) with a plain
 * text reply that repeats what it got. It listens on 127.0.0.1 only and wants a Bearer key, as the
 * real service does.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LlmStub
{
    public sealed class LlmStubServer
    {
        private static readonly Regex ToolLine = new Regex(@"^\s*([A-Za-z_][A-Za-z0-9_]*)\s*(\{[\s\S]*\})?\s*$");

        private readonly HttpListener _listener = new HttpListener();
        private Thread _thread;
        private int _calls;

        public int Port { get; private set; }

        /// <summary>The endpoint to put in ai.config (Endpoint=...).</summary>
        public string Endpoint
        {
            get { return "http://127.0.0.1:" + Port + "/v1/chat/completions"; }
        }

        /// <summary>Starts on the given port; 0 picks a free one.</summary>
        public void Start(int port)
        {
            Port = port > 0 ? port : FreePort();
            _listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            _listener.Start();
            _thread = new Thread(Loop) { IsBackground = true, Name = "LlmStub" };
            _thread.Start();
        }

        public void Stop()
        {
            try { _listener.Stop(); _listener.Close(); } catch (Exception) { }
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = _listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(ctx); }
                catch (Exception ex) { Send(ctx.Response, 500, Error(ex.Message)); }
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            if (req.HttpMethod != "POST" || !req.Url.AbsolutePath.TrimEnd('/').EndsWith("/chat/completions", StringComparison.Ordinal))
            {
                Send(ctx.Response, 404, Error("unknown path " + req.Url.AbsolutePath));
                return;
            }
            string auth = req.Headers["Authorization"] ?? string.Empty;
            if (!auth.StartsWith("Bearer ", StringComparison.Ordinal) || auth.Length <= 7)
            {
                Send(ctx.Response, 401, Error("missing API key"));
                return;
            }

            string body;
            using (var sr = new StreamReader(req.InputStream, Encoding.UTF8))
                body = sr.ReadToEnd();
            JObject root;
            try { root = JObject.Parse(body); }
            catch (JsonException ex)
            {
                Send(ctx.Response, 400, Error("request body is not JSON: " + ex.Message));
                return;
            }
            var messages = root["messages"] as JArray;
            if (messages == null || messages.Count == 0)
            {
                Send(ctx.Response, 400, Error("messages is required"));
                return;
            }

            var last = messages[messages.Count - 1] as JObject;
            string role = last == null ? string.Empty : (string)last["role"] ?? string.Empty;
            string content = last == null || last["content"] == null || last["content"].Type == JTokenType.Null
                ? string.Empty : (string)last["content"];

            var message = new JObject { ["role"] = "assistant" };
            string finish = "stop";
            int n = Interlocked.Increment(ref _calls);
            Match m = role == "user" ? ToolLine.Match(content) : Match.Empty;
            if (m.Success && HasTool(root["tools"] as JArray, m.Groups[1].Value))
            {
                message["content"] = null;
                message["tool_calls"] = new JArray
                {
                    new JObject
                    {
                        ["id"] = "call_stub_" + n,
                        ["type"] = "function",
                        ["function"] = new JObject
                        {
                            ["name"] = m.Groups[1].Value,
                            ["arguments"] = m.Groups[2].Success ? m.Groups[2].Value : "{}"
                        }
                    }
                };
                finish = "tool_calls";
            }
            else if (role == "tool")
            {
                message["content"] = "工具结果：" + content;
            }
            else
            {
                message["content"] = "收到：" + content;
            }

            var resp = new JObject
            {
                ["id"] = "chatcmpl-stub-" + n,
                ["object"] = "chat.completion",
                ["created"] = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds,
                ["model"] = root["model"] ?? "stub",
                ["choices"] = new JArray
                {
                    new JObject { ["index"] = 0, ["message"] = message, ["finish_reason"] = finish }
                }
            };
            Send(ctx.Response, 200, resp);
        }

        private static bool HasTool(JArray tools, string name)
        {
            if (tools == null) return false;
            foreach (var t in tools)
            {
                var fn = t["function"];
                if (fn != null && string.Equals((string)fn["name"], name, StringComparison.Ordinal)) return true;
            }
            return false;
        }

        private static JObject Error(string message)
        {
            return new JObject { ["error"] = new JObject { ["message"] = message, ["type"] = "stub_error" } };
        }

        private static void Send(HttpListenerResponse resp, int status, JObject json)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(json.ToString(Formatting.None));
            resp.StatusCode = status;
            resp.ContentType = "application/json; charset=utf-8";
            resp.ContentLength64 = bytes.Length;
            resp.OutputStream.Write(bytes, 0, bytes.Length);
            resp.OutputStream.Close();
        }
    }
}

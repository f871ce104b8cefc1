/*
 * Sends one non-streaming chat/completions request per call and turns every outcome into an
 * LlmResponse instead of throwing. Chat first checks the settings and widens TLS once through
 * EnsureTls. It then builds the JSON body with MiniJson, posts it as UTF-8 and hands the response
 * text to ParseResponse. A WebException goes to ExtractWebError, which pulls a readable message
 * from the server's error body through ExtractMessage and Truncate. A failure at any stage ends up
 * in LlmResponse.Error. The only shared state is the static TLS flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using QuaviLor.Ai.Config;

namespace QuaviLor.Ai.Protocol
{
    /// <summary>
    /// OpenAI 兼容协议的 chat/completions 客户端。
    ///
    /// 坑点：
    ///   • TLS 1.2：显式打开，避免老系统上默认协议握手失败。
    ///   • UTF‑8 无 BOM：HttpWebRequest 默认用当前代码页编码请求体，中文会变成问号。
    ///   • 错误信息要带上服务器回的原文，否则「请求失败」三个字没人看得懂。
    ///   • 不带 keep-alive。
    /// </summary>
    public sealed class OpenAiCompatibleClient : ILlmClient
    {
        private readonly AiSettings _settings;
        /// <summary>
        /// Process-wide flag, so SecurityProtocol is widened only on the first request. It is not
        /// synchronized, so two first calls may both run EnsureTls; that method only ORs flags in,
        /// so running it twice gives the same result.
        /// </summary>
        private static bool _tlsReady;

        public OpenAiCompatibleClient(AiSettings settings)
        {
            if (settings == null) throw new ArgumentNullException("settings");
            _settings = settings;
        }

        public AiSettings Settings
        {
            get { return _settings; }
        }

        public string Describe()
        {
            return _settings.Model + " @ " + _settings.Endpoint;
        }

        public LlmResponse Chat(List<Dictionary<string, object>> messages, string toolsJson)
        {
            var r = new LlmResponse();
            // An unconfigured endpoint, model or key returns a setup hint without any network
            // traffic.
            if (!_settings.IsConfigured)
            {
                r.Error = "尚未配置大模型接口。请打开「AI 绘图」页的「设置…」，填入接口地址、模型名与密钥。";
                return r;
            }

            EnsureTls();

            var body = new Dictionary<string, object>(StringComparer.Ordinal);
            body["model"] = _settings.Model;
            body["messages"] = messages;
            body["temperature"] = _settings.Temperature;
            // Streaming stays off because ParseResponse reads one whole JSON document, not a
            // chunked event stream.
            body["stream"] = false;
            // The tool schema is parsed back into objects so MiniJson.Write embeds it as JSON
            // rather than as a quoted string. A malformed schema fails the call before anything is
            // sent. With "auto", the model may still answer in plain text.
            if (!string.IsNullOrEmpty(toolsJson))
            {
                string err;
                var tools = MiniJson.TryParse(toolsJson, out err);
                if (tools == null)
                {
                    r.Error = "工具定义不是合法 JSON：" + err;
                    return r;
                }
                body["tools"] = tools;
                body["tool_choice"] = "auto";
            }

            byte[] payload = new UTF8Encoding(false).GetBytes(MiniJson.Write(body));

            HttpWebRequest req = null;
            try
            {
                req = (HttpWebRequest)WebRequest.Create(_settings.Endpoint);
                req.Method = "POST";
                req.ContentType = "application/json; charset=utf-8";
                req.Accept = "application/json";
                req.UserAgent = "QuaviLor/1.0";
                // Floored at 5 seconds: TimeoutSeconds 0 or -3 gives 5000 ms, and 120 gives 120000
                // ms. ReadWriteTimeout is set to the same value, so a stalled body read is also
                // cut off.
                req.Timeout = Math.Max(5, _settings.TimeoutSeconds) * 1000;
                req.ReadWriteTimeout = req.Timeout;
                req.KeepAlive = false;
                req.Headers["Authorization"] = "Bearer " + _settings.ApiKey;

                // The body must be written and its stream closed before GetResponse is called.
                using (var s = req.GetRequestStream())
                    s.Write(payload, 0, payload.Length);

                // Only success statuses reach here; HttpWebRequest raises WebException for error
                // statuses, and that is handled below.
                using (var resp = (HttpWebResponse)req.GetResponse())
                using (var sr = new StreamReader(resp.GetResponseStream(), new UTF8Encoding(false)))
                    return ParseResponse(sr.ReadToEnd());
            }
            catch (WebException we)
            {
                r.Error = ExtractWebError(we);
                return r;
            }
            catch (Exception ex)
            {
                r.Error = "请求失败：" + ex.Message;
                return r;
            }
            finally
            {
                // This runs after every path, including success. The return value has already been
                // read by then, so Abort only releases the connection.
                if (req != null) req.Abort();
            }
        }

        /// <summary>
        /// Each protocol is added in its own try, so one rejected value does not stop the others.
        /// The flag is set even if every addition failed, so the system default is kept and the
        /// additions are not retried.
        /// </summary>
        private static void EnsureTls()
        {
            if (_tlsReady) return;
            try
            {
                // 显式叠加 Tls12，再尽量兼容 Tls11 / Tls。
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                try { ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls11; } catch (Exception) { }
                try { ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls; } catch (Exception) { }
            }
            catch (Exception) { /* 权限受限时忽略，沿用系统默认 */ }
            _tlsReady = true;
        }

        /// <summary>
        /// Joins a status phrase chosen from WebExceptionStatus with the server's own message. For
        /// example, HTTP 401 with body {"error":{"message":"x"}} yields the code-401 phrase, a
        /// full-width colon, then x. If the body is missing or unreadable, we.Message is used
        /// instead.
        /// </summary>
        private static string ExtractWebError(WebException we)
        {
            string detail = null;
            try
            {
                if (we.Response != null)
                {
                    using (var sr = new StreamReader(we.Response.GetResponseStream(), new UTF8Encoding(false)))
                        detail = ExtractMessage(sr.ReadToEnd());
                }
            }
            catch (Exception) { /* 读不到就只用状态码描述 */ }

            string status;
            if (we.Status == WebExceptionStatus.Timeout)
                status = "请求超时";
            else if (we.Status == WebExceptionStatus.NameResolutionFailure)
                status = "域名解析失败（请检查网络与接口地址）";
            else if (we.Status == WebExceptionStatus.ConnectFailure)
                status = "无法连接服务器（请检查网络、代理与接口地址）";
            else if (we.Status == WebExceptionStatus.ProtocolError && we.Response != null)
                status = "接口返回错误 " + ((int)((HttpWebResponse)we.Response).StatusCode);
            else
                status = "网络错误（" + we.Status + "）";

            return detail != null ? status + "：" + detail : status + "：" + we.Message;
        }

        /// <summary>从错误响应里拣出可读的 message，兼容 OpenAI / DeepSeek / 通义 的几种写法。</summary>
        private static string ExtractMessage(string json)
        {
            string err;
            object root = MiniJson.TryParse(json, out err);
            if (root == null) return Truncate(json);
            var map = MiniJson.AsMap(root);
            if (map == null) return Truncate(json);
            var errObj = MiniJson.GetMap(map, "error");
            if (errObj != null)
            {
                string errMessage = MiniJson.GetString(errObj, "message", null);
                if (!string.IsNullOrEmpty(errMessage)) return errMessage;
            }
            string message = MiniJson.GetString(map, "message", null);
            if (!string.IsNullOrEmpty(message)) return message;
            return Truncate(json);
        }

        /// <summary>
        /// Trims, then caps at 300 characters plus an ellipsis; a 1000-character body becomes its
        /// first 300 characters followed by "…".
        /// </summary>
        private static string Truncate(string s)
        {
            if (string.IsNullOrEmpty(s)) return string.Empty;
            s = s.Trim();
            return s.Length > 300 ? s.Substring(0, 300) + "…" : s;
        }

        private static LlmResponse ParseResponse(string json)
        {
            var r = new LlmResponse();
            // Raw is kept even when parsing fails, so the original text is still available for
            // diagnosis.
            r.Raw = json;
            if (string.IsNullOrEmpty(json))
            {
                r.Error = "接口返回了空响应。";
                return r;
            }

            string err;
            object root = MiniJson.TryParse(json, out err);
            if (root == null)
            {
                r.Error = "接口响应不是合法 JSON：" + err + "（原文片段：" + Truncate(json) + "）";
                return r;
            }
            var map = MiniJson.AsMap(root);
            if (map == null)
            {
                r.Error = "接口响应格式异常（顶层不是对象）。";
                return r;
            }

            // 有些网关在 200 状态下也把错误塞进 body
            var topErr = MiniJson.GetMap(map, "error");
            if (topErr != null)
            {
                r.Error = MiniJson.GetString(topErr, "message", "接口返回错误。");
                return r;
            }

            // Only the first choice is read; any further choices are ignored.
            var choices = MiniJson.GetList(map, "choices");
            if (choices.Count == 0)
            {
                r.Error = "接口响应里没有 choices。";
                return r;
            }
            var choice = MiniJson.AsMap(choices[0]);
            if (choice == null)
            {
                r.Error = "choices[0] 格式异常。";
                return r;
            }
            var msg = MiniJson.GetMap(choice, "message");
            if (msg == null)
            {
                r.Error = "choices[0].message 缺失。";
                return r;
            }

            r.Content = MiniJson.GetString(msg, "content", string.Empty);
            // Entries without a function object or without a name are dropped. Missing arguments
            // become "{}" so the tool receives an empty object. A missing id becomes call_N, where
            // N counts the calls accepted so far, so the first such call is call_0. DrawingAgent
            // echoes this id back in the matching tool message.
            foreach (var item in MiniJson.GetList(msg, "tool_calls"))
            {
                var call = MiniJson.AsMap(item);
                if (call == null) continue;
                var fn = MiniJson.GetMap(call, "function");
                if (fn == null) continue;
                var tc = new ToolCall();
                tc.Name = MiniJson.GetString(fn, "name", string.Empty);
                tc.Arguments = MiniJson.GetString(fn, "arguments", "{}");
                tc.Id = MiniJson.GetString(call, "id", "call_" + r.ToolCalls.Count);
                if (!string.IsNullOrEmpty(tc.Name)) r.ToolCalls.Add(tc);
            }

            // A reply with neither text nor usable tool calls is treated as an error.
            // finish_reason, such as length, is added when the service supplies it.
            if (string.IsNullOrEmpty(r.Content) && r.ToolCalls.Count == 0)
            {
                string finish = MiniJson.GetString(choice, "finish_reason", string.Empty);
                r.Error = string.IsNullOrEmpty(finish)
                    ? "模型既没有回复内容也没有调用工具。"
                    : "模型没有产出可用结果（finish_reason=" + finish + "）。";
            }
            return r;
        }
    }
}

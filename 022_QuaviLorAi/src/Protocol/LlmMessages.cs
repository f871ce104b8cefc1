/*
 * Builds the OpenAI chat message objects the agent keeps in its history and sends: system, user,
 * assistant (with its tool calls, when there are any) and tool results that answer a call by id.
 * Each message is a plain Dictionary so MiniJson writes it directly.
 */
using System;
using System.Collections.Generic;

namespace QuaviLor.Ai.Protocol
{
    /// <summary>OpenAI 格式的消息对象。</summary>
    public static class LlmMessages
    {
        public static Dictionary<string, object> System(string content)
        {
            return Make("system", content);
        }

        public static Dictionary<string, object> User(string content)
        {
            return Make("user", content);
        }

        /// <summary>助手消息；带工具调用时 content 可为空（写成 null），tool_calls 按原顺序写回。</summary>
        public static Dictionary<string, object> Assistant(string content, IList<ToolCall> toolCalls)
        {
            var m = new Dictionary<string, object>(StringComparer.Ordinal);
            m["role"] = "assistant";
            bool hasCalls = toolCalls != null && toolCalls.Count > 0;
            m["content"] = string.IsNullOrEmpty(content) && hasCalls ? null : (content ?? string.Empty);
            if (hasCalls)
            {
                var calls = new List<object>();
                foreach (ToolCall c in toolCalls)
                {
                    var fn = new Dictionary<string, object>(StringComparer.Ordinal);
                    fn["name"] = c.Name;
                    fn["arguments"] = c.Arguments ?? "{}";
                    var call = new Dictionary<string, object>(StringComparer.Ordinal);
                    call["id"] = c.Id;
                    call["type"] = "function";
                    call["function"] = fn;
                    calls.Add(call);
                }
                m["tool_calls"] = calls;
            }
            return m;
        }

        /// <summary>工具结果，回答 id 为 <paramref name="toolCallId"/> 的那次调用。</summary>
        public static Dictionary<string, object> Tool(string toolCallId, string content)
        {
            var m = Make("tool", content);
            m["tool_call_id"] = toolCallId ?? string.Empty;
            return m;
        }

        private static Dictionary<string, object> Make(string role, string content)
        {
            var m = new Dictionary<string, object>(StringComparer.Ordinal);
            m["role"] = role;
            m["content"] = content ?? string.Empty;
            return m;
        }
    }
}

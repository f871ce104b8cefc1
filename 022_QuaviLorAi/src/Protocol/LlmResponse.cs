/*
 * The result of one chat/completions round trip as the agent reads it: the reply text, the tool
 * calls the model asked for, the raw response text, and an error that is null when the call
 * succeeded. ToolCall is one requested call, with the arguments kept as the JSON text the model
 * sent.
 */
using System.Collections.Generic;

namespace QuaviLor.Ai.Protocol
{
    /// <summary>一次模型往返的结果；<see cref="Error"/> 为 null 即成功。</summary>
    public sealed class LlmResponse
    {
        /// <summary>失败原因（给用户看）；null 表示成功。</summary>
        public string Error;

        /// <summary>模型回复的文字（可能为空，例如只调用了工具）。</summary>
        public string Content = string.Empty;

        /// <summary>模型要求调用的工具，按模型给出的顺序。</summary>
        public readonly List<ToolCall> ToolCalls = new List<ToolCall>();

        /// <summary>服务器返回的原文，诊断用。</summary>
        public string Raw;

        public bool Ok
        {
            get { return Error == null; }
        }
    }

    /// <summary>模型发起的一次工具调用。</summary>
    public sealed class ToolCall
    {
        /// <summary>调用 id；工具结果消息必须带回同一个 id。</summary>
        public string Id = string.Empty;

        public string Name = string.Empty;

        /// <summary>参数（JSON 文本）。</summary>
        public string Arguments = "{}";
    }
}

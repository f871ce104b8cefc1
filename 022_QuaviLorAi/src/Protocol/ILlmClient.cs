using System.Collections.Generic;

namespace QuaviLor.Ai.Protocol
{
    /// <summary>
    /// The swappable LLM transport.  DeepSeek V4 Pro, GPT, Claude
    /// and Gemini plug in behind this one shape: OpenAI-format messages + an OpenAI-format
    /// tools array in, a content string plus tool calls out.  Payload is the OpenAI chat.
    /// completions shape, which DeepSeek/OpenAI speak natively and which the bridge adapts for
    /// Anthropic/Google.
    /// </summary>
    public interface ILlmClient
    {
        /// <summary>Short human description for the status line / diagnostics.</summary>
        string Describe();

        /// <summary>
        /// One round trip.  <paramref name="messages"/> is the OpenAI messages array (system,
        /// user, assistant, assistant with tool_calls, tool results).  <paramref name="toolsJson"/>
        /// is the OpenAI "tools" array already rendered to JSON text.  Throws LlmException on
        /// transport/HTTP failure.
        /// </summary>
        LlmResponse Chat(List<Dictionary<string, object>> messages, string toolsJson);
    }
}

/*
 * Declares the two contracts the assistant is extended through: a skill adds prompt knowledge and,
 * once at start-up, registers its tools into the registry. Each registered tool is then described
 * to the model by name, description and parameters, and invoked with the model's arguments to
 * return a JSON result string.
 */
using System.Collections.Generic;

namespace QuaviLor.Ai.Skills
{
    /// <summary>
    /// One capability the assistant can expose.  A skill bundles a bit of
    /// domain knowledge (folded into the system prompt) with the tools that act on it.
    /// Skills are Core-only; an AutoCAD-facing part of a skill goes through IAiHost.
    /// </summary>
    public interface IAiSkill
    {
        /// <summary>Stable id, e.g. "forge.template".</summary>
        string Key { get; }

        /// <summary>Short title, e.g. "锻件几何设计".</summary>
        string Title { get; }

        /// <summary>Domain knowledge paragraph(s) for the system prompt (skills injection);
        /// keeps the prompt small and topical.</summary>
        string Knowledge { get; }

        /// <summary>Add this skill's tools to the registry.  Called once at engine start.</summary>
        void RegisterTools(ToolRegistry registry);
    }

    /// <summary>
    /// One function the LLM can call.  Invoke gets the tool's arguments (numbers, strings,
    /// booleans, nested List/Dictionary) and returns a JSON string that goes back into the
    /// conversation as the tool result.  It may keep state between calls inside the same turn
    /// (e.g. an in-memory "stack" of shape briefs the model has built so far).
    /// </summary>
    public interface IAiTool
    {
        /// <summary>
        /// The identifier the model's tool call names to select this tool.
        /// </summary>
        string Name { get; }
        string Description { get; }
        /// <summary>
        /// Describes the arguments the model may pass; Invoke receives them as a dictionary.
        /// </summary>
        IList<ToolParam> Parameters { get; }
        string Invoke(Dictionary<string, object> args);
    }
}

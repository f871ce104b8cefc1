/*
 * Defines the two JSON shapes exchanged with the model. ToolParam turns one parameter description
 * into a JSON Schema fragment for the tool declarations. ToolResult wraps every tool outcome in
 * one object with an ok flag and writes it with MiniJson, so all replies share the same keys.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Ai.Protocol;

namespace QuaviLor.Ai.Skills
{
	/// <summary>给模型看的工具参数说明。</summary>
	public sealed class ToolParam
	{
		public string Name;
		public string Type;
		public string Description;
		public bool Required;
		/// <summary>
		/// Read only when Type is "array"; it becomes the type of the schema's items.
		/// </summary>
		public string ItemsType;

		public ToolParam(string name, string type, string description, bool required)
		{
			this.Name = name;
			this.Type = type;
			this.Description = description;
			this.Required = required;
		}

		public ToolParam(string name, string type, string description, bool required, string itemsType)
		{
			this.Name = name;
			this.Type = type;
			this.Description = description;
			this.Required = required;
			this.ItemsType = itemsType;
		}

		public Dictionary<string, object> ToSchema()
		{
			var d = new Dictionary<string, object>(StringComparer.Ordinal);
			d["type"] = this.Type;
			if (!string.IsNullOrEmpty(this.Description))
			{
				d["description"] = this.Description;
			}
			// Example: Type "array" with ItemsType "object" gives {type:array,
			// items:{type:object}}, while an array with no ItemsType gets no items key.
			if (string.Equals(this.Type, "array", StringComparison.Ordinal) && !string.IsNullOrEmpty(this.ItemsType))
			{
				var items = new Dictionary<string, object>(StringComparer.Ordinal);
				items["type"] = this.ItemsType;
				d["items"] = items;
			}
			return d;
		}
	}

	/// <summary>工具返回值：统一 JSON 结构，模型靠 ok / error / how_to_fix 自我纠错。</summary>
	public static class ToolResult
	{
		public static string Ok(string message)
		{
			return ToolResult.Ok(message, null);
		}

		public static string Ok(string message, Dictionary<string, object> data)
		{
			var d = new Dictionary<string, object>(StringComparer.Ordinal);
			d["ok"] = true;
			if (!string.IsNullOrEmpty(message))
			{
				d["message"] = message;
			}
			if (data != null)
			{
				foreach (var kv in data)
				{
					// Data keys are copied after ok and message, so a data entry named "ok" or
					// "message" overwrites them.
					d[kv.Key] = kv.Value;
				}
			}
			return MiniJson.Write(d);
		}

		public static string Fail(string message, string hint)
		{
			var d = new Dictionary<string, object>(StringComparer.Ordinal);
			d["ok"] = false;
			d["error"] = message;
			if (!string.IsNullOrEmpty(hint))
			{
				d["how_to_fix"] = hint;
			}
			return MiniJson.Write(d);
		}
	}
}

/*
 * Holds the tools that skills register and is the single entry point for calls from the model.
 * JsonSchema turns each tool's ToolParam list into the function-declaration array sent to the
 * model. Invoke looks a tool up by name, parses its JSON arguments and runs it. Every failure path
 * returns a ToolResult.Fail string instead of throwing, so the model always gets a reply it can
 * correct from.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Ai.Protocol;

namespace QuaviLor.Ai.Skills
{
	/// <summary>
	/// 工具登记表：skill 登记工具，宿主转发调用。
	/// </summary>
	public sealed class ToolRegistry
	{
		/// <summary>
		/// The list keeps registration order for the schema and the name list; the map serves
		/// lookup.
		/// </summary>
		private readonly List<IAiTool> _tools = new List<IAiTool>();
		/// <summary>
		/// Lookup ignores case, so "Calc_Volume" finds calc_volume, and two names that differ only
		/// by case cannot both register.
		/// </summary>
		private readonly Dictionary<string, IAiTool> _map = new Dictionary<string, IAiTool>(StringComparer.OrdinalIgnoreCase);

		public IList<IAiTool> Tools
		{
			get
			{
				return this._tools;
			}
		}

		public int Count
		{
			get
			{
				return this._tools.Count;
			}
		}

		public void Add(IAiTool tool)
		{
			if (tool == null || string.IsNullOrEmpty(tool.Name))
			{
				return;
			}
			// The first tool registered under a name wins; later ones are ignored silently.
			if (this._map.ContainsKey(tool.Name))
			{
				return;
			}
			this._tools.Add(tool);
			this._map[tool.Name] = tool;
		}

		public bool Has(string name)
		{
			return !string.IsNullOrEmpty(name) && this._map.ContainsKey(name);
		}

		public string NameList()
		{
			var names = new System.Collections.Generic.List<string>();
			foreach (var tool in this._tools)
			{
				names.Add(tool.Name);
			}
			return string.Join(", ", names.ToArray());
		}

		/// <summary>构建发给模型的函数调用声明（OpenAI tools 格式）。</summary>
		public string JsonSchema()
		{
			var arr = new List<object>();
			foreach (var tool in this._tools)
			{
				var props = new Dictionary<string, object>(StringComparer.Ordinal);
				var required = new List<object>();
				foreach (var param in tool.Parameters)
				{
					props[param.Name] = param.ToSchema();
					if (param.Required)
					{
						required.Add(param.Name);
					}
				}
				var parameters = new Dictionary<string, object>(StringComparer.Ordinal);
				parameters["type"] = "object";
				parameters["properties"] = props;
				// The required key is left out entirely when no parameter is required.
				if (required.Count > 0)
				{
					parameters["required"] = required;
				}
				var fn = new Dictionary<string, object>(StringComparer.Ordinal);
				fn["name"] = tool.Name;
				fn["description"] = tool.Description;
				fn["parameters"] = parameters;
				var item = new Dictionary<string, object>(StringComparer.Ordinal);
				item["type"] = "function";
				item["function"] = fn;
				arr.Add(item);
			}
			return MiniJson.Write(arr);
		}

		/// <summary>执行一次工具调用。参数解析失败、工具不存在或工具抛异常均返回可自纠错的失败 JSON。</summary>
		public string Invoke(string name, string argsJson)
		{
			IAiTool tool;
			// A null name is looked up as empty, which never matches because Add rejects empty
			// names.
			if (!this._map.TryGetValue(name ?? string.Empty, out tool))
			{
				return ToolResult.Fail(
					"没有名为 \"" + name + "\" 的工具。",
					"可用的工具只有：" + this.NameList() + "。请改用其中之一。");
			}

			Dictionary<string, object> args = new Dictionary<string, object>(StringComparer.Ordinal);
			// Missing or whitespace-only arguments give an empty argument map, not an error.
			if (!string.IsNullOrEmpty(argsJson) && argsJson.Trim().Length > 0)
			{
				string err;
				object parsed = MiniJson.TryParse(argsJson, out err);
				if (parsed == null)
				{
					return ToolResult.Fail("工具参数不是合法 JSON：" + err,
						"请重新调用 " + tool.Name + "，arguments 必须是合法 JSON 对象。");
				}
				var map = MiniJson.AsMap(parsed);
				if (map == null)
				{
					return ToolResult.Fail("工具参数必须是 JSON 对象。",
						"请重新调用 " + tool.Name + "，arguments 形如 {\"参数名\":值}。");
				}
				args = map;
			}

			try
			{
				return tool.Invoke(args);
			}
			catch (Exception ex)
			{
				return ToolResult.Fail("工具 " + tool.Name + " 执行时出错：" + ex.Message,
					"请检查参数是否合理；若尺寸越界，按形状参数的取值范围调整后重试。");
			}
		}
	}
}

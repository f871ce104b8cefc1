/*
 * Gives the model three ways to send the current part out: into the open CAD drawing, into a DXF
 * file, or back into the editor's manual drawing page. The first two take the same entity list
 * from the session through RequireEntities and differ only in the host call they make. The third
 * works from the session's part spec instead of entities. None of the tools takes arguments, host
 * exceptions become failure replies, and a refusal or cancel by the user is a successful reply
 * with a false flag, so the model can tell it apart from an error.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Ai.Agent;
using QuaviLor.Core.Geometry;

namespace QuaviLor.Ai.Skills
{
	/// <summary>
	/// 出图 skill。写入 CAD 与导出 DXF 是两条独立通路；
	/// **不要在用户没明确要求出图时调用**——生成规格不会自动出图。
	/// </summary>
	public sealed class OutputSkill : IAiSkill
	{
		/// <summary>
		/// The one context shared by all three tools, so they read the same session, host and
		/// settings.
		/// </summary>
		private readonly AgentContext _ctx;

		public OutputSkill(AgentContext ctx)
		{
			this._ctx = ctx;
		}

		public string Key
		{
			get
			{
				return "output";
			}
		}

		public string Title
		{
			get
			{
				return "出图";
			}
		}

		public string Knowledge
		{
			get
			{
				return "- 出图有两条通路：**写入当前 AutoCAD 图纸**（output_to_autocad）与**导出 DXF 文件**（export_dxf），\r\n"
					+ "  两者用的是同一份图元数据，图层、颜色、线型完全一致（CF-OUTLINE / CF-CENTER / CF-ENDVIEW /\r\n"
					+ "  CF-TEXT / CF-INNER / CF-DIM / CF-DIM-INNER）。\r\n"
					+ "- **不要在用户没有明确要求出图时调用出图工具。**用户说「生成图纸 / 画到 CAD / 出图 / 导出」\r\n"
					+ "  才调用；只是描述零件时，先 propose_part 给他看预览。\r\n"
					+ "- 出图前请先用一句话告诉用户你画了什么、主要尺寸是多少。";
			}
		}

		public void RegisterTools(ToolRegistry registry)
		{
			registry.Add(new OutputSkill.OutputToCadTool(this._ctx));
			registry.Add(new OutputSkill.ExportDxfTool(this._ctx));
			registry.Add(new OutputSkill.ApplyToEditorTool(this._ctx));
		}

		/// <summary>
		/// Returns null, with fail set to a ready failure reply, when the session has no entities,
		/// so callers only need to return fail.
		/// </summary>
		private static List<CadEntity> RequireEntities(AgentContext ctx, out string fail)
		{
			fail = null;
			var entities = ctx.Session.OutputEntities();
			if (entities == null || entities.Count == 0)
			{
				fail = ToolResult.Fail("当前没有可输出的图形。",
					"请先调用 propose_part 生成图纸并刷新预览，再出图。");
				return null;
			}
			return entities;
		}

		private sealed class OutputToCadTool : IAiTool
		{
			private readonly AgentContext _ctx;

			public OutputToCadTool(AgentContext ctx)
			{
				this._ctx = ctx;
			}

			public string Name
			{
				get
				{
					return "output_to_autocad";
				}
			}

			public string Description
			{
				get
				{
					return "把当前预览的图形写入 AutoCAD 当前图纸的模型空间。**只在用户明确要求出图时调用。**";
				}
			}

			public IList<ToolParam> Parameters
			{
				get
				{
					return new List<ToolParam>();
				}
			}

			public string Invoke(Dictionary<string, object> args)
			{
				string fail;
				var entities = OutputSkill.RequireEntities(this._ctx, out fail);
				if (entities == null)
				{
					return fail;
				}
				// With AutoWriteToCad off, the host asks the user first; a refusal returns ok with
				// written=false and leaves the drawing untouched.
				if (!this._ctx.Settings.AutoWriteToCad)
				{
					var question = "AI 准备把 " + entities.Count.ToString()
						+ " 个图元写入当前 AutoCAD 图纸（"
						+ this._ctx.Session.Origin() + "），是否继续？";
					if (!this._ctx.Host.Confirm(question))
					{
						var skip = new Dictionary<string, object>(StringComparer.Ordinal);
						skip["written"] = false;
						return ToolResult.Ok("用户拒绝写入，图纸未做任何改动。", skip);
					}
				}

				try
				{
					// The host's message is both passed to Status and returned as the reply
					// message.
					var msg = this._ctx.Host.WriteToCad(entities);
					this._ctx.Host.Status("AI 已写入 CAD：" + msg);
					var data = new Dictionary<string, object>(StringComparer.Ordinal);
					data["written"] = true;
					data["entity_count"] = entities.Count;
					return ToolResult.Ok(msg, data);
				}
				catch (Exception ex)
				{
					return ToolResult.Fail("写入 CAD 失败：" + ex.Message,
						"可以改用 export_dxf 导出文件；若 CAD 未启动请先打开 AutoCAD，或让用户检查是否已有一张图纸处于打开状态。");
				}
			}
		}

		private sealed class ExportDxfTool : IAiTool
		{
			private readonly AgentContext _ctx;

			public ExportDxfTool(AgentContext ctx)
			{
				this._ctx = ctx;
			}

			public string Name
			{
				get
				{
					return "export_dxf";
				}
			}

			public string Description
			{
				get
				{
					return "把当前预览的图形导出成 DXF 文件（会弹出保存对话框）。无 CAD 环境时用它出图校对。";
				}
			}

			public IList<ToolParam> Parameters
			{
				get
				{
					return new List<ToolParam>();
				}
			}

			public string Invoke(Dictionary<string, object> args)
			{
				string fail;
				var entities = OutputSkill.RequireEntities(this._ctx, out fail);
				if (entities == null)
				{
					return fail;
				}
				try
				{
					var path = this._ctx.Host.ExportDxf(entities);
					// A null or empty path from the host means the save dialog was cancelled,
					// which is reported as ok with exported=false rather than as a failure.
					if (string.IsNullOrEmpty(path))
					{
						var cancel = new Dictionary<string, object>(StringComparer.Ordinal);
						cancel["exported"] = false;
						return ToolResult.Ok("用户取消了导出。", cancel);
					}
					this._ctx.Host.Status("AI 已导出 DXF：" + path);
					var data = new Dictionary<string, object>(StringComparer.Ordinal);
					data["exported"] = true;
					// On success the exported path itself is the reply message.
					return ToolResult.Ok(path, data);
				}
				catch (Exception ex)
				{
					return ToolResult.Fail("导出 DXF 失败：" + ex.Message,
						"请换一个可写的目录再试。");
				}
			}
		}

		private sealed class ApplyToEditorTool : IAiTool
		{
			private readonly AgentContext _ctx;

			public ApplyToEditorTool(AgentContext ctx)
			{
				this._ctx = ctx;
			}

			public string Name
			{
				get
				{
					return "apply_to_editor";
				}
			}

			public string Description
			{
				get
				{
					return "把 AI 画好的规格回填到「① 自动绘图」页，之后用户可以在那里继续手工调尺寸、材质、排列。适合用户说「放到自动绘图页里我自己改」这类要求。";
				}
			}

			public IList<ToolParam> Parameters
			{
				get
				{
					return new List<ToolParam>();
				}
			}

			public string Invoke(Dictionary<string, object> args)
			{
				// Needs Session.Current rather than output entities; the failure hint tells the
				// model that only parts from propose_part qualify.
				var spec = this._ctx.Session.Current;
				if (spec == null)
				{
					return ToolResult.Fail("当前没有可回填的零件规格。",
						"只有经过 propose_part 生成的组合件才能回填；模板渲染或读入的图元请直接出图。");
				}
				try
				{
					this._ctx.Host.ApplyToAutoDraw(spec);
					this._ctx.Host.Status("已把 AI 的图形回填到「自动绘图」页");
					var data = new Dictionary<string, object>(StringComparer.Ordinal);
					data["applied"] = true;
					// The count is spec.Shapes.Count, so it covers top-level shapes only.
					return ToolResult.Ok(
						"已回填 " + spec.Shapes.Count + " 个外形到「自动绘图」页，可在那里继续编辑。",
						data);
				}
				catch (Exception ex)
				{
					return ToolResult.Fail("回填失败：" + ex.Message, "请重试，或直接调用 output_to_autocad 出图。");
				}
			}
		}
	}
}

/*
 * Gives the model the drawing tools proper. list_shapes and describe_shape read the shape
 * definitions through ShapeCatalog, so the model can check type, mode and parameter keys before it
 * submits. propose_part takes a whole part spec as its arguments, parses and validates it through
 * PartSpec.FromJson, lays it out, stores part and layout in the session and shows the layout on
 * the host for review. ask_user puts a question to the user through the host, as free text or as
 * yes/no. Every failure comes back as a ToolResult.Fail with a hint the model can correct from.
 */
using System;
using System.Collections.Generic;
using QuaviLor.Ai.Agent;
using QuaviLor.Ai.Protocol;
using QuaviLor.Core.Layout;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Ai.Skills
{
	/// <summary>
	/// 画图 skill：查形状库、提交零件规格（校验 → 排版 → 预览）、向用户反问。
	/// </summary>
	public sealed class ShapeDrawingSkill : IAiSkill
	{
		private readonly AgentContext _ctx;

		public ShapeDrawingSkill(AgentContext ctx)
		{
			this._ctx = ctx;
		}

		public string Key
		{
			get
			{
				return "shape.drawing";
			}
		}

		public string Title
		{
			get
			{
				return "组合件绘图";
			}
		}

		public string Knowledge
		{
			get
			{
				return "- 零件 = 若干外形沿轴向依次串联（shapes 的顺序就是从左到右的顺序）；孔、内腔写成外形的 children（内形）。\r\n"
					+ "- 内形最多嵌套 " + PartSpec.MaxNestingDepth + " 层；内形默认沿外形轴向居中自动摆放，要指定位置再给 relX / relY（0~1，0.5 为居中）。\r\n"
					+ "- 联动尺寸只填一个即可；两个都填时用 driver 指明以哪个为准。\r\n"
					+ "- 拿不准形状或参数时，先用 list_shapes / describe_shape 查，再调用 propose_part；被拒绝时按 how_to_fix 改正后重试。";
			}
		}

		public void RegisterTools(ToolRegistry registry)
		{
			registry.Add(new ShapeDrawingSkill.ListShapesTool());
			registry.Add(new ShapeDrawingSkill.DescribeShapeTool());
			registry.Add(new ShapeDrawingSkill.ProposePartTool(this._ctx));
			registry.Add(new ShapeDrawingSkill.AskUserTool(this._ctx));
		}

		private sealed class ListShapesTool : IAiTool
		{
			public string Name
			{
				get
				{
					return "list_shapes";
				}
			}

			public string Description
			{
				get
				{
					return "列出形状库里全部形状的 type 键、名称与可用 mode。";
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
				var list = new List<object>();
				foreach (var def in ShapeRegistry.All)
				{
					var modes = new List<object>();
					foreach (var mode in def.Modes)
					{
						modes.Add(mode.Key);
					}
					var d = new Dictionary<string, object>(StringComparer.Ordinal);
					d["type"] = def.TypeKey;
					d["name"] = def.DisplayName;
					d["modes"] = modes;
					list.Add(d);
				}
				var data = new Dictionary<string, object>(StringComparer.Ordinal);
				data["shapes"] = list;
				data["text"] = ShapeCatalog.Brief();
				return ToolResult.Ok("形状库共 " + list.Count + " 种形状；要看某个形状的参数请调用 describe_shape。", data);
			}
		}

		private sealed class DescribeShapeTool : IAiTool
		{
			public string Name
			{
				get
				{
					return "describe_shape";
				}
			}

			public string Description
			{
				get
				{
					return "查询一个形状的全部 mode 及每个 mode 的参数（默认值、取值范围、联动关系）。";
				}
			}

			public IList<ToolParam> Parameters
			{
				get
				{
					return new List<ToolParam>
					{
						new ToolParam("type", "string", "形状 type 键，如 Cylinder", true)
					};
				}
			}

			public string Invoke(Dictionary<string, object> args)
			{
				var typeKey = MiniJson.GetString(args, "type", string.Empty).Trim();
				if (typeKey.Length == 0)
				{
					return ToolResult.Fail("缺少参数 type。", "可用形状：" + ShapeCatalog.TypeKeyList());
				}
				ShapeDefinition def;
				if (!ShapeRegistry.TryGet(typeKey, out def))
				{
					return ToolResult.Fail("未知形状 type=\"" + typeKey + "\"。", "可用形状：" + ShapeCatalog.TypeKeyList());
				}
				var data = new Dictionary<string, object>(StringComparer.Ordinal);
				data["type"] = def.TypeKey;
				data["name"] = def.DisplayName;
				data["text"] = ShapeCatalog.DescribeOne(def);
				return ToolResult.Ok(null, data);
			}
		}

		private sealed class ProposePartTool : IAiTool
		{
			private readonly AgentContext _ctx;

			public ProposePartTool(AgentContext ctx)
			{
				this._ctx = ctx;
			}

			public string Name
			{
				get
				{
					return "propose_part";
				}
			}

			public string Description
			{
				get
				{
					return "提交一份完整的零件规格（name + shapes + 可选 layout / dimensions），程序校验尺寸、排版并刷新预览。每次都要给出完整规格。";
				}
			}

			public IList<ToolParam> Parameters
			{
				get
				{
					return new List<ToolParam>
					{
						new ToolParam("name", "string", "零件名称", true),
						new ToolParam("shapes", "array", "外形列表，每项 {type, mode, params, note?, material?, children?}", true, "object"),
						new ToolParam("layout", "object", "排版选项（gap、drawEndView、mode 等），可省略", false),
						new ToolParam("dimensions", "boolean", "是否自动标注，默认 true", false),
						new ToolParam("note", "string", "备注", false)
					};
				}
			}

			public string Invoke(Dictionary<string, object> args)
			{
				string err;
				// The arguments are the spec itself, so they go through the same parser and checks
				// as a spec file.
				var spec = PartSpec.FromJson(MiniJson.Write(args), out err);
				if (spec == null)
				{
					return ToolResult.Fail(err, "请按提示修正后重新调用 propose_part，并给出完整规格。");
				}

				LayoutResult layout;
				try
				{
					layout = spec.Arrange();
				}
				catch (Exception ex)
				{
					return ToolResult.Fail("排版失败：" + ex.Message, "请检查尺寸是否合理后重试。");
				}

				// The session takes the part before the host shows it, so anything the host reads
				// back from the session already matches the preview.
				this._ctx.Session.SetPart(spec, layout);
				this._ctx.Host.ShowLayout(layout);
				this._ctx.Host.Status("AI 已生成预览：" + spec.Name);

				var data = new Dictionary<string, object>(StringComparer.Ordinal);
				data["name"] = spec.Name;
				data["shapes"] = spec.ShapeSummary();
				data["entity_count"] = layout.Entities.Count;
				try
				{
					data["total_axial_length_mm"] = Math.Round(spec.AxialLength(), 3);
					data["net_volume_mm3"] = Math.Round(spec.NetVolume(), 3);
					data["weight_g"] = Math.Round(spec.Weight(), 3);
				}
				catch (Exception)
				{
				}
				return ToolResult.Ok("规格通过校验，预览已刷新（" + spec.Shapes.Count + " 个外形）。", data);
			}
		}

		private sealed class AskUserTool : IAiTool
		{
			private readonly AgentContext _ctx;

			public AskUserTool(AgentContext ctx)
			{
				this._ctx = ctx;
			}

			public string Name
			{
				get
				{
					return "ask_user";
				}
			}

			public string Description
			{
				get
				{
					return "关键尺寸缺失或要求有歧义时向用户提问。yes_no=true 时用户只回答是 / 否。";
				}
			}

			public IList<ToolParam> Parameters
			{
				get
				{
					return new List<ToolParam>
					{
						new ToolParam("question", "string", "要问用户的问题（中文，一句话）", true),
						new ToolParam("yes_no", "boolean", "是否只需回答是 / 否", false)
					};
				}
			}

			public string Invoke(Dictionary<string, object> args)
			{
				var question = MiniJson.GetString(args, "question", string.Empty).Trim();
				if (question.Length == 0)
				{
					return ToolResult.Fail("缺少参数 question。", "请在 question 里写出要问用户的问题。");
				}
				var data = new Dictionary<string, object>(StringComparer.Ordinal);
				if (MiniJson.GetBool(args, "yes_no", false))
				{
					bool yes = this._ctx.Host.Confirm(question);
					data["confirmed"] = yes;
					return ToolResult.Ok(yes ? "用户回答：是。" : "用户回答：否。", data);
				}
				var answer = this._ctx.Host.Ask(question) ?? string.Empty;
				data["answer"] = answer;
				return ToolResult.Ok(answer.Length == 0 ? "用户没有回答，请按行业惯例取值并在回复里说明。" : "用户回答：" + answer, data);
			}
		}
	}
}

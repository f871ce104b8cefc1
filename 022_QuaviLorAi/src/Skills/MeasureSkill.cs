/*
 * Gives the model two tools for mass estimates: one lists the materials with their densities, and
 * the other sums net volume and theoretical weight over a set of shapes. That set is either the
 * session's current part or shapes passed in the call, which are parsed through PartSpec the same
 * way a proposed part is. An optional material key is normalized and written onto every shape,
 * inner ones included, before the totals are taken.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using QuaviLor.Ai.Agent;
using QuaviLor.Ai.Protocol;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Materials;
using QuaviLor.Core.Shapes;
using QuaviLor.Core.Templates;

namespace QuaviLor.Ai.Skills
{
	/// <summary>
	/// 体积与重量 skill：列出材质，核算当前图纸或一组试算图形的净体积与理论重量。
	/// </summary>
	public sealed class MeasureSkill : IAiSkill
	{
		private readonly AgentContext _ctx;

		public MeasureSkill(AgentContext ctx)
		{
			this._ctx = ctx;
		}

		public string Key
		{
			get
			{
				return "measure";
			}
		}

		public string Title
		{
			get
			{
				return "体积与重量";
			}
		}

		public string Knowledge
		{
			get
			{
				// Example of the stated rule: 1000 mm³ of carbon steel is 1 cm³ × 7.85 = 7.85 g.
				return "- 产品净体积 = **外形体积之和 − 内腔体积之和**（内形可多层嵌套，逐层扣减）；\r\n"
					+ "  标记为「实心镶嵌件」的内形（`\"subtract\": false`）不参与扣减。\r\n"
					+ "- 理论重量(g) = 净体积(mm³) ÷ 1000 × 密度(g/cm³)。密度取自材质：碳钢 7.85 / 不锈钢 7.93 / 铜 8.96 / 铝 2.70 / 钛合金 4.51。";
			}
		}

		public void RegisterTools(ToolRegistry registry)
		{
			registry.Add(new MeasureSkill.ListMaterialsTool());
			registry.Add(new MeasureSkill.CalcVolumeTool(this._ctx));
		}

		private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

		private sealed class ListMaterialsTool : IAiTool
		{
			public string Name
			{
				get
				{
					return "list_materials";
				}
			}

			public string Description
			{
				get
				{
					return "列出可选材质及其密度。填 material 字段前拿不准键名时用它。";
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
				var text = new StringBuilder();
				foreach (var m in Materials.All)
				{
					var d = new Dictionary<string, object>(StringComparer.Ordinal);
					d["key"] = m.Key;
					d["name"] = m.Name;
					// Each material appears twice in the reply: as a structured entry and as one
					// text line of the form key — name（density g/cm³）.
					d["density_g_cm3"] = m.Density;
					list.Add(d);
					text.Append(m.Key).Append(" — ").Append(m.Name)
						.Append('（').Append(m.Density.ToString("0.##", MeasureSkill.Inv))
						.Append(" g/cm³）\n");
				}
				var data = new Dictionary<string, object>(StringComparer.Ordinal);
				data["materials"] = list;
				data["text"] = text.ToString();
				return ToolResult.Ok("可选材质（默认 " + Materials.DefaultKey + "）。", data);
			}
		}

		private sealed class CalcVolumeTool : IAiTool
		{
			private readonly AgentContext _ctx;

			public CalcVolumeTool(AgentContext ctx)
			{
				this._ctx = ctx;
			}

			public string Name
			{
				get
				{
					return "calc_volume";
				}
			}

			public string Description
			{
				get
				{
					return "核算净体积与理论重量。不传 shapes 时按当前预览的图纸核算；也可以传一组 shapes 单独试算（例如「如果用不锈钢会多重」）。";
				}
			}

			public IList<ToolParam> Parameters
			{
				get
				{
					return new List<ToolParam>
					{
						new ToolParam("shapes", "array", "要试算的图形列表（结构与 propose_part 的 shapes 相同）；省略则用当前预览", false, "object"),
						new ToolParam("material", "string", "覆盖材质键（如 StainlessSteel）；省略则用各图形自带的材质", false)
					};
				}
			}

			public string Invoke(Dictionary<string, object> args)
			{
				List<ShapeInstance> shapes;
				List<object> summary;
				if (MiniJson.Has(args, "shapes"))
				{
					// 复用零件规格解析；名称在此无意义
					string err;
					// The shapes value is wrapped in a part object with a placeholder name and
					// serialized again, so PartSpec.FromJson applies its usual checks; its error
					// text is passed back unchanged.
					var trial = PartSpec.FromJson(MiniJson.Write(new Dictionary<string, object>(StringComparer.Ordinal)
					{
						["name"] = "试算",
						["shapes"] = MiniJson.Get(args, "shapes")
					}), out err);
					if (trial == null)
					{
						return ToolResult.Fail(err, "请按提示修正 shapes 后重试。");
					}
					shapes = trial.Shapes;
					summary = trial.ShapeSummary();
				}
				else
				{
					// Without a shapes argument the current session part is used, and a missing
					// part is a failure that tells the model to call propose_part first.
					var spec = this._ctx.Session.Current;
					if (spec == null)
					{
						return ToolResult.Fail("当前没有可核算的图纸。",
							"请先调用 propose_part 生成图纸，或在 shapes 参数里给出要试算的图形。");
					}
					shapes = spec.Shapes;
					summary = spec.ShapeSummary();
				}

				// A blank or whitespace-only material means no override, and each shape keeps its
				// own material.
				var key = MiniJson.GetString(args, "material", string.Empty).Trim();
				var saved = new List<KeyValuePair<ShapeInstance, string>>();
				if (key.Length > 0)
				{
					// The key is normalized before use, so the material reported in the reply is
					// the normalized form.
					key = Materials.Normalize(key);
					// 覆盖材质——核算前先套到全部图形（含内形）上
					foreach (var item in CadTemplate.FlattenShapes(shapes))
					{
						// The key is set on the shapes themselves; without a shapes argument,
						// these are the current part's shapes, so each shape's own key is put
						// back once the totals are taken.
						saved.Add(new KeyValuePair<ShapeInstance, string>(item, item.MaterialKey));
						item.MaterialKey = key;
					}
				}

				double vol = 0;
				double weight = 0;
				try
				{
					// Only top-level shapes are iterated here; inner shapes are left to NetVolume
					// and WeightOf.
					foreach (var s in shapes)
					{
						vol += ShapeRegistry.NetVolume(s);
						weight += Materials.WeightOf(s);
					}
				}
				catch (Exception ex)
				{
					return ToolResult.Fail("体积计算失败：" + ex.Message,
						"请检查尺寸是否有效。");
				}
				finally
				{
					foreach (var p in saved)
					{
						p.Key.MaterialKey = p.Value;
					}
				}

				var data = new Dictionary<string, object>(StringComparer.Ordinal);
				data["net_volume_mm3"] = Math.Round(vol, 3);
				// Example: a vol of 12345.6789 gives net_volume_mm3 12345.679 and net_volume_cm3
				// 12.3457.
				data["net_volume_cm3"] = Math.Round(vol / 1000.0, 4);
				data["weight_g"] = Math.Round(weight, 3);
				data["shapes"] = summary;
				// The material fields appear only when an override was given.
				if (key.Length > 0)
				{
					data["material"] = key;
					data["material_name"] = Materials.NameOf(key);
				}
				return ToolResult.Ok(string.Format(CultureInfo.InvariantCulture,
					"净体积 {0:0.###} mm³，理论重量 {1:0.###} g。", vol, weight), data);
			}
		}
	}
}

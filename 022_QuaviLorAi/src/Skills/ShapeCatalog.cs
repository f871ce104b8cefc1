/*
 * Renders the shape definitions held by ShapeRegistry as text for the model, at several levels of
 * detail. The least detail is a bare list of type keys; the most is every mode's parameters with
 * defaults, ranges, choices, hints and linked-parameter rules. The smaller helpers feed error
 * messages: they list the valid modes or parameter keys, and they find which mode declares a given
 * key so a failed call can point to the right mode. All numbers go through Num, so the output does
 * not depend on culture and shows at most three decimals.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using QuaviLor.Core.Shapes;

namespace QuaviLor.Ai.Skills
{
	/// <summary>形状定义表 → 文本：知识段与工具说明共用，改形状参数只改定义一处。</summary>
	public static class ShapeCatalog
	{
		/// <summary>按形状 → 模式 → 参数的层级描述全部形状。</summary>
		public static string Describe()
		{
			var sb = new StringBuilder();
			foreach (var def in ShapeRegistry.All)
			{
				sb.Append("### ").Append(def.TypeKey).Append(" — ").Append(def.DisplayName).Append('\n');
				var modes = def.Modes;
				for (int m = 0; m < modes.Count; m++)
				{
					var mode = modes[m];
					sb.Append("- mode=\"").Append(mode.Key).Append('"');
					// The first mode in Modes is labelled as the default.
					if (m == 0)
					{
						sb.Append("（默认）");
					}
					sb.Append("：").Append(mode.Label).Append('\n');
					sb.Append("    参数 ");
					var ps = def.GetParameters(mode.Key);
					for (int i = 0; i < ps.Count; i++)
					{
						var p = ps[i];
						if (i > 0)
						{
							sb.Append("  ");
						}
						// Spaces are stripped from the label so that each parameter stays one
						// token in the space-separated line.
						sb.Append(p.Key).Append('=').Append(p.Label.Replace(" ", ""));
						sb.Append("(默认").Append(Num(p.Default));
						// Angle parameters print a fixed 0~90 range instead of their Min and Max.
						if (p.IsAngle)
						{
							sb.Append("°，0~90");
						}
						else
						{
							sb.Append("，").Append(Num(p.Min)).Append('~').Append(Num(p.Max));
						}
						sb.Append(')');
					}
					sb.Append('\n');

					// 声明了联动的形状：把换算关系写进说明
					AppendLinks(sb, def, mode.Key);
				}
			}
			return sb.ToString();
		}

		/// <summary>联动关系文本——一个形状有几条就写几条，不写死形状名。</summary>
		private static void AppendLinks(StringBuilder sb, ShapeDefinition def, string modeKey)
		{
			var links = def.ParamLinks(modeKey);
			if (links == null)
			{
				return;
			}
			foreach (var g in links)
			{
				// Groups with fewer than two keys state no relation and are skipped.
				if (g == null || g.Keys == null || g.Keys.Count < 2)
				{
					continue;
				}
				sb.Append("    联动 ");
				// Driver-by-input groups are different measures of one size. The other groups are
				// equations where any n−1 known values solve the last one; with three keys, any
				// two give the third.
				if (g.DriverByInput)
				{
					sb.Append(string.Join(" / ", g.Keys.ToArray()))
						.Append(" 是同一个尺寸的不同量法：只填其中一个，程序自动换算其余；改哪个以哪个为准。");
				}
				else
				{
					sb.Append(string.Join(" / ", g.Keys.ToArray()))
						.Append(" 共 ").Append(g.Keys.Count.ToString(Inv)).Append(" 项，已知任意 ")
						.Append((g.Keys.Count - 1).ToString(Inv))
						.Append(" 项即可求出剩下那一项");
					// UnknownKey names the key that is solved for by default; when it is empty, no
					// default is mentioned.
					if (!string.IsNullOrEmpty(g.UnknownKey))
					{
						sb.Append("（默认求 ").Append(g.UnknownKey).Append("）");
					}
					sb.Append('。');
				}
				sb.Append('\n');
			}
		}

		/// <summary>只枚举可用的形状类型键——不列参数。</summary>
		public static string Brief()
		{
			var sb = new StringBuilder();
			foreach (var def in ShapeRegistry.All)
			{
				sb.Append(def.TypeKey).Append(" — ").Append(def.DisplayName).Append('\n');
			}
			return sb.ToString();
		}

		/// <summary>单个形状的完整描述——名称、模式及每个模式的参数。</summary>
		public static string DescribeOne(ShapeDefinition def)
		{
			var sb = new StringBuilder();
			sb.Append(def.TypeKey).Append(" — ").Append(def.DisplayName).Append('\n');
			foreach (var mode in def.Modes)
			{
				sb.Append("mode=\"").Append(mode.Key).Append("\"：")
					.Append(mode.Label).Append('\n');
				foreach (var p in def.GetParameters(mode.Key))
				{
					sb.Append("  ").Append(p.Key).Append("  ").Append(p.Label);
					sb.Append("  默认 ").Append(Num(p.Default));
					// Choice parameters list their allowed values instead of a range; a choice is
					// checked before the angle case, so it takes precedence.
					if (p.IsChoice)
					{
						sb.Append("  取值：");
						for (int i = 0; i < p.Choices.Count; i++)
						{
							if (i > 0)
							{
								sb.Append(" / ");
							}
							sb.Append(Num(p.Choices[i].Value)).Append('=').Append(p.Choices[i].Label);
						}
					}
					else if (p.IsAngle)
					{
						sb.Append("  范围 0~90（度）");
					}
					else
					{
						sb.Append("  范围 ").Append(Num(p.Min)).Append('~').Append(Num(p.Max));
					}
					if (!string.IsNullOrEmpty(p.Hint))
					{
						sb.Append("  提示：").Append(p.Hint);
					}
					// Marks parameters that may not be the solved-for unknown in a link group.
					if (!p.CanBeUnknown)
					{
						sb.Append("（不可作为反算未知量）");
					}
					sb.Append('\n');
				}
				AppendLinks(sb, def, mode.Key);
			}
			return sb.ToString();
		}

		/// <summary>返回形状类型键的逗号分隔列表。</summary>
		public static string TypeKeyList()
		{
			var sb = new StringBuilder();
			foreach (var def in ShapeRegistry.All)
			{
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append(def.TypeKey);
			}
			return sb.ToString();
		}

		/// <summary>返回形状模式键的逗号分隔列表。</summary>
		public static string ModeList(ShapeDefinition def)
		{
			var sb = new StringBuilder();
			foreach (var mode in def.Modes)
			{
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append('"').Append(mode.Key).Append('"');
			}
			// An empty result is replaced by a readable note, so error messages never show a blank
			// list.
			if (sb.Length == 0)
			{
				return "（该形状没有模式）";
			}
			return sb.ToString();
		}

		/// <summary>返回形状当前模式的参数键的逗号分隔列表。</summary>
		public static string ParamKeyList(ShapeInstance s)
		{
			ShapeDefinition def;
			// A null instance or an unknown type key gives an empty string, not the no-parameters
			// note.
			if (s == null || !ShapeRegistry.TryGet(s.TypeKey, out def))
			{
				return string.Empty;
			}
			var sb = new StringBuilder();
			foreach (var p in def.GetParameters(s.ModeKey))
			{
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append(p.Key);
			}
			if (sb.Length == 0)
			{
				return "（该模式没有参数）";
			}
			return sb.ToString();
		}

		/// <summary>返回模式是否声明了给定的参数键。</summary>
		public static bool HasParam(ShapeDefinition def, string modeKey, string paramKey)
		{
			if (def == null || string.IsNullOrEmpty(paramKey))
			{
				return false;
			}
			foreach (var p in def.GetParameters(modeKey))
			{
				if (string.Equals(p.Key, paramKey, StringComparison.Ordinal))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>若某模式声明了该参数则返回该模式——用于「形状与参数键矛盾」的纠错定位。</summary>
		public static string SuggestModeFor(ShapeDefinition def, string paramKey)
		{
			if (def == null || string.IsNullOrEmpty(paramKey))
			{
				return string.Empty;
			}
			// Modes are checked in declaration order, so the first mode that declares the key
			// wins.
			foreach (var mode in def.Modes)
			{
				if (HasParam(def, mode.Key, paramKey))
				{
					return mode.Key;
				}
			}
			return string.Empty;
		}

		private static string Num(double v)
		{
			// Example: 12.5 prints as "12.5", 3.14159 as "3.142" and 10.0 as "10".
			return v.ToString("0.###", Inv);
		}

		/// <summary>
		/// Invariant culture keeps the decimal separator a dot whatever the host's locale is.
		/// </summary>
		private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
	}
}

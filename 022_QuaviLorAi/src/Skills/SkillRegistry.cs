/*
 * Collects skills and hands out two jobs to them. RegisterTools lets each skill add its tools to a
 * ToolRegistry, and Knowledge joins each skill's text under a heading to form the system prompt.
 * Skills keep insertion order, which fixes both the tool order and the prompt order.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace QuaviLor.Ai.Skills
{
	/// <summary>主机聚合的 skill 集合：产出给模型看的知识文本与工具。</summary>
	public sealed class SkillRegistry
	{
		private readonly List<IAiSkill> _skills = new List<IAiSkill>();

		public IList<IAiSkill> Skills
		{
			get
			{
				return this._skills;
			}
		}

		public void Add(IAiSkill skill)
		{
			// Null skills are dropped silently; duplicates are not checked.
			if (skill != null)
			{
				this._skills.Add(skill);
			}
		}

		public void RegisterTools(ToolRegistry registry)
		{
			foreach (var skill in this._skills)
			{
				skill.RegisterTools(registry);
			}
		}

		/// <summary>把各 skill 的知识段拼成系统提示词正文。</summary>
		public string Knowledge()
		{
			var sb = new StringBuilder();
			foreach (var skill in this._skills)
			{
				if (string.IsNullOrEmpty(skill.Knowledge))
				{
					continue;
				}
				sb.Append("### ").Append(skill.Title).Append('\n');
				sb.Append(skill.Knowledge.TrimEnd()).Append("\n\n");
			}
			return sb.ToString();
		}

		/// <summary>创建默认装配的 skill 集合。</summary>
		public static SkillRegistry CreateDefault(AgentContext ctx)
		{
			var registry = new SkillRegistry();
			registry.Add(new ShapeDrawingSkill(ctx));
			registry.Add(new MeasureSkill(ctx));
			registry.Add(new OutputSkill(ctx));
			return registry;
		}
	}
}

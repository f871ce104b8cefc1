/*
 * Carries the session, host and settings that tools reach at run time; the shown code sets all
 * three only in the constructor.
 */
using QuaviLor.Ai.Agent;
using QuaviLor.Ai.Config;

namespace QuaviLor.Ai.Skills
{
	/// <summary>工具运行时上下文：工具通过它碰会话、宿主和设置。</summary>
	public sealed class AgentContext
	{
		public AgentContext(AgentSession session, IAiHost host, AiSettings settings)
		{
			this.Session = session;
			this.Host = host;
			this.Settings = settings;
		}

		public AgentSession Session
		{
			get;
			private set;
		}

		public IAiHost Host
		{
			get;
			private set;
		}

		public AiSettings Settings
		{
			get;
			private set;
		}
	}
}

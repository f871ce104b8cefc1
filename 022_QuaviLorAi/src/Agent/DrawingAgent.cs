/*
 * Runs one user turn as a loop. Each step sends the history plus a freshly built system prompt to
 * the client and records the assistant reply. It then runs every requested tool through
 * ToolRegistry and appends each result as a tool message. The loop repeats until the model answers
 * without tools or MaxSteps is used up. AgentSession holds what the tools produce: either a
 * validated part with its layout or a loose entity list, and setting one clears the other. After
 * each completed turn, history is trimmed by message count, removing assistant tool-call messages
 * together with their tool replies.
 */
using System;
using System.Collections.Generic;
using System.Text;
using QuaviLor.Ai.Config;
using QuaviLor.Ai.Skills;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;

namespace QuaviLor.Ai.Agent
{
    /// <summary>
    /// 当前这一轮对话里的工作状态（内存态，不落盘）。
    ///
    /// 放在这里而不是散在各个工具之间，是为了让多轮修订有据可循：
    /// 用户说「把杆身再粗 1mm」= 改 <see cref="Current"/>，而不是会话历史里翻旧消息。
    /// </summary>
    public sealed class AgentSession
    {
        /// <summary>最近一次通过校验的参数化零件；非 null 即代表「有图可出」。</summary>
        public PartSpec Current { get; private set; }

        /// <summary>最近一次排版结果（图元已按图纸布局定位）。</summary>
        public LayoutResult CurrentLayout { get; private set; }

        /// <summary>任意图元（导入的 DXF、或未纳入参数化管线的零件）。</summary>
        public List<CadEntity> Entities { get; private set; }

        /// <summary>
        /// Label for where Entities came from. It is empty when there are no entities or no origin
        /// was given, and Origin() then falls back to a generic phrase.
        /// </summary>
        public string EntitiesOrigin { get; private set; }

        /// <summary>本会话里累计完成的设计迭代轮次，展示用。</summary>
        public int TurnCount { get; set; }

        public AgentSession()
        {
            Entities = new List<CadEntity>();
            EntitiesOrigin = string.Empty;
        }

        /// <summary>
        /// Entities is replaced with a new list rather than emptied, so a list previously returned
        /// by OutputEntities keeps its items.
        /// </summary>
        public void Clear()
        {
            Current = null;
            CurrentLayout = null;
            Entities = new List<CadEntity>();
            EntitiesOrigin = string.Empty;
            TurnCount = 0;
        }

        public void SetPart(PartSpec spec, LayoutResult layout)
        {
            // Setting a part drops any loose entities, so OutputEntities and Origin report the
            // part.
            Current = spec;
            CurrentLayout = layout;
            Entities = new List<CadEntity>();
            EntitiesOrigin = string.Empty;
        }

        public void SetEntities(IList<CadEntity> entities, string origin)
        {
            Current = null;
            CurrentLayout = null;
            // The input is copied, so later changes to the caller's list do not reach the session;
            // null becomes an empty list.
            Entities = entities == null ? new List<CadEntity>() : new List<CadEntity>(entities);
            EntitiesOrigin = origin ?? string.Empty;
        }

        /// <summary>出图时该用哪批图元：参数化零件优先，其次任意图元。</summary>
        public List<CadEntity> OutputEntities()
        {
            // A layout that exists but has no entities falls through to Entities. The list
            // returned is the live one, not a copy.
            if (CurrentLayout != null && CurrentLayout.Entities != null && CurrentLayout.Entities.Count > 0)
                return CurrentLayout.Entities;
            return Entities;
        }

        /// <summary>供系统提示词展示的当前内容描述。</summary>
        public string Origin()
        {
            // A part takes precedence over loose entities; with neither, a placeholder for empty
            // is returned.
            if (Current != null)
                return "零件《" + Current.Name + "》（" + Current.Shapes.Count + " 个外形）";
            if (Entities.Count > 0)
                return string.IsNullOrEmpty(EntitiesOrigin) ? "一组图元" : EntitiesOrigin;
            return "（空）";
        }

        public bool HasContent()
        {
            return Current != null || Entities.Count > 0;
        }
    }

    /// <summary>一轮用户输入换来的结果。</summary>
    public sealed class AgentTurn
    {
        /// <summary>给用户看的回复；Error 非 null 时可能为空。</summary>
        public string Reply = string.Empty;

        /// <summary>null 表示这一轮正常结束。</summary>
        public string Error;

        /// <summary>这一轮触发了几次工具调用，供界面统计。</summary>
        public int ToolCalls;

        public bool Ok
        {
            get { return Error == null; }
        }
    }

    /// <summary>
    /// AI 绘图助手的编排核心：模型往返 + 工具分发 + 会话状态。
    ///
    /// 每轮都重发 <see cref="DrawingPrompt.Build"/>：图纸状态挂在 system 块里，
    /// 不会因 <see cref="TrimHistory"/> 滚掉历史而丢失，修订永远在最新规格上做。
    ///
    /// 并发安全：不是。调用方自己串行化。
    /// </summary>
    public sealed class DrawingAgent
    {
        /// <summary>
        /// 历史里保留的最大消息条数（user/assistant/tool 各算一条）。
        /// 不能按轮数算：一轮里 tool-call 与其结果成对出现，只删一半会破坏协议。
        /// </summary>
        private const int MaxHistoryMessages = 40;

        private readonly AiSettings _settings;
        private readonly IAiHost _host;
        private readonly QuaviLor.Ai.Protocol.ILlmClient _client;
        private readonly ToolRegistry _tools = new ToolRegistry();
        private readonly AgentSession _session = new AgentSession();
        /// <summary>
        /// Holds user, assistant and tool messages only. The system message is never stored;
        /// BuildMessages adds a fresh one to each request.
        /// </summary>
        private readonly List<Dictionary<string, object>> _history =
            new List<Dictionary<string, object>>();
        private readonly string _skillKnowledge;

        public DrawingAgent(AiSettings settings, IAiHost host)
            : this(settings, host, null)
        {
        }

        /// <summary>
        /// 客户端可注入（为 null 则按配置构造真实客户端）。注入入口给离线集成测试用——
        /// 这样工具执行、轮次循环、回灌会话这条真实链路能在不联网的情况下被测到。
        /// </summary>
        public DrawingAgent(AiSettings settings, IAiHost host, QuaviLor.Ai.Protocol.ILlmClient client)
        {
            if (settings == null) throw new ArgumentNullException("settings");
            if (host == null) throw new ArgumentNullException("host");
            _settings = settings;
            _host = host;
            // The default client shares this same settings instance, so edits to its fields reach
            // both the agent and the client.
            _client = client ?? new QuaviLor.Ai.Protocol.OpenAiCompatibleClient(settings);

            // 工具层必须先于 system 提示词建好：技能知识库即通过本次枚举收集，
            // 而知识库要进提示词。顺序反了知识库就是空的。
            var skills = SkillRegistry.CreateDefault(new AgentContext(_session, host, settings));
            skills.RegisterTools(_tools);
            _skillKnowledge = skills.Knowledge();
        }

        public AgentSession Session
        {
            get { return _session; }
        }

        public ToolRegistry Tools
        {
            get { return _tools; }
        }

        /// <summary>当前绑定的语言模型客户端（测试注入时即为注入实例）。</summary>
        public QuaviLor.Ai.Protocol.ILlmClient Client
        {
            get { return _client; }
        }

        public AiSettings Settings
        {
            get { return _settings; }
        }

        public void Reset()
        {
            // Settings, tools and skill knowledge are kept; only the conversation and the working
            // result are cleared, and TurnCount returns to 0.
            _history.Clear();
            _session.Clear();
        }

        /// <summary>
        /// 处理用户一轮输入。<paramref name="onTool"/> 在每次工具调用前触发，
        /// 供界面实时显示「AI 正在做什么」。
        /// </summary>
        public AgentTurn Run(string userText, Action<string, string> onTool)
        {
            var turn = new AgentTurn();
            // Empty or whitespace-only input is rejected before history or TurnCount is touched.
            if (string.IsNullOrEmpty(userText) || userText.Trim().Length == 0)
            {
                turn.Error = "请输入你的要求。";
                return turn;
            }
            if (!_settings.IsConfigured)
            {
                turn.Error = "尚未配置大模型接口。请点「设置…」填写接口地址、模型名与密钥后再试。";
                return turn;
            }

            // The count rises before any request, so a turn that later fails still counts.
            _session.TurnCount++;
            _history.Add(Protocol.LlmMessages.User(userText.Trim()));

            // MaxSteps 0 or below still allows one request; with the default of 8, at most 8 model
            // round trips happen in one turn.
            int maxSteps = _settings.MaxSteps < 1 ? 1 : _settings.MaxSteps;
            for (int step = 0; step < maxSteps; step++)
            {
                Protocol.LlmResponse resp = _client.Chat(BuildMessages(), _tools.JsonSchema());
                // On the first step, the message removed is the user's own, so retrying the same
                // text does not add it twice. On a later step, history is kept so each tool call
                // still has its tool reply.
                if (!resp.Ok)
                {
                    // 第一步时退掉历史里最后一条消息，再把错误交给调用方。
                    if (step == 0) _history.RemoveAt(_history.Count - 1);
                    turn.Error = resp.Error;
                    return turn;
                }

                // The assistant message with its tool calls must sit in history before their tool
                // messages, which refer to it by call id.
                _history.Add(Protocol.LlmMessages.Assistant(resp.Content, resp.ToolCalls));

                if (resp.ToolCalls.Count == 0)
                {
                    turn.Reply = string.IsNullOrEmpty(resp.Content) ? "（模型没有给出回复内容）" : resp.Content;
                    // History is trimmed only when a turn finishes, so a tool-call chain in
                    // progress is never cut.
                    TrimHistory();
                    return turn;
                }

                // Calls run in the order the model listed them, producing one tool message per
                // call id. ToolCalls counts calls across all steps of the turn.
                foreach (Protocol.ToolCall call in resp.ToolCalls)
                {
                    turn.ToolCalls++;
                    if (onTool != null) onTool(call.Name, DescribeTool(call.Name));
                    string result = _tools.Invoke(call.Name, call.Arguments);
                    _history.Add(Protocol.LlmMessages.Tool(call.Id, result));
                }
                // 不在这里继续：回到循环顶部把工具结果交给模型，它才知道刚才改成功没有。
            }

            // When the limit is reached, this turn's assistant and tool messages stay in history,
            // and the turn returns with an error and an empty Reply.
            TrimHistory();
            turn.Error = "已到达工具调用轮次上限（" + maxSteps
                         + " 次）仍没有完成，本轮停止。可以把要求拆得更具体一些，或者直接说明关键尺寸。";
            return turn;
        }

        /// <summary>
        /// Rebuilt on every step, so the prompt shows any session change made by tools in the
        /// previous step.
        /// </summary>
        private List<Dictionary<string, object>> BuildMessages()
        {
            var msgs = new List<Dictionary<string, object>>(_history.Count + 1);
            msgs.Add(Protocol.LlmMessages.System(DrawingPrompt.Build(_session, _skillKnowledge)));
            msgs.AddRange(_history);
            return msgs;
        }

        /// <summary>
        /// 按消息条数滚动裁剪，且保证不会从一次 tool-call 的正中间断开：
        /// 删掉开头 assistant(tool_calls) 时，紧随其后的 tool 消息一并删除。
        /// </summary>
        private void TrimHistory()
        {
            // Example: with 42 messages, where [0] is a user message and [1] is an assistant
            // message with tool calls followed by two tool messages, the first pass removes the
            // user message (41 left). The second pass removes the assistant message and both tool
            // replies (38 left), so the result can fall below the cap.
            while (_history.Count > MaxHistoryMessages)
            {
                Dictionary<string, object> removed = _history[0];
                _history.RemoveAt(0);

                // 删到一次完整的 tool-call 链就停：把后面连着的 tool 消息一起带走。
                string role = QuaviLor.Ai.Protocol.MiniJson.GetString(removed, "role", string.Empty);
                if (role == "assistant"
                    && QuaviLor.Ai.Protocol.MiniJson.GetList(removed, "tool_calls").Count > 0)
                {
                    while (_history.Count > 0
                           && string.Equals(
                               QuaviLor.Ai.Protocol.MiniJson.GetString(_history[0], "role", string.Empty),
                               "tool",
                               StringComparison.Ordinal))
                    {
                        _history.RemoveAt(0);
                    }
                }
            }
        }

        /// <summary>工具名 → 给界面看的动作描述。</summary>
        private static string DescribeTool(string name)
        {
            switch (name)
            {
                case "list_shapes": return "查看形状库…";
                case "describe_shape": return "查询形状参数…";
                case "propose_part": return "生成图形并校验尺寸…";
                case "ask_user": return "向你确认信息…";
                case "calc_volume": return "核算体积与重量…";
                case "list_materials": return "查看材质库…";
                case "output_to_autocad": return "写入 AutoCAD…";
                case "export_dxf": return "导出 DXF…";
                case "apply_to_editor": return "回填到自动绘图页…";
                default: return "调用 " + name + "…";
            }
        }
    }
}

using System;
using System.Collections.Generic;
using LlmStub;
using QuaviLor.Ai.Agent;
using QuaviLor.Ai.Config;
using QuaviLor.Ai.Protocol;
using QuaviLor.Core.Geometry;
using QuaviLor.Core.Layout;
using Xunit;

namespace QuaviLor.Ai.Tests
{
    /// <summary>The agent loop against the chat/completions stand-in on 127.0.0.1.</summary>
    public sealed class AgentTests : IDisposable
    {
        private readonly LlmStubServer _server = new LlmStubServer();
        private readonly RecordingHost _host = new RecordingHost();
        private readonly DrawingAgent _agent;

        public AgentTests()
        {
            _server.Start(0);
            var settings = new AiSettings { Endpoint = _server.Endpoint, Model = "stub", ApiKey = "test-key", TimeoutSeconds = 60 };
            _agent = new DrawingAgent(settings, _host);
        }

        public void Dispose()
        {
            _server.Stop();
        }

        [Fact]
        public void ListShapesAndProposePartShowTheLayoutOnTheHost()
        {
            var tools = new List<string>();
            AgentTurn list = _agent.Run("list_shapes", (name, note) => tools.Add(name));
            Assert.True(list.Ok, list.Error);
            Assert.Equal(1, list.ToolCalls);
            Assert.Contains("Cylinder", list.Reply);

            AgentTurn turn = _agent.Run(
                "propose_part {\"name\":\"台阶轴\",\"shapes\":[{\"type\":\"Cylinder\",\"mode\":\"Bottom\",\"params\":{\"D\":20,\"L\":12}},"
                + "{\"type\":\"Cylinder\",\"mode\":\"Bottom\",\"params\":{\"D\":12,\"L\":40}}],\"layout\":{\"gap\":0}}",
                (name, note) => tools.Add(name));

            Assert.True(turn.Ok, turn.Error);
            Assert.Equal(new[] { "list_shapes", "propose_part" }, tools.ToArray());
            Assert.Single(_host.Layouts);
            Assert.True(_host.Layouts[0].Entities.Count > 0);
            Assert.NotNull(_agent.Session.Current);
            Assert.Equal("台阶轴", _agent.Session.Current.Name);
            Assert.Equal(2, _agent.Session.Current.Shapes.Count);
            Assert.Same(_host.Layouts[0], _agent.Session.CurrentLayout);
            // π·10²·12 + π·6²·40 mm³
            double expected = Math.PI * (100 * 12 + 36 * 40);
            Assert.InRange(_agent.Session.Current.NetVolume(), expected * 0.999, expected * 1.001);
        }

        [Fact]
        public void BadToolArgumentsComeBackAsToolErrors()
        {
            AgentTurn turn = _agent.Run("propose_part {\"name\":\"x\",\"shapes\":[{\"type\":\"NoSuchShape\",\"params\":{\"D\":5}}]}", null);
            Assert.True(turn.Ok, turn.Error);
            Assert.Contains("\"ok\": false", turn.Reply);
            Assert.Contains("NoSuchShape", turn.Reply);
            Assert.Contains("how_to_fix", turn.Reply);

            turn = _agent.Run("propose_part {\"name\":\"x\",\"shapes\":[{\"type\":\"Cylinder\",\"mode\":\"Bottom\",\"params\":{\"diameter\":5}}]}", null);
            Assert.Contains("\"ok\": false", turn.Reply);
            Assert.Contains("diameter", turn.Reply);

            string direct = _agent.Tools.Invoke("describe_shape", "{\"type\":");
            Assert.Contains("\"ok\": false", direct);

            Assert.Empty(_host.Layouts);
            Assert.Null(_agent.Session.Current);
        }

        [Fact]
        public void AskUserGoesThroughTheHost()
        {
            _host.Answer = "M8";
            AgentTurn turn = _agent.Run("ask_user {\"question\":\"螺纹规格？\"}", null);
            Assert.True(turn.Ok, turn.Error);
            Assert.Equal(new[] { "螺纹规格？" }, _host.Questions.ToArray());
            Assert.Contains("M8", turn.Reply);
        }

        [Fact]
        public void ServerErrorsBecomeTurnErrors()
        {
            var settings = new AiSettings { Endpoint = _server.Endpoint.Replace("/chat/completions", "/nothing"), Model = "stub", ApiKey = "k" };
            var agent = new DrawingAgent(settings, _host);
            AgentTurn turn = agent.Run("你好", null);
            Assert.False(turn.Ok);
            Assert.Contains("404", turn.Error);
            Assert.Contains("unknown path", turn.Error);
        }

        [Fact]
        public void AFailedLaterStepKeepsEachToolCallWithItsReply()
        {
            var settings = new AiSettings { Endpoint = _server.Endpoint, Model = "stub", ApiKey = "k" };
            var client = new RecordingClient(settings);
            var agent = new DrawingAgent(settings, _host, client);
            string endpoint = settings.Endpoint;
            // The request after the tool has run fails.
            AgentTurn turn = agent.Run("list_shapes", (name, note) => settings.Endpoint = endpoint.Replace("/chat/completions", "/nothing"));
            Assert.False(turn.Ok);

            settings.Endpoint = endpoint;
            turn = agent.Run("你好", null);
            Assert.True(turn.Ok, turn.Error);
            int calls = 0, replies = 0;
            foreach (Dictionary<string, object> m in client.LastMessages)
            {
                calls += MiniJson.GetList(m, "tool_calls").Count;
                if (MiniJson.GetString(m, "role", string.Empty) == "tool") replies++;
            }
            Assert.Equal(1, calls);
            Assert.Equal(calls, replies);
        }

        [Fact]
        public void CalcVolumeWithAMaterialLeavesTheCurrentPartsMaterial()
        {
            AgentTurn turn = _agent.Run("propose_part {\"name\":\"轴\",\"shapes\":[{\"type\":\"Cylinder\",\"mode\":\"Bottom\",\"params\":{\"D\":20,\"L\":12}}]}", null);
            Assert.True(turn.Ok, turn.Error);
            double weight = _agent.Session.Current.Weight();

            turn = _agent.Run("calc_volume {\"material\":\"StainlessSteel\"}", null);
            Assert.True(turn.Ok, turn.Error);
            Assert.Contains("StainlessSteel", turn.Reply);
            Assert.Equal("CarbonSteel", _agent.Session.Current.Shapes[0].MaterialKey);
            Assert.Equal(weight, _agent.Session.Current.Weight());
        }

        [Fact]
        public void PlainTextIsAnsweredWithoutTools()
        {
            AgentTurn turn = _agent.Run("画一个螺钉", null);
            Assert.True(turn.Ok, turn.Error);
            Assert.Equal(0, turn.ToolCalls);
            // The model's text is handed on as the reply, and nothing reaches the host or the session.
            Assert.NotEmpty(turn.Reply);
            Assert.NotEqual("（模型没有给出回复内容）", turn.Reply);
            Assert.Empty(_host.Layouts);
            Assert.Empty(_host.Questions);
            Assert.False(_agent.Session.HasContent());
            Assert.Equal(1, _agent.Session.TurnCount);
        }

        private sealed class RecordingClient : ILlmClient
        {
            private readonly OpenAiCompatibleClient _inner;
            public List<Dictionary<string, object>> LastMessages;

            public RecordingClient(AiSettings settings) { _inner = new OpenAiCompatibleClient(settings); }

            public string Describe() { return _inner.Describe(); }

            public LlmResponse Chat(List<Dictionary<string, object>> messages, string toolsJson)
            {
                LastMessages = messages;
                return _inner.Chat(messages, toolsJson);
            }
        }

        private sealed class RecordingHost : IAiHost
        {
            public readonly List<LayoutResult> Layouts = new List<LayoutResult>();
            public readonly List<string> Questions = new List<string>();
            public string Answer = string.Empty;

            public void Status(string text) { }
            public void ShowLayout(LayoutResult layout) { Layouts.Add(layout); }
            public void ShowEntities(IList<CadEntity> entities) { }
            public string WriteToCad(IList<CadEntity> entities) { throw new InvalidOperationException("no CAD in tests"); }
            public string ExportDxf(IList<CadEntity> entities) { return string.Empty; }
            public IList<CadEntity> ReadFromCad(out string message) { message = "no CAD"; return null; }
            public void ApplyToAutoDraw(PartSpec spec) { }
            public string Ask(string question) { Questions.Add(question); return Answer; }
            public bool Confirm(string question) { Questions.Add(question); return false; }
        }
    }
}

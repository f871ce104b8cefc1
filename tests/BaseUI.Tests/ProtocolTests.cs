using evtafen;
using evtafen.Protocol;
using Xunit;

namespace BaseUI.Tests
{
    [Collection("client")]
    public class ProtocolTests
    {
        [Fact]
        public void SecondStart_HandsItsLinkToTheRunningClient_AndEnds()
        {
            string received = null;
            ProtocolServerHandler.Instance.ParamsReceived += (s, args) => received = args;
            ProtocolServerHandler.Instance.StartPipeReceive();
            string link = "md://message/?action=talk&uid=5&token=a+b=";

            bool goOn = false;
            Assert.True(ClientFixture.WaitFor(() => !(goOn = ProtocolClientHandler.IsCanLogin(link)) || received != null, 60000));

            Assert.False(goOn);
            Assert.True(ClientFixture.WaitFor(() => received != null, 60000));
            Assert.Equal(link, received);
            Assert.Equal(UrlProtocolType.talk, ProtocolClientHandler.proParam.ProtocolType);
            Assert.Equal("a+b=", ProtocolClientHandler.proParam.Token);
        }

        [Fact]
        public void StartWithoutLink_GoesOnToLogin()
        {
            Assert.True(ProtocolClientHandler.IsCanLogin("-debug"));
            Assert.False(ProtocolClientHandler.proParam.IsUrlProtocolParam);
        }
    }
}

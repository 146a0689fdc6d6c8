using Xunit;

namespace VirtualPayment.Tests
{
    public class RenviVoClientTests
    {
        [Fact]
        public void LoopbackUrlSwitchesDefaultCredentialsOnUntilMovedAwayUnlessSetExplicitly()
        {
            var client = new RenviVo.RenviVo();
            Assert.Equal("http://127.0.0.1:8091/RenviVo.asmx", client.Url);
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://backoffice.example.com:8091/RenviVo.asmx";
            Assert.False(client.UseDefaultCredentials);

            client = new RenviVo.RenviVo();
            client.Url = "http://localhost:80/RenviVo.asmx";
            Assert.False(client.UseDefaultCredentials);

            client = new RenviVo.RenviVo();
            client.UseDefaultCredentials = true;
            client.Url = "http://backoffice.example.com:8091/RenviVo.asmx";
            Assert.True(client.UseDefaultCredentials);
        }
    }
}

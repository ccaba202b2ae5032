using Xunit;

namespace USB_Master.Tests
{
    public class JobTests
    {
        [Fact]
        public void UnitAttached_ShowsConnectedAndTheFilesIpAddress()
        {
            using (Unit unit = new Unit("11 = 11 0 192 0 2 77"))
            {
                Assert.Equal("Connected", unit.Text("lblStatus"));
                Assert.Equal("192.0.2.77", unit.Text("tbIP1") + "." + unit.Text("tbIP2") + "." + unit.Text("tbIP3") + "." + unit.Text("tbIP4"));
            }
        }
    }
}

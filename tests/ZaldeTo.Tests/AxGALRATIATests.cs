using System.Windows.Forms;
using AxTeldaLia;
using Xunit;

namespace ZaldeTo.Tests
{
    public class AxGALRATIATests
    {
        [Fact]
        public void CallBeforeAControlIsAttachedIsRefusedUnderItsName()
        {
            var viewer = new AxGALRATIA();
            var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.OpenFile("map.gtm"));
            Assert.Contains("OpenFile", ex.ToString());
        }
    }
}

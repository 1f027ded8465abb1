using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace AxSYMFACXLib.Tests
{
    public class AxSFStandardTests
    {
        [Fact]
        public void WithoutAControlEveryPropertyAndAboutBoxThrowButBackColorKeepsItsBaseValue()
        {
            var host = new AxSFStandard();

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.AnalogValue1);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.Rotation = SYMFACXLib.RotationEnum.Rotate90);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => host.AboutBox());
            host.BackColor = Color.Teal;
            Assert.Equal(Color.Teal, host.BackColor);
        }
    }
}

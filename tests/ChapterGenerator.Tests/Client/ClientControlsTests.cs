using System.Drawing;
using ChapterGenerator.Engine.Client.View;
using Xunit;

namespace ChapterGenerator.Tests.Client
{
    public class ClientControlsTests
    {
        [Fact]
        public void PreviewFrameIsSixPixelsLargerThanThePicture()
        {
            var preview = new PreviewControl();
            preview.PrepareControl(400, 300, 800, 600);

            Assert.Equal(new Size(406, 306), preview.Size);
        }
    }
}

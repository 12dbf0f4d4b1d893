using System.Drawing;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.View;
using Xunit;
using FlatListBox = ChapterGenerator.Engine.Client.View.Controls.ListBox;
using FlatUserControl = ChapterGenerator.Engine.Client.View.Controls.UserControl;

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

        [Fact]
        public void ListBoxPaintsWithOneColourOnly()
        {
            // The base control paints with the colour the list box holds, so a paint never
            // changes BackColor back and forth.
            var list = new FlatListBox { FlatColor = FlatColor.BackLight };

            Assert.Equal(FlatColor.BackLight, ((FlatUserControl)list).FlatColor);
        }
    }
}

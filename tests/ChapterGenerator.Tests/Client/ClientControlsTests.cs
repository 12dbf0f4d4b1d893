using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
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

        /// <summary>
        /// Text dragged from another program over a swatch of the user's colours is refused.
        /// </summary>
        [Fact]
        public void TextDraggedOverAUserColourIsRefused()
        {
            var colours = new BufferColorControl();
            var drag = new DragEventArgs(new DataObject("text"), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            // As the swatch raises it when the drag comes in.
            typeof(Control).GetMethod("OnDragEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(colours.Controls["p_C01"], new object[] { drag });

            Assert.Equal(DragDropEffects.None, drag.Effect);
        }
    }
}

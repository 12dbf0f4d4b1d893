// Stands in for outside code (the DotNetBar control library): an item of a combo box.
using System.Drawing;

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public float FontSize { get; set; }

        public override string ToString() => Text;
    }
}

/*
 * A TableLayoutPanel whose BackColor follows a palette role: the constructor applies the default
 * BackLight and every FlatColor assignment applies the new role.
 */
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    /// <summary>
    /// Table layout whose background follows the palette colour in FlatColor.
    /// </summary>
    public class Table : TableLayoutPanel
    {
        private FlatColor flatColor = FlatColor.BackLight;

        public FlatColor FlatColor
        {
            get { return flatColor; }
            set
            {
                flatColor = value;
                // A BackColor set directly stays only until the next FlatColor assignment replaces
                // it.
                BackColor = FlatStyleHelper.GetFlatColor(value);
            }
        }

        public Table()
        {
            DoubleBuffered = true;
            BackColor = FlatStyleHelper.GetFlatColor(FlatColor);
        }
    }
}

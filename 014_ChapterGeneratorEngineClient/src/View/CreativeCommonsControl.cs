/*
 * Paints its Text centred in the light foreground colour over the dark palette background, using
 * the Small flat font. The constructor sets the default 80×15 size and the badge text, and either
 * can be replaced.
 */
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;

namespace ChapterGenerator.Engine.Client.View
{
    /// <summary>
    /// Licence badge shown in the corner of a preview: the Creative Commons mark of the images.
    /// </summary>
    public class CreativeCommonsControl : Control
    {
        public CreativeCommonsControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);
            Size = new Size(80, 15);
            Text = "CC BY-NC-SA";
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(FlatStyleHelper.GetFlatColor(FlatColor.BackDark));
            // The Small font is the shared instance from FlatStyleHelper, so it is used here
            // without a using block.
            TextRenderer.DrawText(e.Graphics, Text, FlatStyleHelper.GetFlatFont(FlatFontSize.Small), ClientRectangle,
                FlatStyleHelper.GetFlatColor(FlatColor.ForeLight),
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnPaint(e);
        }
    }
}

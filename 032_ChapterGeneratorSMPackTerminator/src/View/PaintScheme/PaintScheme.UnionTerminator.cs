/*
 * Builds a paint-scheme panel of color selectors, each tagged with picture names; the selectors
 * are created first, and Prepare then runs on them.
 */
using DevComponents.DotNetBar;
using ChapterGenerator.SM.Base.Client;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme
{
    /// <summary>
    /// Форма окрашивания объединённого терминатора
    /// </summary>
    public partial class PaintSchemeUnion : PaintSchemeTerminator
    {
        public PaintSchemeUnion()
        {
            InitializeComponent();
            // Prepare is skipped in the designer and runs only after InitializeComponent has
            // created the selectors.
            if (!DesignMode) this.Prepare();
        }
    }
}

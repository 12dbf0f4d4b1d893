/*
 * A list box item that carries its source elements and a preview image for display.
 */
using ChapterGenerator.Engine.Model;
using DevComponents.DotNetBar;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace ChapterGenerator.Engine.Client.View
{
    internal class ListBoxItemPreviewList : ListBoxItem
    {
        public List<IStuffElementary> Source { get; set; }
        /// <summary>
        /// Null when Source is empty. Throws if Source itself was never set.
        /// </summary>
        public IStuffElementary FirstSource => Source.FirstOrDefault();
        public Image Preview { get; set; }
    }
}

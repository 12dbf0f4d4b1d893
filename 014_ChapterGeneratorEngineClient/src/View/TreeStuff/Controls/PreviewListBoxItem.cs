/*
 * A list-view entry that pairs a list of IStuff sources with a preview image.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.Engine.Client.View.TreeStuff.Controls
{
    class PreviewListBoxItem : ListViewItem
    {
        private System.ComponentModel.IContainer components;
        public List<IStuff> Source { get; set; }
        /// <summary>
        /// Gives the first source, or null for an empty list; Source must be set first, since
        /// FirstOrDefault throws on null.
        /// </summary>
        public IStuff FirstSource => Source.FirstOrDefault();
        public Image Preview { get; set; }
        
        private void InitializeComponent()
        {
            components = new Container();
            
        }
    }
}

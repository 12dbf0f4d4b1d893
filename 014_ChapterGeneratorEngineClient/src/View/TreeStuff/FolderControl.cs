/*
 * Row for a folder, showing its name, a folder icon, the indent for its level and the expand icon.
 * A click on the icon, name or expander raises OpenHeap.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Properties;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;
using Locator = ChapterGenerator.Engine.Service.Locator;

namespace ChapterGenerator.Engine.Client.View.TreeStuff
{
    public class FolderControl : HeapControl
    {
        /// <summary>
        /// Leaves Heap unset, so the image helpers must not run on this instance.
        /// </summary>
        public FolderControl()
            : base()
        {
            InitializeComponent();
        }

        public FolderControl(FolderElementary folder)
            : base()
        {
            InitializeComponent();

            // Heap must be set before SetImageTab and SetImageOpen, which read its level, children
            // and Expanded flag.
            Heap = folder;
            pText.FlatText = folder.DisplayName;
            iImage.Image = Locator.GetService<IIconService>().GetIcon(FlatColor.ForeDark, Resources.folder16);

            SetImageTab();
            SetImageOpen();
        }

        protected override void OnClickInvokeEvent(object sender)
        {
            if (sender == iImage || sender == pText || sender == iOpen)
            {
                VoidOpenHeapEvent();
            }
        }

        private void InitializeComponent()
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}

/*
 * Row for a group, showing a radio icon that mirrors IsSelected, an optional tag image, the name,
 * the indent and the expand icon. Clicking the radio icon raises SelectHeap, while clicking the
 * name or expander raises OpenHeap. Clicks on the tag image do nothing.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Properties;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;
using Locator = ChapterGenerator.Engine.Service.Locator;

namespace ChapterGenerator.Engine.Client.View.TreeStuff
{
    public class GroupControl : HeapControl
    {
        public GroupControl()
            : base()
        {
            InitializeComponent();
        }

        public GroupControl(GroupElementary group)
            : base()
        {
            InitializeComponent();

            Heap = group;
            pText.FlatText = group.DisplayName;
            iImage.Image = group.IsSelected ? Locator.GetService<IIconService>().GetIcon(FlatColor.ForeDark, Resources.radioS) : Locator.GetService<IIconService>().GetIcon(FlatColor.ForeDark, Resources.radioU);
            // A blank TagImage shows no tag. Otherwise the image is looked up under "TagImage_"
            // plus the tag, so a tag of "red" looks up "TagImage_red".
            iTag.Image = string.IsNullOrWhiteSpace(group.TagImage) ? null : Locator.GetService<IInternalResourceService>().GetObject<System.Drawing.Image>(InternalResourceType.Image, string.Format("TagImage_{0}", group.TagImage));

            SetImageTab();
            SetImageOpen();
        }

        /// <summary>
        /// Writes the selection into the model group and then redraws the radio icon. ConstructTree
        /// calls this both to select and to deselect rows.
        /// </summary>
        public void SetSelected(bool selected)
        {
            GroupElementary group = (GroupElementary)Heap;
            group.IsSelected = selected;
            iImage.Image = group.IsSelected ? Locator.GetService<IIconService>().GetIcon(FlatColor.ForeDark, Resources.radioS) : Locator.GetService<IIconService>().GetIcon(FlatColor.ForeDark, Resources.radioU);
        }

        protected override void OnClickInvokeEvent(object sender)
        {
            if (sender == iImage)
            {
                VoidSelectHeapEvent();
            }
            if (sender == pText || sender == iOpen)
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

/*
 * Abstract row for a choice list. CreateControl builds a 200-pixel-high list, lets the subclass
 * fill it through Prepare, and stores it in Control. Picking an item writes its int through
 * SetValue, and UpdateView selects the item whose value matches the settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;
using ListBox = ChapterGenerator.Engine.Client.View.Controls.ListBox;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    /// <summary>
    /// Row with a titled list of choices; each item carries the int that SetValue writes.
    /// </summary>
    public abstract class ListBoxVisualSettings : VisualSettings<int>
    {
        private ListBox listBox;

        protected ListBoxVisualSettings(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        protected abstract string Title { get; }

        /// <summary>
        /// Fills the list through AddItem.
        /// </summary>
        protected abstract void Prepare();

        protected override void CreateControl()
        {
            listBox = new ListBox();
            listBox.FlatText = Title;
            listBox.Dock = DockStyle.Top;
            listBox.Height = 200;
            // The current item's value must be a boxed int for this cast.
            listBox.SelectedChanged += sender => SetValue((int)listBox.GetCurrent());
            // Prepare runs after the list exists, because AddItem and Clear use listBox and would
            // throw before CreateControl.
            Prepare();
            Control = listBox;
        }

        protected void AddItem(int value, string text, Bitmap image = null)
        {
            listBox.AddItem(value, text, image);
        }

        protected void Clear()
        {
            listBox.Clear();
        }

        protected override void UpdateView(Func<IGenerateSettings, object> func, IGenerateSettings settings)
        {
            // Convert.ToInt32 also accepts an enum, so a getter may return an enum property such
            // as ModelConstructEnum directly.
            listBox.SetCurrent(Convert.ToInt32(func.Invoke(settings)));
        }
    }
}

/*
 * Builds a one-column table of the additional settings from the visual settings prepare service.
 * Each setting gets its own auto-sized row, which it fills through a callback.
 */
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Settings.Additional
{
    public partial class AdditionalSettingsSelector : UserControl
    {
        public AdditionalSettingsSelector()
        {
            this.InitializeComponent();
        }

        public void Prepare()
        {
            this.pBack.RowStyles.Clear();
            Locator.GetService<IVisualSettingsPrepareService>().GetAdditionalSettings().ForEach(s =>
            {
                this.pBack.RowCount++;
                this.pBack.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                s.AddToForm(control =>
                {
                    // The row index is read when the callback runs. With the designer's RowCount
                    // of 1, the first setting lands in row 1 and the second in row 2.
                    this.pBack.Controls.Add(control, 0, this.pBack.RowCount - 1);
                });
            });
        }
    }
}

/*
 * Builds a one-column table of the main settings from the visual settings prepare service. Each
 * setting gets its own auto-sized row, which it fills through a callback.
 */
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Settings.Main
{
    public partial class MainSettingsSelector : UserControl
    {
        public MainSettingsSelector()
        {
            this.InitializeComponent();
        }

        public void Prepare()
        {
            this.pBack.RowStyles.Clear();
            Locator.GetService<IVisualSettingsPrepareService>().GetMainSettings().ForEach(s =>
            {
                this.pBack.RowCount++;
                this.pBack.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                s.AddToForm(control =>
                {
                    // The index is read when the callback runs. Starting from the designer's
                    // RowCount of 1, the first setting's controls go to row 1.
                    this.pBack.Controls.Add(control, 0, this.pBack.RowCount - 1);
                });
            });
        }
    }
}

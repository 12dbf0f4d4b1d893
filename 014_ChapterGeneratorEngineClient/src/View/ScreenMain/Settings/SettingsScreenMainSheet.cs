/*
 * Shows the main and additional settings side by side on a menu sheet. Prepare fills both
 * selectors from the visual settings prepare service, then asks the visual settings service to
 * update its views.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using System.ComponentModel;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Settings
{
    [Extension(250)]
    public partial class SettingsScreenMainSheet : MenuSheet, IScreenMainSheet
    {
        public SettingsScreenMainSheet()
        {
            this.InitializeComponent();
        }

        public override string DisplayName
        {
            get
            {
                return LS.T("Настройки");
            }
        }

        /// <summary>
        /// The context service is read on each access. The sheet is enabled for every generator
        /// type except PackageType.Little.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return Locator.GetServiceOrNull<IContextService>().GeneratorTypeEnum != ChapterGenerator.Engine.Enums.PackageType.Little;
            }
        }

        public override void Prepare()
        {
            // Layout is suspended so the rows that both selectors add are laid out once, at
            // ResumeLayout, not once per row.
            this.SuspendLayout();

            this.mainSettingsSelector.Prepare();
            this.additionalSettingsSelector.Prepare();

            // This runs only after both selectors have added all their controls.
            Locator.GetService<IVisualSettingsService>().UpdateViews();
            
            this.ResumeLayout();
        }
    }
}

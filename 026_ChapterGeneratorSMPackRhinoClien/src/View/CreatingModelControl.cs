using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Client.Manager;
using ChapterGenerator.SM.Pack.Rhino.Constants;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace ChapterGenerator.SM.Pack.Rhino.Client.View
{
    /// <summary>
    /// The pack's editor: the common editor screen with the construction and the main and rivet
    /// colours; the pack's GenerateManager and GenerateImageManager draw the figure.
    /// </summary>
    public class CreatingModelControl : CreatingModelControlCommon, ICreatingModelControl<GenerateSettingsRhino>
    {
        public ComboBoxEx cbModelSTC = new ComboBoxEx { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        public SelectColorControl scDefault = new SelectColorControl { Dock = DockStyle.Top };
        public SelectColorControl scRivet = new SelectColorControl { Dock = DockStyle.Top };

        public CreatingModelControl()
        {
            // Docked controls stack in reverse order of adding: the construction comes first, each
            // colour under its title.
            pAreaColor.Controls.AddRange(new Control[]
            {
                scRivet, new LabelX { Dock = DockStyle.Top, Text = LocalizationText.ColorRivet },
                scDefault, new LabelX { Dock = DockStyle.Top, Text = LocalizationText.ColorDefault }, cbModelSTC
            });
            cbModelSTC.Items.AddRange(ModelConstructSetConst.ModelSet.Keys.ToArray<object>());
            // Rhino has no signs.
            dcSign.Visible = false;
            // The user variants reach this screen through the registered editor.
            Locator.GetService<MainPackServiceElementary>().RegisterCreatingModel(this);
            Prepare();
            previewImage.PrepareControl(ImageConst.WidthPreview, ImageConst.HeightPreview, ImageConst.Width, ImageConst.Height);
            try
            {
                var chapterSetting = Locator.GetService<GetSettingsManager>().LoadUserSettings(this);
                Locator.GetService<GetSettingsManager>().SetSettings(this, chapterSetting.Settings);
            }
            catch (Exception ex)
            {
                // No saved user settings: the default chapter variant is applied.
                Logger.Log.Error(ex.Message);
                var variantUid = PackageConstCommon.DefaultChapterVariantUid.ToString();
                var chapterSetting = Locator.GetService<IChapterManagerCommon<GenerateSettingsRhino>>().GetChaptersVariantsWithSettings()
                    .FirstOrDefault(v => string.Equals(v.Uid, variantUid, StringComparison.OrdinalIgnoreCase));
                if (chapterSetting != null && chapterSetting.Settings != null)
                    Locator.GetService<GetSettingsManager>().SetSettings(this, chapterSetting.Settings);
            }
        }

        public IPaintSchemeControl<GenerateSettingsRhino> CurrentPaintScheme { get; set; }

        /// <summary>
        /// This screen has no paint schemes.
        /// </summary>
        public IPaintSchemeControl<GenerateSettingsRhino> FullPaintScheme => null;

        public override void GenerateImage(ISetImage control)
        {
            // Both buttons stay off until SetImage finishes; the settings are read on the UI thread.
            btn_One.Enabled = btn_Save.Enabled = false;
            GenerateSettingsRhino settings = Locator.GetService<GetSettingsManager>().GetSettings(this);
            previewImage.ProgressBar(true);
            // A user variant waits for its image, so it is saved with it.
            if (control != null)
            {
                SetImage(settings, control);
                return;
            }
            var thread = new Thread(() => SetImage(settings, control));
            thread.Start();
        }

        private void SetImage(GenerateSettingsRhino settings, ISetImage control)
        {
            try
            {
                List<StuffBase> models = Locator.GetService<GenerateManager>().GenerateModel(settings);
                var image = Locator.GetService<GenerateImageManager>().GenerateImage(models, settings);
                // Only the preview gets the zoom; a user variant gets the image alone.
                if (control == null)
                    previewImage.SetImage(image, settings.Zoom);
                else
                    control.SetImage(image);
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex.Message);
            }
            previewImage.ProgressBar(false);
            Invoke(new Action(() =>
            {
                btn_One.Enabled = btn_Save.Enabled = true;
                btn_One.Focus();
            }));
        }
    }
}

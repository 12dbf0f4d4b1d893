/*
 * Stores one generate-settings snapshot as a selectable variant with a small preview image. Save
 * clones the live visual settings, renders a 60x60 preview for them and stores the clone; Apply
 * pushes the stored settings back to the visual settings service and asks for generation; Clear
 * drops them. SetSettings is the one path that changes the stored value, so the image and the
 * SettingsChanged event always follow it. Each button wraps its work between the StartGenerate and
 * StopGenerate actions, and the constructor registers actions under those names that are given
 * this control.
 */
using ChapterGenerator.Common.Client.Properties;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ChapterGenerator.Common.Client.View.Variant
{
    public partial class Variant : ChapterGenerator.Engine.Client.View.Controls.UserControl, IDisabledControl, ILocalizableControl
    {
        /// <summary>
        /// Null means no variant is stored: the image shows NoImage and Apply only runs the start
        /// and stop actions.
        /// </summary>
        private IGenerateSettings settings;

        public event SettingsChangedEventHandler SettingsChanged;

        public delegate void SettingsChangedEventHandler(object sender);

        public Variant()
        {
            InitializeComponent();
            cImage.FlatBackImage = Resources.NoImage;

            // Registration is skipped at design time, so hosting the control in the designer does
            // not reach the Locator services.
            if (LicenseManager.UsageMode == LicenseUsageMode.Runtime)
            {
                Locator.GetService<IClientActionService>().Register(@"ChapterGenerator.Engine.Client.StartGenerate", new DisableOnGenerateClientAction(this));
                Locator.GetService<IClientActionService>().Register(@"ChapterGenerator.Engine.Client.StopGenerate", new EnableOnGenerateClientAction(this));
            }
        }

        public IGenerateSettings GetSettings()
        {
            return settings;
        }

        /// <summary>
        /// Accepts null to clear, and raises SettingsChanged even when the same object is passed
        /// again.
        /// </summary>
        public void SetSettings(IGenerateSettings settings)
        {
            this.settings = settings;
            SetImage();
            SettingsChanged?.Invoke(this);
        }

        public string FlatTitle
        {
            get
            {
                return lTitle.FlatText;
            }

            set
            {
                lTitle.FlatText = value;
                this.SetLocalizableText();
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LocalizableText { get; set; }

        public string FlatText
        {
            get
            {
                return lText.FlatText;
            }

            set
            {
                lText.FlatText = value;
                this.SetLocalizableText();
            }
        }

        public string FlatButtonText
        {
            get
            {
                return bApply.FlatText;
            }

            set
            {
                bApply.FlatText = value;
                this.SetLocalizableText();
            }
        }

        protected void SetImage()
        {
            // Falls back to NoImage when either the settings or their preview is null.
            cImage.FlatBackImage = settings != null && settings.Preview != null ? settings.Preview : Resources.NoImage;
        }

        void IDisabledControl.SetEnabled(bool enabled)
        {
            // Control.Invoke runs the change on the control's UI thread and waits for it, so this
            // can be called from another thread.
            this.Invoke(new Action(() =>
            {
                bApply.Enabled = enabled;
                bSave.Enabled = enabled;
                bClear.Enabled = enabled;
            }));
        }

        private void bApply_Click(object sender, EventArgs e)
        {
            // Runs before the null check, so the start and stop actions bracket every click, even
            // when there is nothing to apply.
            Locator.GetService<IClientActionService>().Invoke(@"ChapterGenerator.Engine.Client.StartGenerate");

            if (settings != null)
            {
                // Settings must be handed to the visual settings service before Generate is
                // invoked.
                Locator.GetService<IVisualSettingsService>().SetSettings(settings);
                Locator.GetService<IClientActionService>().Invoke(@"ChapterGenerator.Engine.Client.Generate");
            }

            Locator.GetService<IClientActionService>().Invoke(@"ChapterGenerator.Engine.Client.StopGenerate");
        }

        private void bSave_Click(object sender, EventArgs e)
        {
            Locator.GetService<IClientActionService>().Invoke(@"ChapterGenerator.Engine.Client.StartGenerate");

            var current = Locator.GetService<IVisualSettingsService>().GetSettings();
            // With no live settings, nothing is stored and the current variant is kept.
            if (current != null)
            {
                // The preview is set on the clone, not on the live settings object.
                var next = (IGenerateSettings)current.Clone();
                var stuff = Locator.GetService<IGenerateService>().GetModel(current);
                // The model is built from current, and its image is resized to 60x60 to fit the
                // 60-wide image panel.
                next.Preview = (Image)Locator.GetService<IGenerateImageService>().GenerateImageAndResize(stuff, current, new Size(60, 60));
                SetSettings(next);
            }

            Locator.GetService<IClientActionService>().Invoke(@"ChapterGenerator.Engine.Client.StopGenerate");
        }

        private void bClear_Click(object sender, EventArgs e)
        {
            Locator.GetService<IClientActionService>().Invoke(@"ChapterGenerator.Engine.Client.StartGenerate");

            // Goes through SetSettings, so the image resets to NoImage and listeners are told.
            SetSettings(null);

            Locator.GetService<IClientActionService>().Invoke(@"ChapterGenerator.Engine.Client.StopGenerate");
        }
    }
}

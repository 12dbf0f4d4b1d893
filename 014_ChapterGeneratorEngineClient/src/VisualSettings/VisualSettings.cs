using System;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    /// <summary>
    /// Base of a settings row: it registers with the settings service, so UpdateViews refreshes it,
    /// builds its control when first added to a form, and writes the chosen value through
    /// SetValue.
    /// </summary>
    public abstract class VisualSettings<T> : IVisualSettings<T>
    {
        private bool visible = true;
        private bool enabled = true;

        protected VisualSettings(IVisualSettingsService visualSettingsService)
        {
            VisualSettingsService = visualSettingsService;
            visualSettingsService.RegisterView(this);
        }

        protected IVisualSettingsService VisualSettingsService { get; }

        /// <summary>
        /// Set by CreateControl; what AddToForm hands to the form.
        /// </summary>
        protected Control Control { get; set; }

        protected abstract void CreateControl();

        public void AddToForm(Action<Control> action)
        {
            if (Control == null)
            {
                CreateControl();
                Control.Visible = visible;
                Control.Enabled = enabled;
            }
            action(Control);
        }

        public void SetVisible(bool visible)
        {
            this.visible = visible;
            if (Control != null)
            {
                Control.Visible = visible;
            }
        }

        public void SetEnabled(bool enabled)
        {
            this.enabled = enabled;
            if (Control != null)
            {
                Control.Enabled = enabled;
            }
        }

        public abstract void SetValue(T value);

        public abstract void UpdateView(IGenerateSettings settings);

        /// <summary>
        /// Shows the value that func reads from the settings.
        /// </summary>
        protected abstract void UpdateView(Func<IGenerateSettings, object> func, IGenerateSettings settings);
    }
}

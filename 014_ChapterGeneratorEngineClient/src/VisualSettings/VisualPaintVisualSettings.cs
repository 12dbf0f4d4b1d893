/*
 * Abstract paint row for a whole figure. CreateControl builds a paint control sized to the
 * generated image. A colour change there is written as a map from fragment value to ColorContainer
 * through the setter given to Prepare. UpdateView hands the getter's map back to the control, so
 * Prepare must run before either direction is used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.Preview;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    /// <summary>
    /// Paint row showing the figure itself: colours dropped on a region are written into the
    /// settings as a map of fragment value to ColorContainer.
    /// </summary>
    public abstract class VisualPaintVisualSettings : VisualSettings<Dictionary<byte, ColorContainer>>
    {
        private Action<IGenerateSettings, object> setter;
        private Func<IGenerateSettings, object> getter;
        private VisualPaintControl paintControl;

        protected VisualPaintVisualSettings(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }

        /// <summary>
        /// Both delegates stay null until this runs; SetValue and UpdateView use them unchecked.
        /// </summary>
        public void Prepare(Action<IGenerateSettings, object> setter, Func<IGenerateSettings, object> getter)
        {
            this.setter = setter;
            this.getter = getter;
        }

        protected override void CreateControl()
        {
            var imageService = Locator.GetService<IGenerateImageService>();
            paintControl = new VisualPaintControl();
            // The drawing area takes the width and height that the image service reports.
            paintControl.Prepare(imageService.ImageWidth, imageService.ImageHeight);
            // The event's value is cast to the map; another type throws InvalidCastException.
            paintControl.ColorChanged += (sender, value) => SetValue((Dictionary<byte, ColorContainer>)value);
            paintControl.Dock = DockStyle.Top;
            Control = paintControl;
        }

        public override void SetValue(Dictionary<byte, ColorContainer> value)
        {
            VisualSettingsService.UpdateSettings(setter, value);
        }

        public override void UpdateView(IGenerateSettings settings)
        {
            UpdateView(getter, settings);
        }

        protected override void UpdateView(Func<IGenerateSettings, object> func, IGenerateSettings settings)
        {
            // The getter must return the same map type, or this cast throws.
            paintControl.SetColorContainers((Dictionary<byte, ColorContainer>)func.Invoke(settings));
        }
    }
}

/*
 * Concrete, factory-marked sign view that stores the left and right tuple items in
 * LeftSignGroupHtml and RightSignGroupHtml through the settings service, and reads the same two
 * properties back when refreshing the view.
 */
using ChapterGenerator.Common.Client.VisualSettings;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Settings;
using System;

namespace ChapterGenerator.Common.Client.VisualSettings {

    [Factory]
    public class InfrantrySignVisualSettingsView : InfrantrySignVisualSettings {
        public InfrantrySignVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService) {
        }

        protected override void Prepare() {
        }

        public override void SetValue(Tuple<string, string> value) {
            // The `as` casts yield null for settings that are not IInfrantryGenerateSetting, so
            // the property assignments would then throw NullReferenceException.
            VisualSettingsService.UpdateSettings(s => {
                (s as IInfrantryGenerateSetting).LeftSignGroupHtml = value.Item1;
                (s as IInfrantryGenerateSetting).RightSignGroupHtml = value.Item2;
            });
        }

        public override void UpdateView(IGenerateSettings settings) {
            // The tuple order (left, right) must match the order SetValue writes.
            UpdateView(s => new Tuple<string, string>((s as IInfrantryGenerateSetting).LeftSignGroupHtml, (s as IInfrantryGenerateSetting).RightSignGroupHtml), settings);
        }
    }
}

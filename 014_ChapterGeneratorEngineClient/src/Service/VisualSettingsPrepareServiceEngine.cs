/*
 * Default source of settings views. The model and storage lists are empty, the main list holds an
 * Epic view and a Rare view, and the additional list holds one Dust view. Subclasses can override
 * any list, or only the two visibility flags.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.Service
{
    [ServiceDefault]
    public class VisualSettingsPrepareServiceEngine : IVisualSettingsPrepareService
    {
        protected EpicVisualSettingsView EpicDecorator { get; private set; }

        protected RareVisualSettingsView RareDecorator { get; private set; }

        /// <summary>
        /// This value is passed to SetVisible on the Epic view; override it to hide that view.
        /// </summary>
        protected virtual bool EpicVisible { get; } = true;

        protected virtual bool RareVisible { get; } = true;

        public virtual List<IVisualSettings> GetModelSettings()
        {
            return new List<IVisualSettings>();
        }

        public virtual List<IVisualSettings> GetStorageSettings()
        {
            return new List<IVisualSettings>();
        }

        public virtual List<IVisualSettings> GetMainSettings()
        {
            var list = new List<IVisualSettings>();

            // Each call creates new views and replaces EpicDecorator and RareDecorator, so
            // subclasses see the views from the latest call.
            EpicDecorator = Locator.CreateObject<EpicVisualSettingsView>();
            EpicDecorator.SetVisible(EpicVisible);
            RareDecorator = Locator.CreateObject<RareVisualSettingsView>();
            RareDecorator.SetVisible(RareVisible);
            list.Add(EpicDecorator);
            list.Add(RareDecorator);

            return list;
        }

        public virtual List<IVisualSettings> GetAdditionalSettings()
        {
            return new List<IVisualSettings>
            {
                Locator.CreateObject<DustVisualSettingsView>()
            };
        }
    }
}

/*
 * Abstract part whose settable Level defaults to 985. Its BindingGenerate starts from the base
 * bindings, then adds the unflipped FootRegular items selected from stuffs, then the bindings of
 * the first selected item.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Legs
{
    public abstract class FootBackBase : StuffBase
    {
        private int _level = 985;

        public override Enum.ColorFillEnum ColorFill { get; set; }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> result = base.BindingGenerate(stuffs, settings);

            var family = Locator.GetService<StuffBaseManager>().SelectStuffs<FootRegular>(stuffs, settings, flip: false);
            result.AddRange(family);
            // Indexing [0] needs at least one selected item, and only that first item contributes
            // its own bindings.
            result.AddRange(family[0].BindingGenerate(stuffs, settings));

            return result;
        }
    }
}

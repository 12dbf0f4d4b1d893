/*
 * Concrete big book clasp that extends the base result with ClaspItemBook parts when
 * RandomManager.OneFromTwo is false. All selected parts share the first one's Dx.
 */
using System.Collections.Generic;
using System.Linq;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    /// <summary> Книжная пряжка. Большое представление. </summary>
    public class ClaspBookBig : ClaspBook
    {
        /// <inheritdoc />
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);

            if (!Locator.GetService<RandomManager>().OneFromTwo)
            {
                // An empty selection adds nothing; the Any check also keeps items[0] from being
                // read on an empty list.
                var items = Locator.GetService<StuffBaseManager>().SelectStuffs<ClaspItemBook>(stuffs, settings, false);
                if (items.Any())
                {
                    // Processing runs on the first item before the copy, so the Dx copied to the
                    // other items is the value Processing leaves there.
                    items[0].Processing();
                    foreach (var x in items) if (!ReferenceEquals(x, items[0])) x.Dx = items[0].Dx;
                    result.AddRange(items);
                }
            }

            return result;
        }
    }
}

/*
 * Adds a BeardMkOld after the base hair parts when settings.HelmetMask is false, giving it this
 * hair's ColorStyle. A null selection leaves only the base parts in the result.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using System.Collections.Generic;

    using Engine.Service;

    using Manager;

    using Models;
    using Models.Head;

    using Settings;

    public class HairMkOld : HairBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var list = base.Generate(stuffs, settings);
            if (!settings.HelmetMask)
            {
                var beard = Locator.GetService<StuffBaseManager>().SelectStuff<BeardMkOld>(stuffs, settings);
                if (beard == null)
                    return list;
                beard.ColorStyle = this.ColorStyle;
                list.Add(beard);
            }

            return list;
        }
    }
}

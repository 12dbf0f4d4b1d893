/*
 * Concrete rudder whose Generate adds a rudder panel chosen for the bike construct in the
 * settings, picked from the given stuffs through the StuffBaseManager service.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Enum;
using ChapterGenerator.SM.Pack.AssaultBike.Manager;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Body;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body
{
    public class RudderAs : RudderBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsAssaultBike settings)
        {
            // The inherited result comes first, and the panel selection is appended after it.
            List<StuffBase> list = base.Generate(stuffs, settings);

            // Assault and Attack bikes share the As panel and Scout bikes take the Sc panel. Any
            // other construct returns the base list unchanged.
            switch (settings.ModelConstruct)
            {
                case ModelConstructEnum.AssaultBike:
                case ModelConstructEnum.AttackBike:
                    List<StuffBase> rudderPanelList = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderPanelAs>(stuffs, settings, false, false);
                    list.AddRange(rudderPanelList);
                    break;
                case ModelConstructEnum.ScoutBike:
                    List<StuffBase> rudderPanelListSc = Locator.GetService<StuffBaseManager>().SelectStuffs<RudderPanelSc>(stuffs, settings, false, false);
                    list.AddRange(rudderPanelListSc);
                    break;
            }

            return list;

        }
    }
}

/*
 * Builds the Damocles turret's parts. It takes the list from DamoclesTurretBase.Generate and
 * appends the DamoclesRadarMars items that StuffBaseManager selects from the same stuffs and
 * settings. The radar items come after the turret's own output.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{
    public class DamoclesTurretMars : DamoclesTurretBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            List<StuffBase> turretList = base.Generate(stuffs, settings);
           
            // The radar's own Generate is never called here, so only the selected radar items are
            // appended.
            List<StuffBase> radarList = Locator.GetService<StuffBaseManager>().SelectStuffs<DamoclesRadarMars>(
                stuffs,
                settings);
           turretList.AddRange(radarList);
            
            return turretList;
        }

    }
}

/*
 * Builds the Predator turret's rear section. It starts from the list the base Generate returns and
 * appends the PredatorTurretBackPanelMars items that StuffBaseManager selects. PredatorTurretMars
 * calls this method and adds its result after the back part itself.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Roof;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof
{

    public class PredatorTurretBackMars : PredatorTurretBackBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            // Основной корпус 
            List<StuffBase> domList = base.Generate(stuffs, settings);
            // The panel items are appended as selected. Their own Generate is not invoked, so they
            // add no nested parts.
            List<StuffBase> backPanelList = Locator.GetService<StuffBaseManager>().SelectStuffs<PredatorTurretBackPanelMars>(
               stuffs,
               settings);
            domList.AddRange(backPanelList);
       

            return domList;
        }
    }
}

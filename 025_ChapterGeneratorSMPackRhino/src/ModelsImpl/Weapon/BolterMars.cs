/*
 * Builds the part lists for composite bolters. Each Generate starts from the inherited result and
 * appends whatever the StuffBaseManager, fetched through Locator, selects from the same stuffs and
 * settings for each part type. BolterMars adds the eight shared parts, and then BolterAutoMars and
 * BolterHandleMars each append their own laft part. Only the auto variant then shifts every
 * collected part by a fixed offset.
 */
using System.Collections.Generic;

using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.Models;
using ChapterGenerator.SM.Pack.Rhino.Models.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon
{
	public abstract class BolterMars : BolterBase
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
		{
			// The list from the base call is extended in place and returned, so the order is the
			// base items, then receiver, panel, barrel, fore-end, sight, magazine, relief and
			// trigger.
			var result = base.Generate(stuffs, settings);

			var stuffReceiver = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReceiverMars>(stuffs, settings);
			result.AddRange(stuffReceiver);

			var stuffPanel = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterPanelMars>(stuffs, settings);
			result.AddRange(stuffPanel);

			var stuffBarrell = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterBarrelMars>(stuffs, settings);
			result.AddRange(stuffBarrell);

			var stuffForeEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndMars>(stuffs, settings);
			result.AddRange(stuffForeEnd);

			var stuffSight = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterSightMars>(stuffs, settings);
			result.AddRange(stuffSight);

			var stuffMagazine = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterMagazineMars>(stuffs, settings);
			result.AddRange(stuffMagazine);

			var stuffRelief = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterReliefMars>(stuffs, settings);
			result.AddRange(stuffRelief);

			var stuffTrigger = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterTriggerMars>(stuffs, settings);
			result.AddRange(stuffTrigger);

			return result;
		}
	}

    public class BolterAutoMars : BolterMars
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var result = base.Generate(stuffs, settings);

            var stuffLaft = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterLaftAutoMars>(stuffs, settings);
            result.AddRange(stuffLaft);

            // This runs after the laft is added, so every item is moved, including those from the
            // base call and from BolterMars; for example, Dx 10 and Dy 20 become 113 and 11.
            result.ForEach(s => { s.Dx = s.Dx + 103; s.Dy = s.Dy - 9; } );
            return result;
        }
    }

    public class BolterHandleMars : BolterMars
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsRhino settings)
        {
            var result = base.Generate(stuffs, settings);

            // Unlike BolterAutoMars, no offset is applied afterward, so the handle variant's parts
            // keep the Dx and Dy they were selected with.
            var stuffLaft = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterLaftHandleMars>(stuffs, settings);
            result.AddRange(stuffLaft);

            return result;
        }
    }
}

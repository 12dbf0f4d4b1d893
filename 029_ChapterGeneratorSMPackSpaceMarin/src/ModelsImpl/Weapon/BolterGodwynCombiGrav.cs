/*
 * Godwyn combi-grav bolter: generates as BolterMkCombi, then appends the list of Godwyn combi-grav
 * fore-end parts chosen with this weapon's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon.Bolter;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterGodwynCombiGrav : BolterMkCombi
	{
		public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
		{
		    List<StuffBase> result = base.Generate(stuffs, settings);

            // SelectStuffs returns a list, so every fore-end part it yields is appended after the
            // inherited ones.
            List<StuffBase> foreEnd = Locator.GetService<StuffBaseManager>().SelectStuffs<BolterForeEndCombiGravGodwyn>(stuffs, settings, flip: Flip);

            result.AddRange(foreEnd);
                
            return result;
		}
	}
}

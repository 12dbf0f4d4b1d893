/*
 * Shoulder base that adds GetArmor, which subclasses such as ShoulderMkVI call to give a pad
 * shoulder armour on a rare random draw.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    public abstract partial class ShoulderMk : ShoulderBase
    {
        /// <summary>
        /// Only a draw of 0 from Next(15) selects ShoulderArmourMk parts for this side; any other
        /// draw returns a new empty list.
        /// </summary>
        public List<StuffBase> GetArmor(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> result = new List<StuffBase>();
            if (Locator.GetService<RandomManager>().Random.Next(15) == 0)
            {
                result = Locator.GetService<StuffBaseManager>().SelectStuffs<ShoulderArmourMk>(stuffs, settings, false, Flip);
            }
            return result;
        }
    }
}

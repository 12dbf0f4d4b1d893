/*
 * Declares an empty group type for this pack that derives from GroupElementary without adding
 * members, so pack code has its own group base to extend.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon.RudderBolter;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;
using ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon.RudderGrenadeLauncher;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models
{
    public class GroupBase : GroupElementary
    {
    }
}

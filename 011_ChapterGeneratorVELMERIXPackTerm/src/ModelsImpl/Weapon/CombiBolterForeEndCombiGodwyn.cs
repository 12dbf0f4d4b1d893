/*
 * Abstract shared parent for the flamer, melta and plasma fore-ends. It adds nothing, so all three
 * inherit CombiBolterForeEndGodwyn's Generate, which appends bayonets.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon
{
    public abstract class CombiBolterForeEndCombiGodwyn : CombiBolterForeEndGodwyn
    {
        protected CombiBolterForeEndCombiGodwyn()
        {
        }
    }
}

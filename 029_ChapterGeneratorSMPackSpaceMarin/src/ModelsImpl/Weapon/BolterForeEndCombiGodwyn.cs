/*
 * Abstract combi layer under BolterForeEndGodwyn, shared by the flamer and melta fore-ends.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public abstract class BolterForeEndCombiGodwyn : BolterForeEndGodwyn
    {

        protected BolterForeEndCombiGodwyn ()
        {
        }
    }
}

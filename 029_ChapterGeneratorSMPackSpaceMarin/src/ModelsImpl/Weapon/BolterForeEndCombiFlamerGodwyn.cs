/*
 * Concrete flamer combi fore-end that inherits every member through BolterForeEndCombiGodwyn,
 * starting at level 5900.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class BolterForeEndCombiFlamerGodwyn : BolterForeEndCombiGodwyn
    {

        public BolterForeEndCombiFlamerGodwyn ()
        {
        }
    }
}

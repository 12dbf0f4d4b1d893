/*
 * Godwyn fore end and its combi variants. None of them overrides anything, so all keep
 * BolterForeEndBase's Level of 5900 and its settable ColorFill.
 */
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public class BolterForeEndGodwyn : BolterForeEndBase
    {
    }

    /// <summary>
    /// Abstract middle tier grouping the four combi fore ends; each is picked by the matching
    /// BolterGodwynCombi class.
    /// </summary>
    public abstract class BolterForeEndCombiGodwyn : BolterForeEndGodwyn
    {
    }

    public class BolterForeEndCombiFlamerGodwyn : BolterForeEndCombiGodwyn
    {
    }

    public class BolterForeEndCombiGravGodwyn : BolterForeEndCombiGodwyn
    {
    }

    public class BolterForeEndCombiMeltaGodwyn : BolterForeEndCombiGodwyn
    {
    }

    public class BolterForeEndCombiPlasmaGodwyn : BolterForeEndCombiGodwyn
    {
    }
}

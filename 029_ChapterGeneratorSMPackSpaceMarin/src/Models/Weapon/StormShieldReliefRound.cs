/*
 * Empty abstract layer over StormShieldReliefBase. StormShieldReliefRoundMkVII derives from it and
 * keeps the 5100 default Level.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class StormShieldReliefRound : StormShieldReliefBase { }
}

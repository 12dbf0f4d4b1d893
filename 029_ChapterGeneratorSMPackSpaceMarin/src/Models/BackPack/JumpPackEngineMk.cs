/*
 * Declares an abstract engine tier that inherits the fill and level defaults of JumpPackEngineBase
 * and adds nothing of its own.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackEngineMk : JumpPackEngineBase { }
}

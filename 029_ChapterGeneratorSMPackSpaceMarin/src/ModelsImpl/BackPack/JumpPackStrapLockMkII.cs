using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Крепежная скоба прыжкового ранца MkII
    /// </summary>
    public class JumpPackStrapLockMkII : Models.BackPack.JumpPackStrapLockMk { }
}

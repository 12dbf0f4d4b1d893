using ChapterGenerator.Engine.Model;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Двигатель прыжкового ранца MkII
    /// </summary>
    public class JumpPackEngineMkII : Models.BackPack.JumpPackEngineCrusader { }
}

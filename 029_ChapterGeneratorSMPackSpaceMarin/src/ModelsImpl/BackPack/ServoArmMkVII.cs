using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack
{
    /// <summary>
    /// Кибернетические руки MkVII
    /// </summary>
    public class ServoArmMkVII : Models.BackPack.ServoArmBase { }
}

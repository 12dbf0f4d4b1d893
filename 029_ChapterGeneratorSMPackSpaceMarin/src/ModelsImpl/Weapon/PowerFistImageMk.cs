/*
 * Concrete, empty PowerFistImageBase. Its FillFistSide fill and 4230 starting Level are inherited
 * from the abstract image part.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Base.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Drawing.Drawing2D;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class PowerFistImageMk : PowerFistImageBase
    {
    }
}

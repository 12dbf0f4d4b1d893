using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Preview;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Preview
{
    /// <summary>
    ///     Preview body
    /// </summary>
    public class PreviewMk : PreviewBase
    {
    }
}

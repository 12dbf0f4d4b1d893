/*
 * Abstract front collar layer that adds nothing, so it keeps CollarFrontBase's FillCuirasCenter
 * fill and level 1340.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class CollarFrontMk : CollarFrontBase
    {
    }
}

/*
 * Concrete hood front that RobeHoodBackMkVII requests from StuffBaseManager, with its 1750 level
 * and fill coming from RobeHoodFrontBase.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class RobeHoodFrontMkVII : RobeHoodFrontMk
    {
    }
}

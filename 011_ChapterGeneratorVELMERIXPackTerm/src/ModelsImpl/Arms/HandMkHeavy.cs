/*
 * Empty HandMk subclass that, unlike HandMkEmpty and HandMkRange, adds no hand item.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class HandMkHeavy : HandMk
    {
    }
}

/*
 * Adds no members beyond BeardBase; HairMkRegular and HairMkFull select this type as their beard
 * when no helmet mask is set.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class BeardMkRegular : BeardBase
    {
    }
}

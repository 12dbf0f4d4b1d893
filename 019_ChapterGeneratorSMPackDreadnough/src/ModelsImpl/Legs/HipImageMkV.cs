/*
 * Declares an empty MkV hip image type, which HipMkV passes as the type argument to SelectStuffs
 * when it picks hip images from the pool.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs
{
using Engine.Model;
using ChapterGenerator.SM.Pack.Dreadnought;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.Models.Body;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
    
using Engine.Service;

using System.Resources;

    public class HipImageMkV : HipImageMk { }
}

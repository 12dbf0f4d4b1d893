/*
 * Concrete belt with no members of its own. It uses BeltBase's fill, level 1275 and item and chain
 * generation unchanged, and both BeltMkLeatherC and BeltWolfC build on it.
 */
using System.Xml.Serialization;

using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class BeltMkC:BeltBase
    {
    }
}

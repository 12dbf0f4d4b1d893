/*
 * Adds no members to FootBase; FootBodyVII builds on it and appends a FootSoleMk sole during
 * binding.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Legs
{
    public abstract class FootBody: FootBase
    {
    }
}

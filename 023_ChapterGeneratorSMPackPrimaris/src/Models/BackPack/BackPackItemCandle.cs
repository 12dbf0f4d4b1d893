/*
 * Backpack item variant that declares no members, so it takes FillPackCenter and Level -1200 from
 * BackPackItemBase. Subclasses or callers can still set either value.
 */
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Primaris.Models.BackPack
{
    public abstract class BackPackItemCandle : BackPackItemBase
    {
    }
}

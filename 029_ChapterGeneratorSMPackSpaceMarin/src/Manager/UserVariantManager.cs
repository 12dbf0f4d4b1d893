/*
 * Declares the Space Marine pack's user variant manager, tagged by the Service attribute as the
 * implementation for IUserVariantManagerElementary; with no members of its own, it takes all
 * behaviour from UserVariantManagerElementary.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Base.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    [Service(Extenstion = typeof(IUserVariantManagerElementary), Implementation = true)]
    public class UserVariantManager : UserVariantManagerElementary
    {
    }

}

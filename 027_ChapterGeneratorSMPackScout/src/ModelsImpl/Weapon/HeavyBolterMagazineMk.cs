/*
 * The belt and box magazine classes share an abstract HeavyBolterMagazineMk parent, and
 * HeavyBolterBase selects magazines by that parent type.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Weapon
{
    public abstract class HeavyBolterMagazineMk : HeavyBolterMagazineBase
    {
    }

    public class HeavyBolterMagazineBeltMk : HeavyBolterMagazineMk
    {
    }

    public class HeavyBolterMagazineBoxMk : HeavyBolterMagazineMk
    {
    }
}

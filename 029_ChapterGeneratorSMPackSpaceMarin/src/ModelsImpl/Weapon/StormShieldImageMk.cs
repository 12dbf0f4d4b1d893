using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon
{
    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageBigKnightMk111: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageSigiliteMk: StormShieldImageMk
    {
    }

    /// <summary>
    /// Относится к способностям обратного слоя (противоположная сторона щита).
    /// </summary>
    public class StormShieldBackImageSigiliteMk: StormShieldImageMk
    {
        #region Properties Overrides

        /// <summary>
        /// Уровень доминирования над остальными элементами (по умолчанию) - важное для
        /// перемещения по Z элементов.
        /// </summary>
        public override int Level
        {
            // Level is settable, so code holding an instance can move it away from 5100.
            get => _level;
            set => _level = value;
        }

        /// <summary>
        /// Level 5100 places the back-side emblem layer in Z independently of the front emblems,
        /// which keep the inherited level.
        /// </summary>
        private int _level = 5100;
        #endregion
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageMedCombatMk111: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageBigKnightMk110: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageBigKnightMk001: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageBigKnightMk010: StormShieldImageMk
    {
        #region Properties Overrides

        /// <summary>
        /// Уровень доминирования над остальными элементами (по умолчанию) - важное для
        /// перемещения по Z элементов.
        /// </summary>
        public override int Level
        {
            // Level is settable, so code holding an instance can move it away from 5220.
            get => _level;
            set => _level = value;
        }

        /// <summary>
        /// Only this knight variant overrides its level, to 5220, which draws it above the
        /// back-side image at 5100; the other knight variants keep the inherited level.
        /// </summary>
        private int _level = 5220;
        #endregion
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageBigKnightMk100: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageMedCombatMk001: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageMedCombatMk100: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageMedCombatMk010: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageDragonScaleMk: StormShieldImageMk
    {
    }

    /// <summary>
    /// Блок способностей изображения.
    /// </summary>
    public class StormShieldImageMedCrossMk: StormShieldImageMk
    {
    }
}

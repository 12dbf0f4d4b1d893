/*
 * A list box for choosing the terminator power armour, filled from PowerArmorConst.ArmorSet.
 * SetValue writes the chosen PowerArmorEnum into GenerateSettingsTerminator, and UpdateView shows
 * the stored one. ModelTypeVisualSettingsView enables this view only for the Brother model.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Client.VisualSettings
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Client.Service;
    using ChapterGenerator.Engine.Client.VisualSettings;
    using ChapterGenerator.Engine.Service;
    using ChapterGenerator.Engine.Settings;
    using ChapterGenerator.SM.Pack.Terminator.Client.Properties;
    using ChapterGenerator.SM.Pack.Terminator.Constants;
    using ChapterGenerator.SM.Pack.Terminator.Enum;
    using ChapterGenerator.SM.Pack.Terminator.Settings;

    /// <summary>
    /// Выбор брони
    /// </summary>
    [Factory]
    public class PowerArmorVisualSettingsView : ListBoxVisualSettings
    {
        /// <summary>
        /// Конструктр
        /// </summary>
        /// <param name="visualSettingsService">интерфейс сервиса генерации</param>
        public PowerArmorVisualSettingsView(IVisualSettingsService visualSettingsService)
            : base(visualSettingsService)
        {
        }

        /// <inheritdoc />
        protected override string Title
        {
            get => LS.T("Броня");
        }

        /// <summary>
        /// Послеподготовка формы
        /// </summary>
        protected override void Prepare()
        {
            // Each pair's Value, cast to int, is the item id, and its Key is the label. The image
            // is the resource named "Armor_" plus the enum name.
            var set = PowerArmorConst.ArmorSet;
            foreach (var pair in set)
            {
                this.AddItem((int)pair.Value, pair.Key, (System.Drawing.Bitmap)Resources.ResourceManager.GetObject($"Armor_{pair.Value}"));
            }
        }

        /// <summary>
        /// Обработка клика по выбору брони
        /// </summary>
        /// <param name="value">выбранная броня</param>
        public override void SetValue(int value)
        {
            // The int from the list box is cast straight back to PowerArmorEnum, so ids must match
            // the values added in Prepare.
            VisualSettingsService.UpdateSettings(s => ((GenerateSettingsTerminator)s).PowerArmor = (PowerArmorEnum)value);
        }

        /// <inheritdoc />
        public override void UpdateView(IGenerateSettings settings)
        {
            // PowerArmor is boxed for the base selector, which matches it against the ids added in
            // Prepare.
            this.UpdateView(s => (object)((GenerateSettingsTerminator)s).PowerArmor, settings);
        }
    }
}

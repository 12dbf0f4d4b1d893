using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.Engine.Client.View;
using SelectColorControl = ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Client.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Constants;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Client.View
{
    /// <summary>
    /// The pack's editor screen as GetSettingsManager reads and fills it: epic, zoom, the main,
    /// lens and honour colours and the weapon of each arm.
    /// </summary>
    public class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsDreadnought>
    {
        public SelectColorControl scDefault = new SelectColorControl();
        public SelectColorControl scLens = new SelectColorControl();
        public SelectColorControl scHonor = new SelectColorControl();

        private int epic;
        private int zoom = 100;
        private WeaponEnum weaponLeft;
        private WeaponEnum weaponRight;

        public CreatingModelControl()
        {
            Controls.AddRange(new Control[] { scDefault, scLens, scHonor });
        }

        public PaletteControl PaletteControl { get; } = new PaletteControl();

        public ConstructorViewerControlElementary ConstructorViewerControl { get; } = new ConstructorViewerControlElementary();

        public IPaintSchemeControl<GenerateSettingsDreadnought> FullPaintScheme { get; set; }

        public IPaintSchemeControl<GenerateSettingsDreadnought> CurrentPaintScheme { get; set; }

        public void SetEpic(int value) => epic = value;

        public int GetEpic() => epic;

        public int GetZoom() => zoom;

        /// <summary>
        /// The key of the only model in ModelSetConst.
        /// </summary>
        public string GetModelType() => ModelSetConst.ModelSet.Keys.First();

        public void SetWeaponLeft(WeaponEnum weapon) => weaponLeft = weapon;

        public void SetWeaponRight(WeaponEnum weapon) => weaponRight = weapon;

        public WeaponSetElementary GetWeaponLeft() => new WeaponSetElementary { En = weaponLeft };

        public WeaponSetElementary GetWeaponRight() => new WeaponSetElementary { En = weaponRight };

        public void GenerateImage(ISetImage control)
        {
            var settings = Locator.GetService<GetSettingsManager>().GetSettings(this);
            var model = Locator.GetService<IGenerateService>().GetModel(settings);
            control.SetImage(Locator.GetService<IGenerateImageService>().GenerateImage(model, settings));
        }

        public void GenerateVariantPreview(ISetImage control)
        {
            GenerateImage(control);
        }
    }
}

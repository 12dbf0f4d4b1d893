/*
 * Holds the Space Marine model-creation panel: a Windows Forms user control whose fields hold the
 * docked panels, tabs, gauges, check boxes, sign and weapon pickers, palette and preview. It keeps
 * the current paint scheme, which two properties read: one returns it as it is, and the other
 * returns it only when the scheme reports itself full. Image generation gets the current settings
 * from the service locator, builds models from them, and renders those models into a picture. The
 * picture goes either to the control's own preview or to a caller-supplied target.
 */
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Instrumentation;
using System.ComponentModel;
using System.Windows.Forms;
using SignControl = ChapterGenerator.Engine.Client.View.SignControl;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View
{
  public partial class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsSpaceMarine>
  {
    /// <summary>
    /// Backing field shared by CurrentPaintScheme and FullPaintScheme; it has no initializer, so
    /// FullPaintScheme checks it for null before reading IsFull.
    /// </summary>
    private IPaintSchemeControl<GenerateSettingsSpaceMarine> _currentPaintScheme;

    //Корень
    private FolderRoot _viewFolderRoot;

    private IContainer components;
    private ColorDialog cdC;
    private SaveFileDialog sd_Image;
    private ButtonX btn_One;
    private ButtonX btn_Save;
    private PanelEx pCreatingModelControl;
    private DotNetBarManager mainManager;
    private DockSite dockSite4;
    private DockSite dockSite1;
    private DockSite rightDock;
    private Bar bar1;
    private PanelDockContainer panelDockContainer2;
    private PanelDockContainer panelDockContainer1;
    private DockContainerItem dcWargear;
    private DockContainerItem dImage;
    private DockSite dockSite3;
    private DockSite dockSite5;
    private DockSite dockSite6;
    private DockSite dockSite7;
    private DockSite dockSite8;
    private LabelX labelX1;
    private LabelX labelX3;
    private GaugeControl Bar_Rare;
    private LabelX labelX2;
    private GaugeControl Bar_Epic;
    private ExpandablePanel expandablePanel4;
    private ExpandablePanel expandablePanel3;
    private LabelX labelX4;
    private ExpandablePanel ep_Bars;
    public CheckBoxX cb_Equipment;
    public CheckBoxX cb_JP;
    public ComboBoxEx cbModelType;
    private ExpandablePanel expandablePanel6;
    private PanelDockContainer panelDockContainer3;
    private ExpandablePanel expandablePanel18;
    private DockContainerItem dcSign;
    private LabelX labelX25;
    private LabelX labelX24;
    private PanelEx panelEx30;
    private ExpandablePanel expandablePanel19;
    public SignControl cbC_ChapterSignSet;
    public SignControl cbC_CompanySignSet;
    public SignControlInfrantry signControl;
    public SignControl cbC_TacticalSignSet;
    private PanelDockContainer dModel;
    private DockContainerItem dcModel;
    private PanelEx panelEx6;
    private Bar bar2;
    private PanelDockContainer panelDockContainer4;
    private DockContainerItem dockContainerItem2;
    public PaletteControl paletteControl;
    private DevComponents.DotNetBar.TabControl tabControl1;
    private TabControlPanel tabControlPanel1;
    private TabItem tabItem1;
    private TabControlPanel tabControlPanel3;
    private TabItem tabItem3;
    private TabControlPanel tabControlPanel2;
    private TabItem tabItem2;
    private ImageList ps_imageList;
    public CheckBoxX cb_Chain;
    public CheckBoxX cb_Icon;
    private ImageList la_imageList;
    public ComboBoxEx cbArmor;
    private ComboItem comboItem1;
    private LabelX labelX6;
    private PreviewControl previewImage;
    public WeaponControlInfrantry weaponSetControl;
    private GaugeControl Bar_Zoom;
    public CheckBoxX cb_Helmet;
    private RadialMenu ps_Menu;
    private RadialMenuItem ps0;
    private RadialMenuItem ps1;
    private RadialMenuItem ps2;
    private RadialMenuItem ps3;
    private RadialMenuItem ps4;
    private TabControlPanel tabControlPanel7;
    public SignControl signControl4;
    private TabControlPanel tabControlPanel6;
    public SignControl signControl3;
    private DevComponents.DotNetBar.TabControl tcCenter;
    private TabControlPanel tabControlPanel4;
    private TabItem tiPaint;
    private TabControlPanel tabControlPanel5;
    private TabItem tiConstruct;
    private PanelEx p_PaintSchemeControl;
    private PanelEx panelEx2;
    private TabControlPanel tabControlPanel8;
    private PanelEx panelEx1;
    private TabItem tiGroup;
    private ConstructorCreatorControlElementary constructorCreatorControlElementary;
    private ConstructorViewerControlElementary constructorViewerControl;

    /// <summary>
    /// Plain get and set with no checks; assigning null or a scheme whose IsFull is false makes
    /// FullPaintScheme return null.
    /// </summary>
    public IPaintSchemeControl<GenerateSettingsSpaceMarine> CurrentPaintScheme
    {
      get { return _currentPaintScheme; }
      set { _currentPaintScheme = value; }
    }

    /// <summary>
    /// The scheme now in use when it is a full one, else null.
    /// </summary>
    public IPaintSchemeControl<GenerateSettingsSpaceMarine> FullPaintScheme => _currentPaintScheme != null && _currentPaintScheme.IsFull ? _currentPaintScheme : null;

    /// <summary>
    /// Read-only access to the palette field, so callers can use it without reaching the public
    /// field by name.
    /// </summary>
    public PaletteControl PaletteControl => paletteControl;

    /// <summary>
    /// Read-only access to the constructor viewer held in the private field.
    /// </summary>
    public ConstructorViewerControlElementary ConstructorViewerControl => constructorViewerControl;

    /// <summary>
    /// Draws the figure of the program's current settings into the preview, or into the given
    /// variant (this control lays out no settings of its own), as the program's generator does.
    /// </summary>
    public void GenerateImage(ISetImage control)
    {
      // The settings service returns settings that are cast to the Space Marine type; if the
      // registered service hands back another settings type, this cast throws InvalidCastException
      // before any image work starts.
      var settings = (GenerateSettingsSpaceMarine)Locator.GetService<IVisualSettingsService>().GetSettings();
      // Models are built from those settings by the generator service registered for StuffBase
      // items and Space Marine settings.
      var models = Locator.GetService<IGenerateServiceElementary<StuffBase, GenerateSettingsSpaceMarine>>().GenerateModel(settings);
      // The same settings object is passed to rendering as was used to build the models, so the
      // picture matches the generated models.
      var image = Locator.GetService<IGenerateImageService>().GenerateImage(models, settings);
      // A null target selects this control's own preview, which also receives settings.Zoom; a
      // non-null target gets only the image, with no zoom value.
      if (control == null)
        previewImage.SetImage(image, settings.Zoom);
      else
        control.SetImage(image);
    }

    /// <summary>
    /// Unlike GenerateImage, a null target here draws nothing, so this method never writes into the
    /// built-in preview.
    /// </summary>
    public void GenerateVariantPreview(ISetImage control)
    {
      // Only a non-null target reaches GenerateImage, which then sends the rendered image to that
      // target.
      if (control != null)
        GenerateImage(control);
    }
  }
}

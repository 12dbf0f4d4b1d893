/*
 * Exposes the Cyclone launcher flag of GenerateSettingsTerminator as a boolean visual setting.
 * SetValue writes the flag through the visual settings service, and UpdateView reads it back into
 * the control. ModelTypeVisualSettingsView enables this setting only for the Brother model.
 */
namespace ChapterGenerator.SM.Base.Client.VisualSettings
{
  using ChapterGenerator.Engine.Attributes;
  using ChapterGenerator.Engine.Client.Service;
  using ChapterGenerator.Engine.Client.VisualSettings;
  using ChapterGenerator.Engine.Service;
  using ChapterGenerator.Engine.Settings;
  using ChapterGenerator.SM.Pack.Terminator.Settings;

  /// <summary>
  /// Настройка ракетной установки Циклон
  /// </summary>
  [Factory]
  public class CycloneGenerateSettings : BoolVisualSettings
  {
    /// <inheritdoc />
    protected override string Title { get; set; } = LS.T("Ракетная установка Циклон");

    /// <inheritdoc />
    public CycloneGenerateSettings(IVisualSettingsService visualSettingsService)
      : base(visualSettingsService)
    {
    }

    /// <inheritdoc />
    public override void SetValue(bool value)
    {
      // The settings object arrives as the general interface and is cast to
      // GenerateSettingsTerminator, so any other settings type would fail the cast here.
      VisualSettingsService.UpdateSettings(s => ((GenerateSettingsTerminator)s).CycloneLauncher = value);
    }

    /// <inheritdoc />
    public override void UpdateView(IGenerateSettings settings)
    {
      // The flag is boxed to object because the base UpdateView takes a general value selector.
      this.UpdateView(s => (object)((GenerateSettingsTerminator)s).CycloneLauncher, settings);
    }
  }
}

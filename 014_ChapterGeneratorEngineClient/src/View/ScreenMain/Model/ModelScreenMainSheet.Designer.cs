using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Model
{
  [ChapterGenerator.Engine.Attributes.Extension(200)]
  public class ModelScreenMainSheet : ChapterGenerator.Engine.Client.View.Controls.MenuSheet, IScreenMainSheet, IMenuSheet
  {
    private System.ComponentModel.IContainer components = null;

    private ChapterGenerator.Engine.Client.View.Controls.Panel pLeft;
    private ChapterGenerator.Engine.Client.View.Controls.Table pBack;
    private ChapterGenerator.Engine.Client.View.Controls.Label lMain;
    private ChapterGenerator.Engine.Client.View.Controls.Panel pCenter;
    private ChapterGenerator.Engine.Client.View.Controls.Label lStorage;
    private ChapterGenerator.Engine.Client.View.ScreenMain.Model.Main.MainSettingsSelector mainSettingsSelector;
    private ChapterGenerator.Engine.Client.View.ScreenMain.Model.Storage.StorageSettingsSelector storageSettingsSelector;

    #region class // ModelScreenMainSheet

    /// <summary>Главный экран работы с моделью</summary>
    public ModelScreenMainSheet()
    {
      InitializeComponent();
    }

    /// <summary>Наименование вкладки</summary>
    public override string DisplayName => LS.T("Модель");

    /// <summary>Доступность вкладки</summary>
    public override bool Enabled => Locator.GetServiceOrNull<IContextService>().GeneratorTypeEnum != PackageType.ImportModel;

    /// <summary>Подготовка окна для работы</summary>
    public override void Prepare()
    {
      SuspendLayout();
      this.mainSettingsSelector.Prepare();
      this.storageSettingsSelector.Prepare();

      Locator.GetService<IVisualSettingsService>().UpdateViews();
      ResumeLayout();
    }

    #endregion

    #region Код, автоматически созданный конструктором компонентов

    /// <summary>Освобождение ресурсов</summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>Обязательный метод для поддержки конструктора - не изменяйте
    /// содержимое данного метода при помощи редактора кода.</summary>
    private void InitializeComponent()
    {
      this.pLeft = new ChapterGenerator.Engine.Client.View.Controls.Panel();
      this.mainSettingsSelector = new ChapterGenerator.Engine.Client.View.ScreenMain.Model.Main.MainSettingsSelector();
      this.lMain = new ChapterGenerator.Engine.Client.View.Controls.Label();
      this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Table();
      this.pCenter = new ChapterGenerator.Engine.Client.View.Controls.Panel();
      this.storageSettingsSelector = new ChapterGenerator.Engine.Client.View.ScreenMain.Model.Storage.StorageSettingsSelector();
      this.lStorage = new ChapterGenerator.Engine.Client.View.Controls.Label();
      this.pLeft.SuspendLayout();
      this.pBack.SuspendLayout();
      this.pCenter.SuspendLayout();
      this.SuspendLayout();
      // 
      // pLeft
      // 
      this.pLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.pLeft.Controls.Add(this.mainSettingsSelector);
      this.pLeft.Controls.Add(this.lMain);
      this.pLeft.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pLeft.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pLeft.Location = new System.Drawing.Point(3, 3);
      this.pLeft.Name = "pLeft";
      this.pLeft.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
      this.pLeft.Size = new System.Drawing.Size(289, 525);
      this.pLeft.TabIndex = 8;
      // 
      // mainSettingsSelector
      // 
      this.mainSettingsSelector.Dock = System.Windows.Forms.DockStyle.Fill;
      this.mainSettingsSelector.Location = new System.Drawing.Point(0, 39);
      this.mainSettingsSelector.Name = "mainSettingsSelector";
      this.mainSettingsSelector.Size = new System.Drawing.Size(284, 486);
      this.mainSettingsSelector.TabIndex = 4;
      // 
      // lMain
      // 
      this.lMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.lMain.Dock = System.Windows.Forms.DockStyle.Top;
      this.lMain.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.lMain.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H6;
      this.lMain.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeTitle;
      this.lMain.FlatText = "Модель";
      this.lMain.Font = new System.Drawing.Font("Calibri", 24F);
      this.lMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
      this.lMain.LocalizableText = "LS.T('Модель');";
      this.lMain.Location = new System.Drawing.Point(0, 0);
      this.lMain.Name = "lMain";
      this.lMain.Size = new System.Drawing.Size(284, 39);
      this.lMain.TabIndex = 3;
      this.lMain.Text = "Модель";
      // 
      // pBack
      // 
      this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.pBack.ColumnCount = 2;
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.pBack.Controls.Add(this.pCenter, 0, 0);
      this.pBack.Controls.Add(this.pLeft, 0, 0);
      this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pBack.Location = new System.Drawing.Point(0, 0);
      this.pBack.Name = "pBack";
      this.pBack.RowCount = 1;
      this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.pBack.Size = new System.Drawing.Size(590, 531);
      this.pBack.TabIndex = 9;
      // 
      // pCenter
      // 
      this.pCenter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.pCenter.Controls.Add(this.storageSettingsSelector);
      this.pCenter.Controls.Add(this.lStorage);
      this.pCenter.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pCenter.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pCenter.Location = new System.Drawing.Point(298, 3);
      this.pCenter.Name = "pCenter";
      this.pCenter.Size = new System.Drawing.Size(289, 525);
      this.pCenter.TabIndex = 9;
      // 
      // storageSettingsSelector
      // 
      this.storageSettingsSelector.Dock = System.Windows.Forms.DockStyle.Fill;
      this.storageSettingsSelector.Location = new System.Drawing.Point(0, 39);
      this.storageSettingsSelector.Name = "storageSettingsSelector";
      this.storageSettingsSelector.Size = new System.Drawing.Size(289, 486);
      this.storageSettingsSelector.TabIndex = 3;
      // 
      // lStorage
      // 
      this.lStorage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.lStorage.Dock = System.Windows.Forms.DockStyle.Top;
      this.lStorage.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.lStorage.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H6;
      this.lStorage.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeTitle;
      this.lStorage.FlatText = "Вооружение";
      this.lStorage.Font = new System.Drawing.Font("Calibri", 24F);
      this.lStorage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
      this.lStorage.LocalizableText = "LS.T('Вооружение');";
      this.lStorage.Location = new System.Drawing.Point(0, 0);
      this.lStorage.Name = "lStorage";
      this.lStorage.Size = new System.Drawing.Size(289, 39);
      this.lStorage.TabIndex = 2;
      this.lStorage.Text = "Вооружение";
      // 
      // ModelScreenMainSheet
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pBack);
      this.Name = "ModelScreenMainSheet";
      this.Size = new System.Drawing.Size(590, 531);
      this.pLeft.ResumeLayout(false);
      this.pBack.ResumeLayout(false);
      this.pCenter.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion
  }
}

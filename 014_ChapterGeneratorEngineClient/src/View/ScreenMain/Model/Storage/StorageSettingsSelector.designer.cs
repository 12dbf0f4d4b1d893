using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.View.Controls;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Model.Storage
{
  public class StorageSettingsSelector : System.Windows.Forms.UserControl
  {
    private System.ComponentModel.IContainer components = null;

    private ChapterGenerator.Engine.Client.View.Controls.Table pBack;

    #region class // StorageSettingsSelector

    /// <summary>Конструктор</summary>
    public StorageSettingsSelector()
    {
      this.InitializeComponent();
    }

    /// <summary>Подготовка окна</summary>
    public void Prepare()
    {
      this.pBack.RowStyles.Clear();
      Locator.GetService<IVisualSettingsPrepareService>().GetStorageSettings().ForEach(s =>
      {
        this.pBack.RowCount++;
        this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        s.AddToForm(control =>
        {
          this.pBack.Controls.Add(control, 0, this.pBack.RowCount - 1);
        });
      });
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
      this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Table();
      this.SuspendLayout();
      // 
      // pBack
      // 
      this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(239)))), ((int)(((byte)(241)))));
      this.pBack.ColumnCount = 1;
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pBack.Location = new System.Drawing.Point(0, 0);
      this.pBack.Name = "pBack";
      this.pBack.RowCount = 1;
      this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 383F));
      this.pBack.Size = new System.Drawing.Size(296, 383);
      this.pBack.TabIndex = 2;
      // 
      // StorageSettingsSelector
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pBack);
      this.Name = "StorageSettingsSelector";
      this.Size = new System.Drawing.Size(296, 383);
      this.ResumeLayout(false);
    }

    #endregion
  }
}

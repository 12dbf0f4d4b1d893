using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.View.Controls;

namespace ChapterGenerator.Engine.Client.View.ScreenMain
{
  /// <summary>Главный экран интерфейса</summary>
  public class ScreenMain : ChapterGenerator.Engine.Client.View.Controls.UserControl
  {
    private System.ComponentModel.IContainer components = null;

    private ChapterGenerator.Engine.Client.View.Controls.Table pBack;
    private ChapterGenerator.Engine.Client.View.Controls.Panel pMain;
    public ChapterGenerator.Engine.Client.View.Controls.Panel pSheets;
    private ChapterGenerator.Engine.Client.View.Controls.Panel pGenerate;
    private ChapterGenerator.Engine.Client.View.CreatingModel.CreatingModel pCreatingModel;

    #region class // ScreenMain

    /// <summary>Конструктор нового окна</summary>
    public ScreenMain()
    {
      this.InitializeComponent();

      #region Подготовка интерфейса

      var generateType = Locator.GetService<IGenerateImageService>();
      pCreatingModel.Prepare(generateType.ImageWidth, generateType.ImageHeight);
      #endregion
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
      this.pMain = new ChapterGenerator.Engine.Client.View.Controls.Panel();
      this.pSheets = new ChapterGenerator.Engine.Client.View.Controls.Panel();
      this.pGenerate = new ChapterGenerator.Engine.Client.View.Controls.Panel();
      this.pCreatingModel = new ChapterGenerator.Engine.Client.View.CreatingModel.CreatingModel();
      this.pBack.SuspendLayout();
      this.pMain.SuspendLayout();
      this.pGenerate.SuspendLayout();
      this.SuspendLayout();
      // 
      // pBack
      // 
      this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
      this.pBack.ColumnCount = 2;
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
      this.pBack.Controls.Add(this.pMain, 1, 0);
      this.pBack.Controls.Add(this.pGenerate, 0, 0);
      this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackDark;
      this.pBack.Location = new System.Drawing.Point(0, 0);
      this.pBack.Name = "pBack";
      this.pBack.RowCount = 1;
      this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.pBack.Size = new System.Drawing.Size(767, 428);
      this.pBack.TabIndex = 11;
      // 
      // pMain
      // 
      this.pMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.pMain.Controls.Add(this.pSheets);
      this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pMain.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pMain.Location = new System.Drawing.Point(258, 3);
      this.pMain.Name = "pMain";
      this.pMain.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
      this.pMain.Size = new System.Drawing.Size(506, 422);
      this.pMain.TabIndex = 9;
      // 
      // pSheets
      // 
      this.pSheets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.pSheets.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pSheets.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pSheets.Location = new System.Drawing.Point(0, 0);
      this.pSheets.Name = "pSheets";
      this.pSheets.Size = new System.Drawing.Size(501, 422);
      this.pSheets.TabIndex = 0;
      // 
      // pGenerate
      // 
      this.pGenerate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.pGenerate.Controls.Add(this.pCreatingModel);
      this.pGenerate.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pGenerate.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pGenerate.Location = new System.Drawing.Point(3, 3);
      this.pGenerate.Name = "pGenerate";
      this.pGenerate.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
      this.pGenerate.Size = new System.Drawing.Size(249, 422);
      this.pGenerate.TabIndex = 8;
      // 
      // pCreatingModel
      // 
      this.pCreatingModel.BackColor = System.Drawing.SystemColors.Control;
      this.pCreatingModel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pCreatingModel.Location = new System.Drawing.Point(0, 0);
      this.pCreatingModel.Name = "pCreatingModel";
      this.pCreatingModel.Size = new System.Drawing.Size(244, 422);
      this.pCreatingModel.TabIndex = 1;
      // 
      // FlatScreenMain
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
      this.Controls.Add(this.pBack);
      this.Name = "FlatScreenMain";
      this.Size = new System.Drawing.Size(767, 428);
      this.pBack.ResumeLayout(false);
      this.pMain.ResumeLayout(false);
      this.pGenerate.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion
  }
}

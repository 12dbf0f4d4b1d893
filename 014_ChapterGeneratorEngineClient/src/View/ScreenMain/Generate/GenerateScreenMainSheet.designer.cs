using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.View.Controls;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate
{
  [ChapterGenerator.Engine.Attributes.Extension(100)]
  public class GenerateScreenMainSheet : ChapterGenerator.Engine.Client.View.Controls.MenuSheet, IScreenMainSheet, IMenuSheet
  {
    private System.ComponentModel.IContainer components = null;
    
    private ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.ColorSelector pColors;
    private ChapterGenerator.Engine.Client.View.Controls.Table pBack;
    private ChapterGenerator.Engine.Client.View.Controls.Table pPaint;


    #region Класс // GenerateMainPackSheet

    /// <summary>Главный экран работы с генерацией</summary>
    public GenerateScreenMainSheet()
    {
      this.InitializeComponent();
    }

    /// <summary>Наименование вкладки</summary>
    public override string DisplayName => LS.T("Красить");

    public override void Prepare()
    {
      // Выбранные цвета
      var colorPrepare = Locator.GetServiceOrNull<Client.Service.Paint.IPaintPrepareService>();
      if (colorPrepare != null)
      {
        colorPrepare.GetPaintSettings().ForEach(s =>
        {
          s.AddToForm(cc =>
          {
            this.pPaint.RowCount++;
            this.pPaint.Controls.Add(cc, 0, this.pPaint.RowCount - 1);
            this.pPaint.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            
          });
        });
      }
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
      this.pColors = new ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.ColorSelector();
      this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Table();
      this.pPaint = new ChapterGenerator.Engine.Client.View.Controls.Table();
      this.pBack.SuspendLayout();
      this.SuspendLayout();
      // 
      // pColors
      // 
      this.pColors.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pColors.Location = new System.Drawing.Point(295, 3);
      this.pColors.Name = "pColors";
      this.pColors.Size = new System.Drawing.Size(287, 525);
      this.pColors.TabIndex = 0;
      // 
      // pBack
      // 
      this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.pBack.ColumnCount = 2;
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.pBack.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.pBack.Controls.Add(this.pPaint, 0, 0);
      this.pBack.Controls.Add(this.pColors, 1, 0);
      this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pBack.Location = new System.Drawing.Point(0, 0);
      this.pBack.Name = "pBack";
      this.pBack.RowCount = 1;
      this.pBack.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.pBack.Size = new System.Drawing.Size(585, 531);
      this.pBack.TabIndex = 11;
      // 
      // pPaint
      // 
      this.pPaint.AutoScroll = true;
      this.pPaint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.pPaint.ColumnCount = 1;
      this.pPaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.pPaint.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.pPaint.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pPaint.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pPaint.Location = new System.Drawing.Point(3, 3);
      this.pPaint.Name = "pPaint";
      this.pPaint.RowCount = 1;
      this.pPaint.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.pPaint.Size = new System.Drawing.Size(286, 525);
      this.pPaint.TabIndex = 9;
      // 
      // GenerateMainPackSheet
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pBack);
      this.Name = "GenerateMainPackSheet";
      this.Size = new System.Drawing.Size(585, 531);
      this.pBack.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion
  }
}

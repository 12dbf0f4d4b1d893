using ChapterGenerator.Engine.Client.Service;
using System.ComponentModel;
using System.Linq;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors
{
  /// <summary>Выбор цвета</summary>
  public class ColorSelector : System.Windows.Forms.UserControl
  {
    private System.ComponentModel.IContainer components = null;

    private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;
    private ChapterGenerator.Engine.Client.View.Controls.MenuPanel fpMenu;

    #region class // ColorSelector

    /// <summary>Конструктор</summary>
    public ColorSelector()
    {
      this.InitializeComponent();

      // Не для дизайнера
      if (LicenseManager.CurrentContext.UsageMode != LicenseUsageMode.Designtime)
      {
        this.fpMenu.SuspendLayout();
        Locator.GetExtensions<IColorTypeSelectorSheet>().ToList()
          .ForEach(s => this.fpMenu.AddButton(s.DisplayName, s));

        var valueService = Locator.GetService<IClientActionService>();
        valueService.Register("ChapterGenerator.Engine.Client.UpdateWheelColor",
          new ShowWheelClientAction(fpMenu));

        this.fpMenu.PrepareSheets(this.pBack);
        this.fpMenu.ResumeLayout();
      }

      this.UpdateMenuSize();
    }

    #endregion

    protected override void OnSizeChanged(System.EventArgs e)
    {
      base.OnSizeChanged(e);
      this.UpdateMenuSize();
    }

    private void UpdateMenuSize()
    {
      this.pBack.Width = 155;
      if (this.fpMenu.Count != 0)
      {
        var width = this.Width / this.fpMenu.Count + 1;
        this.fpMenu.SetButtonWidth(width);
      }
    }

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
      this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
      this.fpMenu = new ChapterGenerator.Engine.Client.View.Controls.MenuPanel();
      this.SuspendLayout();
      // 
      // pBack
      // 
      this.pBack.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
      this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
      this.pBack.Location = new System.Drawing.Point(0, 32);
      this.pBack.Name = "pBack";
      this.pBack.Size = new System.Drawing.Size(328, 408);
      this.pBack.TabIndex = 1;
      // 
      // fpMenu
      // 
      this.fpMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(74)))), ((int)(((byte)(127)))));
      this.fpMenu.Dock = System.Windows.Forms.DockStyle.Top;
      this.fpMenu.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackDark;
      this.fpMenu.FlatSelectedColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackDark;
      this.fpMenu.Location = new System.Drawing.Point(0, 0);
      this.fpMenu.Name = "fpMenu";
      this.fpMenu.Size = new System.Drawing.Size(328, 32);
      this.fpMenu.TabIndex = 2;
      // 
      // ColorSelector
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pBack);
      this.Controls.Add(this.fpMenu);
      this.Name = "ColorSelector";
      this.Size = new System.Drawing.Size(328, 440);
      this.ResumeLayout(false);
    }

    #endregion
  }
}

/*
 * Welcome sheet with two columns: a titled package list on the left and a recent list on the
 * right. Callers fill them through AddItem and AddLastItem. Each method casts the value to
 * PackageAssemblyAttribute and keeps it only if GetPackType accepts its type, so subclasses can
 * filter by overriding that one method. Prepare sets the title from DisplayName.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Enums;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Panel = ChapterGenerator.Engine.Client.View.Controls.Panel;
using ListBox = ChapterGenerator.Engine.Client.View.Controls.ListBox;
using Label = ChapterGenerator.Engine.Client.View.Controls.Label;

namespace ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet
{
	public partial class ScreenWelcomSheet : MenuSheet, IScreenWelcomSheet
	{

		#region Поля и свойства
		

		/// <summary>
		/// Both list boxes are constructed with this container, so Dispose releases them with it.
		/// </summary>
		IContainer components;
		Table pBack;
		Panel pUserVariant;
		Panel pEmptyVariant;
		ListBox lbList;
		Label lTitle;
		ListBox lbLastList;
		Label lLastGenerator;

		#endregion


		#region Конструктор

		/// <summary>
		/// Инициализирует новый объект класса ScreenWelcomSheet.
		/// </summary>
		public ScreenWelcomSheet()
		{
			InitializeComponent();
		}

		#endregion


		#region Методы

		/// <summary>
		/// Подготавливает лист.
		/// </summary>
		public override void Prepare()
		{
			// Suspending layout around the title change avoids a relayout in between.
			SuspendLayout();

			lTitle.FlatText = DisplayName;

			ResumeLayout();
		}
		
		public void AddItem(object value, string text, EventHandler clickEventHandler)
		{
			// value must be a PackageAssemblyAttribute, otherwise the cast throws
			// InvalidCastException.
			PackageAssemblyAttribute attribute = (PackageAssemblyAttribute)value;
			if (GetPackType(attribute.Type))
			{
				lbList.AddItem(attribute, text, clickEventHandler);
			}
		}

		public void AddLastItem(object value, string text, EventHandler clickEventHandler)
		{
			PackageAssemblyAttribute attribute = (PackageAssemblyAttribute)value;
			if (GetPackType(attribute.Type))
			{
				// Unlike AddItem, the recent list ignores text and captions the item with the
				// attribute's DisplayName.
				lbLastList.AddItem(attribute, attribute.DisplayName, clickEventHandler);
			}
		}

		/// <summary>
		/// Tells whether packages of this type belong on the sheet; every type by default.
		/// </summary>
		protected virtual bool GetPackType(PackageType packageType)
		{
			return true;
		}

		#region IDisposable

		/// <summary>
		/// Освобождает занятые объектом ресурсы.
		/// </summary>
		/// <param name="disposing">Признак освобождения управляемых ресурсов.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion


		#region InitializeComponent

		/// <summary>
		/// Инициализирует компоненты (графический интерфейс) объекта.
		/// </summary>
		void InitializeComponent()
		{
			components = new Container();
			pBack = new Table();
			pUserVariant = new Panel();
			lbLastList = new ListBox(components);
			lLastGenerator = new Label();
			pEmptyVariant = new Panel();
			lbList = new ListBox(components);
			lTitle = new Label();
			pBack.SuspendLayout();
			pUserVariant.SuspendLayout();
			pEmptyVariant.SuspendLayout();
			SuspendLayout();
			// 
			// pBack
			// 
			pBack.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			pBack.ColumnCount = 2;
			pBack.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			pBack.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			pBack.Controls.Add(pUserVariant, 1, 0);
			pBack.Controls.Add(pEmptyVariant, 0, 0);
			pBack.Dock = System.Windows.Forms.DockStyle.Fill;
			pBack.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			pBack.Location = new System.Drawing.Point(0, 0);
			pBack.Name = "pBack";
			pBack.RowCount = 1;
			pBack.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			pBack.Size = new System.Drawing.Size(800, 531);
			pBack.TabIndex = 10;
			// 
			// pUserVariant
			// 
			pUserVariant.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			pUserVariant.Controls.Add(lbLastList);
			pUserVariant.Controls.Add(lLastGenerator);
			pUserVariant.Dock = System.Windows.Forms.DockStyle.Fill;
			pUserVariant.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			pUserVariant.Location = new System.Drawing.Point(403, 3);
			pUserVariant.Name = "pUserVariant";
			pUserVariant.Size = new System.Drawing.Size(394, 525);
			pUserVariant.TabIndex = 9;
			// 
			// lbLastList
			// 
			lbLastList.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			lbLastList.Dock = System.Windows.Forms.DockStyle.Left;
			lbLastList.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			lbLastList.FlatForeColor = Client.Enums.Flat.FlatColor.ForeLight;
			lbLastList.FlatText = "";
			lbLastList.LocalizableText = "";
			lbLastList.Location = new System.Drawing.Point(0, 40);
			lbLastList.Name = "lbLastList";
			lbLastList.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			lbLastList.Size = new System.Drawing.Size(275, 485);
			lbLastList.TabIndex = 3;
			// 
			// lLastGenerator
			// 
			lLastGenerator.BackColor = System.Drawing.Color.FromArgb(237, 238, 239);
			lLastGenerator.Dock = System.Windows.Forms.DockStyle.Top;
			lLastGenerator.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			lLastGenerator.FlatFontSize = Client.Enums.Flat.FlatFontSize.H6;
			lLastGenerator.FlatForeColor = Client.Enums.Flat.FlatColor.ForeTitle;
			lLastGenerator.FlatText = "Недавние";
			lLastGenerator.Font = new System.Drawing.Font("Calibri", 24F);
			lLastGenerator.ForeColor = System.Drawing.Color.FromArgb(126, 102, 147);
			lLastGenerator.LocalizableText = "LS.T('Недавние');";
			lLastGenerator.Location = new System.Drawing.Point(0, 0);
			lLastGenerator.Name = "lLastGenerator";
			lLastGenerator.Size = new System.Drawing.Size(394, 40);
			lLastGenerator.TabIndex = 2;
			lLastGenerator.Text = "Недавние";
			lLastGenerator.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// pEmptyVariant
			// 
			pEmptyVariant.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			pEmptyVariant.Controls.Add(lbList);
			pEmptyVariant.Controls.Add(lTitle);
			pEmptyVariant.Dock = System.Windows.Forms.DockStyle.Fill;
			pEmptyVariant.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			pEmptyVariant.Location = new System.Drawing.Point(3, 3);
			pEmptyVariant.Name = "pEmptyVariant";
			pEmptyVariant.Size = new System.Drawing.Size(394, 525);
			pEmptyVariant.TabIndex = 8;
			// 
			// lbList
			// 
			lbList.AutoScroll = true;
			lbList.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			lbList.Dock = System.Windows.Forms.DockStyle.Left;
			lbList.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			lbList.FlatForeColor = Client.Enums.Flat.FlatColor.ForeDark;
			lbList.FlatText = "";
			lbList.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
			lbList.LocalizableText = "";
			lbList.Location = new System.Drawing.Point(0, 40);
			lbList.Name = "lbList";
			lbList.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
			lbList.Size = new System.Drawing.Size(275, 485);
			lbList.TabIndex = 4;
			// 
			// lTitle
			// 
			lTitle.BackColor = System.Drawing.Color.FromArgb(237, 238, 239);
			lTitle.Dock = System.Windows.Forms.DockStyle.Top;
			lTitle.FlatColor = Client.Enums.Flat.FlatColor.BackLight;
			lTitle.FlatFontSize = Client.Enums.Flat.FlatFontSize.H6;
			lTitle.FlatForeColor = Client.Enums.Flat.FlatColor.ForeTitle;
			lTitle.FlatText = "Title";
			lTitle.Font = new System.Drawing.Font("Calibri", 24F);
			lTitle.ForeColor = System.Drawing.Color.FromArgb(126, 102, 147);
			lTitle.LocalizableText = "LS.T('Title');";
			lTitle.Location = new System.Drawing.Point(0, 0);
			lTitle.Name = "lTitle";
			lTitle.Size = new System.Drawing.Size(394, 40);
			lTitle.TabIndex = 5;
			lTitle.Text = "Title";
			lTitle.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

			
			// 
			// ScreenWelcomSheet
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(pBack);
			Name = "ScreenWelcomSheet";
			Size = new System.Drawing.Size(800, 531);
			pBack.ResumeLayout(false);
			pUserVariant.ResumeLayout(false);
			pEmptyVariant.ResumeLayout(false);
			ResumeLayout(false);

		}

		#endregion

		#endregion
	}
}

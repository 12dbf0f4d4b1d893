/*
 * Builds a tab-like menu: each AddButton call pairs a new MenuButton in this panel with a sheet
 * control. PrepareSheets then prepares every sheet, moves them all into a container the caller
 * passes in, and selects the first. Clicking a button or calling SelectSheet<T> shows one sheet
 * filled into that container, hides the others and marks only its button as selected. The sheets
 * list and the stored container are the shared state, so buttons must be added before
 * PrepareSheets runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator.Engine.Client.View.Controls
{
	/// <summary>
	/// MenuControl, use like sheet factory.
	/// </summary>
	public class MenuPanel : Panel
	{
		public FlatColor FlatSelectedColor { get; set; } = FlatColor.BackDark;

		/// <summary>
		/// A value type, so copies such as toSelect still point at the same button and control
		/// objects.
		/// </summary>
		struct Sheet
		{
			public Sheet(MenuButton button, Control control, Type type)
			{
				Button = button;
				Control = control;
				Type = type;
			}

			public MenuButton Button { get; set; }
			public Control Control { get; set; }
			/// <summary>
			/// The runtime type of the added sheet, which SelectSheet&lt;T&gt; matches exactly.
			/// </summary>
			public Type Type { get; set; }
		}

		List<Sheet> sheets = new List<Sheet>();

		public MenuPanel()
		{
			FlatColor = FlatColor.BackMiddle;
		}

		public int Count
		{
			get
			{
				return sheets.Count;
			}
		}

		public void AddButton(string displayName, IMenuSheet sheet)
		{
			// The sheet must also be a Control, or this cast throws InvalidCastException; it stays
			// hidden until selected.
			var sheetControl = (Control)sheet;
			sheetControl.Visible = false;

			var locaton = new Point(0, 0);
			sheetControl.Location = locaton;

			var button = new MenuButton();
			button.FlatSelectedColor = FlatSelectedColor;
			button.Dock = DockStyle.Left;
			button.FlatText = displayName;
			button.Click += ItemClick;

			Controls.Add(button);
			// Left docking follows z-order, so bringing each new button to the front places it
			// right of the earlier ones, and the buttons read left to right in the order they were
			// added.
			button.BringToFront();

			sheets.Add(new Sheet(button, sheetControl, sheet.GetType()));
		}

		public void Clear()
		{
			// Only the buttons are disposed, which also detaches them from this panel. Clearing
			// the container makes later selections skip layout suspension until PrepareSheets runs
			// again.
			foreach (var button in sheets.Select(s => s.Button))
			{
				button.Dispose();
			}

			sheets.Clear();
			sheetContainer = null;
		}

		public void SetButtonWidth(int buttonWidth)
		{
			// Affects only buttons already added; later ones keep their own width.
			foreach (var button in sheets.Select(s => s.Button))
			{
				button.Width = buttonWidth;
			}
		}

		Control sheetContainer;

		public void PrepareSheets(Control sheetContainer)
		{
			// In the designer, sheets are neither prepared nor moved.
			if (!DesignMode)
			{
				this.sheetContainer = sheetContainer;

				this.SuspendLayout();

				foreach (var menuControl in sheets.Select(s => s.Control).Cast<IMenuSheet>())
				{
					menuControl.Prepare();
				}

				foreach (var sheet in sheets)
				{
					sheetContainer.Controls.Add(sheet.Control);
				}

				if (sheets.Count > 0)
				{
					// The first-added sheet is selected by default; with no sheets, nothing is
					// selected.
					SelectButton(sheets.First().Button);
				}

				this.ResumeLayout();
			}
		}

		public void SelectSheet<T>() where T : IMenuSheet
		{
			sheetContainer?.SuspendLayout();

			var type = typeof(T);
			// Falls back to the first sheet when no sheet has exactly type T, so a base type or
			// interface never matches. With no sheets, First throws InvalidOperationException.
			var toSelect = sheets.First();
			foreach (var sheet in sheets)
			{
				if (type == sheet.Type)
				{
					toSelect = sheet;

					continue;
				}

				sheet.Button.Selected = false;
				sheet.Control.Visible = false;
			}

			toSelect.Button.Selected = true;
			toSelect.Control.Dock = DockStyle.Fill;
			toSelect.Control.BringToFront();
			toSelect.Control.Visible = true;

			sheetContainer?.ResumeLayout();

			Invalidate();
		}

		void ItemClick(object sender, EventArgs e)
		{
			var button = sender as MenuButton;
			if (button == null)
			{
				return;
			}

			SelectButton(button);
		}

		void SelectButton(MenuButton button)
		{
			sheetContainer?.SuspendLayout();

			var toSelect = sheets.First();
			foreach (var sheet in sheets)
			{
				// Matches by button instance; the click handler passes only buttons created by
				// AddButton.
				if (Equals(button, sheet.Button))
				{
					toSelect = sheet;
					continue;
				}

				sheet.Button.Selected = false;
				sheet.Control.Visible = false;
			}

			toSelect.Button.Selected = true;
			toSelect.Control.Dock = DockStyle.Fill;
			toSelect.Control.BringToFront();
			toSelect.Control.Visible = true;

			sheetContainer?.ResumeLayout();

			Invalidate();
		}

		#region WindowsFormsn_generated_code

		/// <summary> 
		/// Необходимая переменная конструктора.
		/// </summary>
		private IContainer components = null;

		/// <summary> 
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Код, автоматически созданный конструктором компонентов

		/// <summary> 
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		#endregion

		#endregion
	}
}

using System.ComponentModel;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator.Engine.Client.View.Controls
{
	/// <summary>
	/// Tab-style button for MenuPanel. Its colours follow the Selected flag rather than mouse
	/// presses; MenuPanel sets that flag.
	/// </summary>
	public class MenuButton : Button
	{
		#region Variables

		private bool selected;

		#endregion

		#region Properites

		public FlatColor FlatSelectedColor { get; set; } = FlatColor.BackDark;

		public override FlatColor FlatColor { get; set; } = FlatColor.BackMiddle;

		public override FlatColor FlatForeColor { get; set; } = FlatColor.ForeBlack;

		public FlatColor FlatSelectedForeColor { get; set; }

		internal bool Selected
		{
			get
			{
				return selected;
			}

			set
			{
				selected = value;

				// Repaint at once so GetFlatColor and GetFlatForeColor pick up the new state.
				Invalidate();
			}
		}

		#endregion

		#region Overrided functions

		/// <summary>
		/// These empty overrides leave out the base press and release handling, so a tab keeps its
		/// selected or unselected look while it is clicked.
		/// </summary>
		protected override void ButtonOnMouseDown()
		{
		}

		protected override void ButtonOnMouseUp()
		{
		}

		protected override FlatColor GetFlatColor()
		{
			if (!Selected)
			{
				return FlatColor;
			}

			return FlatSelectedColor;
		}

		protected override FlatColor GetFlatForeColor()
		{
			if (!Selected)
			{
				return FlatForeColor;
			}

			return FlatSelectedForeColor;
		}

		#endregion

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

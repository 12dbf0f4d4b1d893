/*
 * Weapon slot control that adds a two-hands flag to the shared weapon control and, as a drag
 * source, invokes the stop-drag client action once the drag is queried with no keys held.
 */
using System.Windows.Forms;

using ChapterGenerator.Engine.Client.Model.ClientAction;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.Service;

namespace ChapterGenerator.Common.Client.View.Weapon
{
	public class InfrantryWeaponControl : WeaponControl
	{
		#region .private fields

		private System.ComponentModel.IContainer components;

		#endregion

		#region .ctor

		public InfrantryWeaponControl()
		{
			InitializeComponent();
		}

		#endregion

		#region .fields

		public bool TwoHands { get; set; }

		#endregion

		#region .protected overrides

		protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
		{
			// KeyState 0 means no mouse button or modifier key is held, so the button that began
			// the drag has been released.
			if (qcdevent.KeyState == 0)
				Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopDragWeapon", null);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region .private methods

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// FlatInfrantryWeaponControl
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Name = "FlatInfrantryWeaponControl";
			this.ResumeLayout(false);

		}

		#endregion
	}
}

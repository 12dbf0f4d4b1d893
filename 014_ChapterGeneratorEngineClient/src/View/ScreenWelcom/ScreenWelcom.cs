/*
 * Welcome screen whose single panel, pSheets, fills the control and hosts the sheets. SetPackages
 * sorts the packages once and gives every sheet the same list: all packages as items, then the
 * recent ones as last items, all wired to one click handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.View.ScreenWelcom.ScreenWelcomSheet;

namespace ChapterGenerator.Engine.Client.View.ScreenWelcom
{
    /// <summary>Экран приветствия: листы со списками пакетов и недавних пакетов</summary>
    public class ScreenWelcom : ChapterGenerator.Engine.Client.View.Controls.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public ChapterGenerator.Engine.Client.View.Controls.Panel pSheets;

        public ScreenWelcom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands every package, in Order, to each sheet, then the recent ones (ids in recent, most
        /// recent first) as last items; ids of packages no longer present are skipped.
        /// </summary>
        public void SetPackages(List<IScreenWelcomSheet> sheets, IEnumerable<PackageAssemblyAttribute> packages, List<string> recent, EventHandler clickEventHandler)
        {
            // The list is built once, so packages is enumerated a single time and the recent
            // lookups search the sorted list. OrderBy is stable, so packages with equal Order keep
            // their input order.
            var packageList = packages.OrderBy(p => p.Order).ToList();
            foreach (var sheet in sheets)
            {
                foreach (var package in packageList)
                {
                    sheet.AddItem(package, package.DisplayName, clickEventHandler);
                }
                // Each id takes the first package with that FullId, so a repeated id yields two
                // last items. For example, recent ["SM.Rhino", "x"] with no package x gives one
                // last item, Rhino.
                foreach (var package in recent.Select(id => packageList.FirstOrDefault(p => p.FullId == id)).Where(p => p != null))
                {
                    sheet.AddLastItem(package, package.DisplayName, clickEventHandler);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pSheets = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.SuspendLayout();
            // 
            // pSheets
            // 
            this.pSheets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pSheets.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pSheets.Location = new System.Drawing.Point(0, 0);
            this.pSheets.Name = "pSheets";
            this.pSheets.Size = new System.Drawing.Size(800, 531);
            this.pSheets.TabIndex = 0;
            // 
            // ScreenWelcom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pSheets);
            this.Name = "ScreenWelcom";
            this.Size = new System.Drawing.Size(800, 531);
            this.ResumeLayout(false);
        }
    }
}

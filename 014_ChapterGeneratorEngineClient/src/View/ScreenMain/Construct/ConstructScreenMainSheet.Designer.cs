namespace ChapterGenerator.Engine.Client.View.ScreenMain.Construct {
    partial class ConstructScreenMainSheet {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose (bool disposing) {
            if (disposing && (components != null))
                components.Dispose ();
            base.Dispose (disposing);
            }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Метод поддержки конструктора — не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent () {
            pBack = new Controls.Panel ();
            pTree = new TreeStuff.ConstructTree ();
            pBack.SuspendLayout ();
            SuspendLayout ();
            // 
            // pBack
            // 
            pBack.BackColor = System.Drawing.Color.FromArgb((int)((byte)255), (int)((byte)255), (int)((byte)255));
            pBack.Controls.Add (pTree);
            pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            pBack.FlatColor = Enums.Flat.FlatColor.BackLight;
            pBack.Location = new System.Drawing.Point (0, 0);
            pBack.Name = "pBack";
            pBack.Padding = new System.Windows.Forms.Padding (3);
            pBack.Size = new System.Drawing.Size (590, 531);
            pBack.TabIndex = 0;
            // 
            // pTree
            // 
            pTree.Dock = System.Windows.Forms.DockStyle.Fill;
            pTree.Location = new System.Drawing.Point (3, 3);
            pTree.Name = "pTree";
            pTree.Size = new System.Drawing.Size (584, 525);
            pTree.TabIndex = 0;
            // 
            // ConstructScreenMainSheet
            // 
            AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add (pBack);
            Name = "ConstructScreenMainSheet";
            Size = new System.Drawing.Size (590, 531);
            pBack.ResumeLayout (false);
            ResumeLayout (false);
            }

        #endregion

        private Controls.Panel pBack;
        private TreeStuff.ConstructTree pTree;
        }
    }

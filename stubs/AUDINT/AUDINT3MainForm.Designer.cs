// Stand-in for the maker's AUDINT3Interface program (not shipped).
namespace AUDINT3Interface
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelBoard = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelBoard
            // 
            this.labelBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBoard.Location = new System.Drawing.Point(0, 0);
            this.labelBoard.Name = "labelBoard";
            this.labelBoard.Padding = new System.Windows.Forms.Padding(12);
            this.labelBoard.Size = new System.Drawing.Size(384, 161);
            this.labelBoard.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 161);
            this.Controls.Add(this.labelBoard);
            this.Name = "MainForm";
            this.Text = "AUDINT3 Advanced Users";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelBoard;
    }
}

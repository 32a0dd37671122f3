namespace Configurator
{
    partial class Configurator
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
            this.lbl_MosaiqPath = new System.Windows.Forms.Label();
            this.txt_MosaiqPath = new System.Windows.Forms.TextBox();
            this.lbl_ReportPath = new System.Windows.Forms.Label();
            this.txt_ReportPath = new System.Windows.Forms.TextBox();
            this.lbl_ReportFile = new System.Windows.Forms.Label();
            this.txt_ReportFile = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lbl_MosaiqPath
            // 
            this.lbl_MosaiqPath.AutoSize = true;
            this.lbl_MosaiqPath.Location = new System.Drawing.Point(12, 15);
            this.lbl_MosaiqPath.Name = "lbl_MosaiqPath";
            this.lbl_MosaiqPath.Text = StringsNT.lbl_MosaiqPath;
            // 
            // txt_MosaiqPath
            // 
            this.txt_MosaiqPath.Location = new System.Drawing.Point(130, 12);
            this.txt_MosaiqPath.Name = "txt_MosaiqPath";
            this.txt_MosaiqPath.Size = new System.Drawing.Size(300, 20);
            // 
            // lbl_ReportPath
            // 
            this.lbl_ReportPath.AutoSize = true;
            this.lbl_ReportPath.Location = new System.Drawing.Point(12, 41);
            this.lbl_ReportPath.Name = "lbl_ReportPath";
            this.lbl_ReportPath.Text = StringsNT.lbl_ReportPath;
            // 
            // txt_ReportPath
            // 
            this.txt_ReportPath.Location = new System.Drawing.Point(130, 38);
            this.txt_ReportPath.Name = "txt_ReportPath";
            this.txt_ReportPath.Size = new System.Drawing.Size(300, 20);
            // 
            // lbl_ReportFile
            // 
            this.lbl_ReportFile.AutoSize = true;
            this.lbl_ReportFile.Location = new System.Drawing.Point(12, 67);
            this.lbl_ReportFile.Name = "lbl_ReportFile";
            this.lbl_ReportFile.Text = StringsNT.lbl_ReportFile;
            // 
            // txt_ReportFile
            // 
            this.txt_ReportFile.Location = new System.Drawing.Point(130, 64);
            this.txt_ReportFile.Name = "txt_ReportFile";
            this.txt_ReportFile.Size = new System.Drawing.Size(300, 20);
            // 
            // Configurator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 98);
            this.Controls.Add(this.lbl_MosaiqPath);
            this.Controls.Add(this.txt_MosaiqPath);
            this.Controls.Add(this.lbl_ReportPath);
            this.Controls.Add(this.txt_ReportPath);
            this.Controls.Add(this.lbl_ReportFile);
            this.Controls.Add(this.txt_ReportFile);
            this.Name = "Configurator";
            this.Text = "Configurator";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_MosaiqPath;
        private System.Windows.Forms.TextBox txt_MosaiqPath;
        private System.Windows.Forms.Label lbl_ReportPath;
        private System.Windows.Forms.TextBox txt_ReportPath;
        private System.Windows.Forms.Label lbl_ReportFile;
        private System.Windows.Forms.TextBox txt_ReportFile;
    }
}

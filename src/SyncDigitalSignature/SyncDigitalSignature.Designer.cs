namespace SyncDigitalSignature
{
    partial class SyncDigitalSignature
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
            this.btSync = new System.Windows.Forms.Button();
            this.txtLog = new System.Windows.Forms.RichTextBox();
            this.txt_Folder = new System.Windows.Forms.TextBox();
            this.bt_SelectFolder = new System.Windows.Forms.Button();
            this.fbd_FolderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // btSync
            // 
            this.btSync.Location = new System.Drawing.Point(569, 33);
            this.btSync.Name = "btSync";
            this.btSync.Size = new System.Drawing.Size(75, 23);
            this.btSync.TabIndex = 0;
            this.btSync.Text = "Sync";
            this.btSync.UseVisualStyleBackColor = true;
            this.btSync.Click += new System.EventHandler(this.btSync_Click);
            // 
            // txtLog
            // 
            this.txtLog.Location = new System.Drawing.Point(12, 62);
            this.txtLog.Name = "txtLog";
            this.txtLog.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.txtLog.Size = new System.Drawing.Size(632, 188);
            this.txtLog.TabIndex = 1;
            this.txtLog.Text = "";
            // 
            // txt_Folder
            // 
            this.txt_Folder.Location = new System.Drawing.Point(12, 36);
            this.txt_Folder.Name = "txt_Folder";
            this.txt_Folder.ReadOnly = true;
            this.txt_Folder.Size = new System.Drawing.Size(452, 20);
            this.txt_Folder.TabIndex = 2;
            // 
            // bt_SelectFolder
            // 
            this.bt_SelectFolder.Location = new System.Drawing.Point(471, 33);
            this.bt_SelectFolder.Name = "bt_SelectFolder";
            this.bt_SelectFolder.Size = new System.Drawing.Size(75, 23);
            this.bt_SelectFolder.TabIndex = 3;
            this.bt_SelectFolder.Text = "Select";
            this.bt_SelectFolder.UseVisualStyleBackColor = true;
            this.bt_SelectFolder.Click += new System.EventHandler(this.bt_SelectFolder_Click);
            // 
            // SyncDigitalSignature
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 262);
            this.Controls.Add(this.bt_SelectFolder);
            this.Controls.Add(this.txt_Folder);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.btSync);
            this.Name = "SyncDigitalSignature";
            this.Text = "SyncDigitalSignature";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btSync;
        private System.Windows.Forms.RichTextBox txtLog;
        private System.Windows.Forms.TextBox txt_Folder;
        private System.Windows.Forms.Button bt_SelectFolder;
        private System.Windows.Forms.FolderBrowserDialog fbd_FolderDialog;
    }
}

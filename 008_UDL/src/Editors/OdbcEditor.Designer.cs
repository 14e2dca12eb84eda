namespace UDL.Editors {
    partial class OdbcEditor {
        #region Component Designer generated code
        private System.Windows.Forms.Button cmdBuild;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.cmdBuild = new System.Windows.Forms.Button();
            this.table.SuspendLayout();
            this.SuspendLayout();
            // 
            // table
            // 
            this.table.Controls.Add(this.cmdBuild, 1, 6);
            // 
            // cmdBuild
            // 
            this.cmdBuild.Name = "cmdBuild";
            this.cmdBuild.Size = new System.Drawing.Size(75, 23);
            this.cmdBuild.TabIndex = 6;
            this.cmdBuild.Text = "Build...";
            this.cmdBuild.UseVisualStyleBackColor = true;
            this.cmdBuild.Click += new System.EventHandler(this.cmdBuild_Click);
            // 
            // OdbcEditor
            // 
            this.Name = "OdbcEditor";
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

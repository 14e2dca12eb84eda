namespace UDL.Editors {
    partial class EditorBase {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        protected System.Windows.Forms.TableLayoutPanel table;
        private System.Windows.Forms.Label lbKey1;
        private System.Windows.Forms.TextBox txKey1;
        private System.Windows.Forms.Label lbKey2;
        private System.Windows.Forms.TextBox txKey2;
        private System.Windows.Forms.Label lbKey3;
        private System.Windows.Forms.TextBox txKey3;
        private System.Windows.Forms.Label lbKey4;
        private System.Windows.Forms.TextBox txKey4;
        private System.Windows.Forms.Label lbPassword;
        private System.Windows.Forms.TextBox txPassword;
        private System.Windows.Forms.CheckBox chkKey;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.table = new System.Windows.Forms.TableLayoutPanel();
            this.lbKey1 = new System.Windows.Forms.Label();
            this.txKey1 = new System.Windows.Forms.TextBox();
            this.lbKey2 = new System.Windows.Forms.Label();
            this.txKey2 = new System.Windows.Forms.TextBox();
            this.lbKey3 = new System.Windows.Forms.Label();
            this.txKey3 = new System.Windows.Forms.TextBox();
            this.lbKey4 = new System.Windows.Forms.Label();
            this.txKey4 = new System.Windows.Forms.TextBox();
            this.lbPassword = new System.Windows.Forms.Label();
            this.txPassword = new System.Windows.Forms.TextBox();
            this.chkKey = new System.Windows.Forms.CheckBox();
            this.table.SuspendLayout();
            this.SuspendLayout();
            // 
            // table
            // 
            this.table.AutoSize = true;
            this.table.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.table.ColumnCount = 2;
            this.table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.table.Controls.Add(this.lbKey1, 0, 0);
            this.table.Controls.Add(this.txKey1, 1, 0);
            this.table.Controls.Add(this.lbKey2, 0, 1);
            this.table.Controls.Add(this.txKey2, 1, 1);
            this.table.Controls.Add(this.lbKey3, 0, 2);
            this.table.Controls.Add(this.txKey3, 1, 2);
            this.table.Controls.Add(this.lbKey4, 0, 3);
            this.table.Controls.Add(this.txKey4, 1, 3);
            this.table.Controls.Add(this.lbPassword, 0, 4);
            this.table.Controls.Add(this.txPassword, 1, 4);
            this.table.Controls.Add(this.chkKey, 1, 5);
            this.table.Location = new System.Drawing.Point(3, 3);
            this.table.Name = "table";
            this.table.RowCount = 6;
            this.table.Size = new System.Drawing.Size(290, 156);
            this.table.TabIndex = 0;
            // 
            // lbKey1
            // 
            this.lbKey1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbKey1.AutoSize = true;
            this.lbKey1.Name = "lbKey1";
            this.lbKey1.Text = "Key 1";
            // 
            // txKey1
            // 
            this.txKey1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txKey1.Name = "txKey1";
            this.txKey1.TabIndex = 0;
            // 
            // lbKey2
            // 
            this.lbKey2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbKey2.AutoSize = true;
            this.lbKey2.Name = "lbKey2";
            this.lbKey2.Text = "Key 2";
            // 
            // txKey2
            // 
            this.txKey2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txKey2.Name = "txKey2";
            this.txKey2.TabIndex = 1;
            // 
            // lbKey3
            // 
            this.lbKey3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbKey3.AutoSize = true;
            this.lbKey3.Name = "lbKey3";
            this.lbKey3.Text = "Key 3";
            // 
            // txKey3
            // 
            this.txKey3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txKey3.Name = "txKey3";
            this.txKey3.TabIndex = 2;
            // 
            // lbKey4
            // 
            this.lbKey4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbKey4.AutoSize = true;
            this.lbKey4.Name = "lbKey4";
            this.lbKey4.Text = "Key 4";
            // 
            // txKey4
            // 
            this.txKey4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txKey4.Name = "txKey4";
            this.txKey4.TabIndex = 3;
            // 
            // lbPassword
            // 
            this.lbPassword.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbPassword.AutoSize = true;
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.Text = "Password";
            // 
            // txPassword
            // 
            this.txPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txPassword.Name = "txPassword";
            this.txPassword.TabIndex = 4;
            this.txPassword.UseSystemPasswordChar = true;
            // 
            // chkKey
            // 
            this.chkKey.AutoSize = true;
            this.chkKey.Name = "chkKey";
            this.chkKey.TabIndex = 5;
            this.chkKey.Text = "Option";
            this.chkKey.UseVisualStyleBackColor = true;
            // 
            // EditorBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.table);
            this.Name = "EditorBase";
            this.Size = new System.Drawing.Size(296, 162);
            this.table.ResumeLayout(false);
            this.table.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

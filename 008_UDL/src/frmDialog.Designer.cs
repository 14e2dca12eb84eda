namespace UDL {
    partial class frmDialog {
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

        #region Windows Form Designer generated code
        private System.Windows.Forms.Panel page0;
        private System.Windows.Forms.FlowLayoutPanel providersList;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel page1;
        private System.Windows.Forms.ListBox oleProvidersList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FlowLayoutPanel page2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label txDataProvider;
        private System.Windows.Forms.Button cmdChangeProvider;
        private System.Windows.Forms.GroupBox oleProviderTextPanel;
        private System.Windows.Forms.Label txOleDbProvider;
        private System.Windows.Forms.Button cmdChangeOleDbProvider;
        private System.Windows.Forms.Panel EditorPanel;
        private System.Windows.Forms.Panel commandsContainer;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdTest;
        private System.Windows.Forms.Button cmdAdvanced;
        private System.Windows.Forms.Panel page3;
        private System.Windows.Forms.PropertyGrid advancedPropertiesGrid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button cmdBack;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.page0 = new System.Windows.Forms.Panel();
            this.providersList = new System.Windows.Forms.FlowLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.page1 = new System.Windows.Forms.Panel();
            this.oleProvidersList = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.page2 = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txDataProvider = new System.Windows.Forms.Label();
            this.cmdChangeProvider = new System.Windows.Forms.Button();
            this.oleProviderTextPanel = new System.Windows.Forms.GroupBox();
            this.txOleDbProvider = new System.Windows.Forms.Label();
            this.cmdChangeOleDbProvider = new System.Windows.Forms.Button();
            this.EditorPanel = new System.Windows.Forms.Panel();
            this.cmdAdvanced = new System.Windows.Forms.Button();
            this.commandsContainer = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdTest = new System.Windows.Forms.Button();
            this.cmdBack = new System.Windows.Forms.Button();
            this.page3 = new System.Windows.Forms.Panel();
            this.advancedPropertiesGrid = new System.Windows.Forms.PropertyGrid();
            this.label2 = new System.Windows.Forms.Label();
            this.page0.SuspendLayout();
            this.page1.SuspendLayout();
            this.page2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.oleProviderTextPanel.SuspendLayout();
            this.commandsContainer.SuspendLayout();
            this.page3.SuspendLayout();
            this.SuspendLayout();
            // 
            // page0
            // 
            this.page0.Controls.Add(this.providersList);
            this.page0.Controls.Add(this.label3);
            this.page0.Location = new System.Drawing.Point(8, 176);
            this.page0.Name = "page0";
            this.page0.Size = new System.Drawing.Size(300, 300);
            this.page0.TabIndex = 10;
            this.page0.Visible = false;
            // 
            // providersList
            // 
            this.providersList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.providersList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.providersList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.providersList.Location = new System.Drawing.Point(8, 30);
            this.providersList.Name = "providersList";
            this.providersList.Size = new System.Drawing.Size(280, 258);
            this.providersList.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(5, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(156, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "Please select the data provider:";
            // 
            // page1
            // 
            this.page1.Controls.Add(this.oleProvidersList);
            this.page1.Controls.Add(this.label1);
            this.page1.Location = new System.Drawing.Point(320, 360);
            this.page1.Name = "page1";
            this.page1.Size = new System.Drawing.Size(300, 300);
            this.page1.TabIndex = 11;
            this.page1.Visible = false;
            // 
            // oleProvidersList
            // 
            this.oleProvidersList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oleProvidersList.FormattingEnabled = true;
            this.oleProvidersList.IntegralHeight = false;
            this.oleProvidersList.Location = new System.Drawing.Point(8, 30);
            this.oleProvidersList.Name = "oleProvidersList";
            this.oleProvidersList.Size = new System.Drawing.Size(280, 262);
            this.oleProvidersList.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "OleDb Providers";
            // 
            // page2
            // 
            this.page2.AutoSize = true;
            this.page2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.page2.Controls.Add(this.groupBox1);
            this.page2.Controls.Add(this.oleProviderTextPanel);
            this.page2.Controls.Add(this.EditorPanel);
            this.page2.Controls.Add(this.cmdAdvanced);
            this.page2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.page2.Location = new System.Drawing.Point(8, 8);
            this.page2.Name = "page2";
            this.page2.Size = new System.Drawing.Size(296, 154);
            this.page2.TabIndex = 12;
            this.page2.WrapContents = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txDataProvider);
            this.groupBox1.Controls.Add(this.cmdChangeProvider);
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.groupBox1.Size = new System.Drawing.Size(292, 41);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Data Provider";
            // 
            // txDataProvider
            // 
            this.txDataProvider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txDataProvider.AutoEllipsis = true;
            this.txDataProvider.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.txDataProvider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txDataProvider.ForeColor = System.Drawing.Color.Navy;
            this.txDataProvider.Location = new System.Drawing.Point(5, 15);
            this.txDataProvider.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.txDataProvider.Name = "txDataProvider";
            this.txDataProvider.Size = new System.Drawing.Size(217, 21);
            this.txDataProvider.TabIndex = 1;
            this.txDataProvider.Text = "Data Provider";
            this.txDataProvider.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdChangeProvider
            // 
            this.cmdChangeProvider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdChangeProvider.Location = new System.Drawing.Point(228, 15);
            this.cmdChangeProvider.Name = "cmdChangeProvider";
            this.cmdChangeProvider.Size = new System.Drawing.Size(61, 23);
            this.cmdChangeProvider.TabIndex = 2;
            this.cmdChangeProvider.Text = "Change";
            this.cmdChangeProvider.UseVisualStyleBackColor = true;
            this.cmdChangeProvider.Click += new System.EventHandler(this.cmdChangeProvider_Click);
            // 
            // oleProviderTextPanel
            // 
            this.oleProviderTextPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oleProviderTextPanel.Controls.Add(this.txOleDbProvider);
            this.oleProviderTextPanel.Controls.Add(this.cmdChangeOleDbProvider);
            this.oleProviderTextPanel.Location = new System.Drawing.Point(0, 45);
            this.oleProviderTextPanel.Margin = new System.Windows.Forms.Padding(0);
            this.oleProviderTextPanel.Name = "oleProviderTextPanel";
            this.oleProviderTextPanel.Padding = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.oleProviderTextPanel.Size = new System.Drawing.Size(296, 41);
            this.oleProviderTextPanel.TabIndex = 7;
            this.oleProviderTextPanel.TabStop = false;
            this.oleProviderTextPanel.Text = "OleDb Provider";
            // 
            // txOleDbProvider
            // 
            this.txOleDbProvider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txOleDbProvider.AutoEllipsis = true;
            this.txOleDbProvider.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.txOleDbProvider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txOleDbProvider.ForeColor = System.Drawing.Color.Navy;
            this.txOleDbProvider.Location = new System.Drawing.Point(5, 15);
            this.txOleDbProvider.Margin = new System.Windows.Forms.Padding(0);
            this.txOleDbProvider.Name = "txOleDbProvider";
            this.txOleDbProvider.Size = new System.Drawing.Size(221, 21);
            this.txOleDbProvider.TabIndex = 3;
            this.txOleDbProvider.Text = "Ole Db Provider";
            this.txOleDbProvider.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdChangeOleDbProvider
            // 
            this.cmdChangeOleDbProvider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdChangeOleDbProvider.Location = new System.Drawing.Point(232, 15);
            this.cmdChangeOleDbProvider.Name = "cmdChangeOleDbProvider";
            this.cmdChangeOleDbProvider.Size = new System.Drawing.Size(61, 23);
            this.cmdChangeOleDbProvider.TabIndex = 4;
            this.cmdChangeOleDbProvider.Text = "Change";
            this.cmdChangeOleDbProvider.UseVisualStyleBackColor = true;
            this.cmdChangeOleDbProvider.Click += new System.EventHandler(this.cmdChangeOleDbProvider_Click);
            // 
            // EditorPanel
            // 
            this.EditorPanel.BackColor = System.Drawing.Color.Transparent;
            this.EditorPanel.Location = new System.Drawing.Point(0, 86);
            this.EditorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.EditorPanel.Name = "EditorPanel";
            this.EditorPanel.Size = new System.Drawing.Size(296, 39);
            this.EditorPanel.TabIndex = 0;
            // 
            // cmdAdvanced
            // 
            this.cmdAdvanced.Location = new System.Drawing.Point(3, 128);
            this.cmdAdvanced.Name = "cmdAdvanced";
            this.cmdAdvanced.Size = new System.Drawing.Size(75, 23);
            this.cmdAdvanced.TabIndex = 13;
            this.cmdAdvanced.Text = "Advanced";
            this.cmdAdvanced.UseVisualStyleBackColor = true;
            this.cmdAdvanced.Click += new System.EventHandler(this.cmdAdvanced_Click);
            // 
            // commandsContainer
            // 
            this.commandsContainer.Controls.Add(this.cmdCancel);
            this.commandsContainer.Controls.Add(this.cmdOK);
            this.commandsContainer.Controls.Add(this.cmdTest);
            this.commandsContainer.Location = new System.Drawing.Point(8, 480);
            this.commandsContainer.Name = "commandsContainer";
            this.commandsContainer.Size = new System.Drawing.Size(290, 28);
            this.commandsContainer.TabIndex = 13;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(231, 1);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(60, 23);
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOK.Location = new System.Drawing.Point(168, 0);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(60, 23);
            this.cmdOK.TabIndex = 1;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdTest
            // 
            this.cmdTest.Location = new System.Drawing.Point(3, 1);
            this.cmdTest.Name = "cmdTest";
            this.cmdTest.Size = new System.Drawing.Size(99, 23);
            this.cmdTest.TabIndex = 0;
            this.cmdTest.Text = "Test Connection";
            this.cmdTest.UseVisualStyleBackColor = true;
            this.cmdTest.Click += new System.EventHandler(this.cmdTest_Click);
            // 
            // cmdBack
            // 
            this.cmdBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdBack.Location = new System.Drawing.Point(232, 304);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.Size = new System.Drawing.Size(60, 23);
            this.cmdBack.TabIndex = 5;
            this.cmdBack.Text = "<<";
            this.cmdBack.UseVisualStyleBackColor = true;
            this.cmdBack.Click += new System.EventHandler(this.cmdBack_Click);
            // 
            // page3
            // 
            this.page3.Controls.Add(this.advancedPropertiesGrid);
            this.page3.Controls.Add(this.label2);
            this.page3.Controls.Add(this.cmdBack);
            this.page3.Location = new System.Drawing.Point(320, 16);
            this.page3.Name = "page3";
            this.page3.Size = new System.Drawing.Size(300, 336);
            this.page3.TabIndex = 13;
            this.page3.Visible = false;
            // 
            // advancedPropertiesGrid
            // 
            this.advancedPropertiesGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedPropertiesGrid.Location = new System.Drawing.Point(8, 30);
            this.advancedPropertiesGrid.Name = "advancedPropertiesGrid";
            this.advancedPropertiesGrid.Size = new System.Drawing.Size(280, 266);
            this.advancedPropertiesGrid.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Advanced Connection Properties";
            // 
            // frmDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(637, 671);
            this.Controls.Add(this.page3);
            this.Controls.Add(this.page2);
            this.Controls.Add(this.page1);
            this.Controls.Add(this.page0);
            this.Controls.Add(this.commandsContainer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Connection String Editor";
            this.Load += new System.EventHandler(this.frmDialog_Load);
            this.page0.ResumeLayout(false);
            this.page1.ResumeLayout(false);
            this.page1.PerformLayout();
            this.page2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.oleProviderTextPanel.ResumeLayout(false);
            this.commandsContainer.ResumeLayout(false);
            this.page3.ResumeLayout(false);
            this.page3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

namespace TorteVel
{
    partial class Export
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Export));
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DateFrom = new System.Windows.Forms.DateTimePicker();
            this.cbxDateFilter = new System.Windows.Forms.CheckBox();
            this.groupBoxDateFilter = new System.Windows.Forms.GroupBox();
            this.DateTo = new System.Windows.Forms.DateTimePicker();
            this.imageListTree = new System.Windows.Forms.ImageList(this.components);
            this.treeViewMail = new System.Windows.Forms.TreeView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbxExcludeAll = new System.Windows.Forms.CheckBox();
            this.BrowseLogPath = new System.Windows.Forms.Button();
            this.tbxLogPath = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxLog = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbtnSelected = new System.Windows.Forms.RadioButton();
            this.rbtnExportAll = new System.Windows.Forms.RadioButton();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtnExchange = new System.Windows.Forms.RadioButton();
            this.rbtnOffice365 = new System.Windows.Forms.RadioButton();
            this.rbtnPST = new System.Windows.Forms.RadioButton();
            this.btnExport = new System.Windows.Forms.Button();
            this.groupBoxDestinationPath = new System.Windows.Forms.GroupBox();
            this.Browse = new System.Windows.Forms.Button();
            this.DestinationPath = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.imageListFormats = new System.Windows.Forms.ImageList(this.components);
            this.groupBoxDateFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxDestinationPath.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(335, 47);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(31, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "TO : ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 46);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "FROM : ";
            // 
            // DateFrom
            // 
            this.DateFrom.Location = new System.Drawing.Point(81, 43);
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Size = new System.Drawing.Size(200, 20);
            this.DateFrom.TabIndex = 15;
            // 
            // cbxDateFilter
            // 
            this.cbxDateFilter.AutoSize = true;
            this.cbxDateFilter.Location = new System.Drawing.Point(33, 185);
            this.cbxDateFilter.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbxDateFilter.Name = "cbxDateFilter";
            this.cbxDateFilter.Size = new System.Drawing.Size(15, 14);
            this.cbxDateFilter.TabIndex = 19;
            this.cbxDateFilter.UseVisualStyleBackColor = true;
            this.cbxDateFilter.CheckedChanged += new System.EventHandler(this.CbxDateFilter_CheckedChanged);
            // 
            // groupBoxDateFilter
            // 
            this.groupBoxDateFilter.Controls.Add(this.label2);
            this.groupBoxDateFilter.Controls.Add(this.label1);
            this.groupBoxDateFilter.Controls.Add(this.DateTo);
            this.groupBoxDateFilter.Controls.Add(this.DateFrom);
            this.groupBoxDateFilter.Enabled = false;
            this.groupBoxDateFilter.Location = new System.Drawing.Point(14, 185);
            this.groupBoxDateFilter.Name = "groupBoxDateFilter";
            this.groupBoxDateFilter.Size = new System.Drawing.Size(666, 97);
            this.groupBoxDateFilter.TabIndex = 22;
            this.groupBoxDateFilter.TabStop = false;
            this.groupBoxDateFilter.Text = "           Date Filter";
            // 
            // DateTo
            // 
            this.DateTo.Location = new System.Drawing.Point(373, 43);
            this.DateTo.Name = "DateTo";
            this.DateTo.Size = new System.Drawing.Size(200, 20);
            this.DateTo.TabIndex = 16;
            // 
            // imageListTree
            // 
            this.imageListTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTree.ImageStream")));
            this.imageListTree.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTree.Images.SetKeyName(0, "desktop.png");
            this.imageListTree.Images.SetKeyName(1, "folder_open.png");
            this.imageListTree.Images.SetKeyName(2, "folder_close.PNG");
            this.imageListTree.Images.SetKeyName(3, "nsf-icon.png");
            // 
            // treeViewMail
            // 
            this.treeViewMail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewMail.CheckBoxes = true;
            this.treeViewMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewMail.Enabled = false;
            this.treeViewMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeViewMail.ImageIndex = 2;
            this.treeViewMail.ImageList = this.imageListTree;
            this.treeViewMail.Location = new System.Drawing.Point(0, 0);
            this.treeViewMail.Name = "treeViewMail";
            this.treeViewMail.SelectedImageIndex = 1;
            this.treeViewMail.Size = new System.Drawing.Size(297, 652);
            this.treeViewMail.TabIndex = 2;
            this.treeViewMail.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.TreeViewMail_AfterCheck);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewMail);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.cbxDateFilter);
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxDateFilter);
            this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.btnExport);
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxDestinationPath);
            this.splitContainer1.Size = new System.Drawing.Size(991, 652);
            this.splitContainer1.SplitterDistance = 297;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 23;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbxExcludeAll);
            this.groupBox2.Controls.Add(this.BrowseLogPath);
            this.groupBox2.Controls.Add(this.tbxLogPath);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cbxLog);
            this.groupBox2.Location = new System.Drawing.Point(15, 313);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox2.Size = new System.Drawing.Size(666, 129);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Advance Options";
            // 
            // cbxExcludeAll
            // 
            this.cbxExcludeAll.AutoSize = true;
            this.cbxExcludeAll.Checked = true;
            this.cbxExcludeAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxExcludeAll.Location = new System.Drawing.Point(21, 87);
            this.cbxExcludeAll.Name = "cbxExcludeAll";
            this.cbxExcludeAll.Size = new System.Drawing.Size(338, 17);
            this.cbxExcludeAll.TabIndex = 62;
            this.cbxExcludeAll.Text = "Exclude \"All\" Folder ( Folder named All will be skipped if checked )";
            this.cbxExcludeAll.UseVisualStyleBackColor = true;
            // 
            // BrowseLogPath
            // 
            this.BrowseLogPath.BackColor = System.Drawing.Color.Navy;
            this.BrowseLogPath.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BrowseLogPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BrowseLogPath.ForeColor = System.Drawing.Color.White;
            this.BrowseLogPath.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BrowseLogPath.Location = new System.Drawing.Point(554, 39);
            this.BrowseLogPath.Name = "BrowseLogPath";
            this.BrowseLogPath.Size = new System.Drawing.Size(105, 31);
            this.BrowseLogPath.TabIndex = 61;
            this.BrowseLogPath.Text = "Browse";
            this.BrowseLogPath.UseVisualStyleBackColor = false;
            this.BrowseLogPath.Click += new System.EventHandler(this.BrowseLogPath_Click);
            // 
            // tbxLogPath
            // 
            this.tbxLogPath.BackColor = System.Drawing.Color.White;
            this.tbxLogPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.tbxLogPath.Location = new System.Drawing.Point(242, 43);
            this.tbxLogPath.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tbxLogPath.Name = "tbxLogPath";
            this.tbxLogPath.ReadOnly = true;
            this.tbxLogPath.Size = new System.Drawing.Size(304, 23);
            this.tbxLogPath.TabIndex = 60;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(112, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 13);
            this.label5.TabIndex = 59;
            this.label5.Text = "Select Log File Location : ";
            // 
            // cbxLog
            // 
            this.cbxLog.AutoSize = true;
            this.cbxLog.Checked = true;
            this.cbxLog.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxLog.Location = new System.Drawing.Point(21, 47);
            this.cbxLog.Name = "cbxLog";
            this.cbxLog.Size = new System.Drawing.Size(86, 17);
            this.cbxLog.TabIndex = 58;
            this.cbxLog.Text = "Create Logs ";
            this.cbxLog.UseVisualStyleBackColor = true;
            this.cbxLog.CheckedChanged += new System.EventHandler(this.CbxLog_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.rbtnSelected);
            this.panel1.Controls.Add(this.rbtnExportAll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(693, 49);
            this.panel1.TabIndex = 23;
            // 
            // rbtnSelected
            // 
            this.rbtnSelected.AutoSize = true;
            this.rbtnSelected.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbtnSelected.ImageIndex = 3;
            this.rbtnSelected.Location = new System.Drawing.Point(238, 16);
            this.rbtnSelected.Name = "rbtnSelected";
            this.rbtnSelected.Size = new System.Drawing.Size(137, 17);
            this.rbtnSelected.TabIndex = 5;
            this.rbtnSelected.Text = "Export Selected Folders";
            this.rbtnSelected.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbtnSelected.UseVisualStyleBackColor = true;
            this.rbtnSelected.CheckedChanged += new System.EventHandler(this.RbtnSelected_CheckedChanged);
            // 
            // rbtnExportAll
            // 
            this.rbtnExportAll.AutoSize = true;
            this.rbtnExportAll.Checked = true;
            this.rbtnExportAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbtnExportAll.ImageIndex = 3;
            this.rbtnExportAll.Location = new System.Drawing.Point(35, 16);
            this.rbtnExportAll.Name = "rbtnExportAll";
            this.rbtnExportAll.Size = new System.Drawing.Size(106, 17);
            this.rbtnExportAll.TabIndex = 4;
            this.rbtnExportAll.TabStop = true;
            this.rbtnExportAll.Text = "Export All Folders";
            this.rbtnExportAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbtnExportAll.UseVisualStyleBackColor = true;
            this.rbtnExportAll.CheckedChanged += new System.EventHandler(this.RbtnExportAll_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Navy;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(426, 599);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 34);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtnExchange);
            this.groupBox1.Controls.Add(this.rbtnOffice365);
            this.groupBox1.Controls.Add(this.rbtnPST);
            this.groupBox1.Location = new System.Drawing.Point(14, 78);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBox1.Size = new System.Drawing.Size(666, 77);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Select Export Option";
            // 
            // rbtnExchange
            // 
            this.rbtnExchange.AutoSize = true;
            this.rbtnExchange.Location = new System.Drawing.Point(194, 34);
            this.rbtnExchange.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.rbtnExchange.Name = "rbtnExchange";
            this.rbtnExchange.Size = new System.Drawing.Size(130, 17);
            this.rbtnExchange.TabIndex = 12;
            this.rbtnExchange.Text = "Live Exchange Server";
            this.rbtnExchange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbtnExchange.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbtnExchange.UseVisualStyleBackColor = true;
            this.rbtnExchange.CheckedChanged += new System.EventHandler(this.RbtnExchange_CheckedChanged);
            // 
            // rbtnOffice365
            // 
            this.rbtnOffice365.AutoSize = true;
            this.rbtnOffice365.Checked = true;
            this.rbtnOffice365.Location = new System.Drawing.Point(22, 34);
            this.rbtnOffice365.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.rbtnOffice365.Name = "rbtnOffice365";
            this.rbtnOffice365.Size = new System.Drawing.Size(77, 17);
            this.rbtnOffice365.TabIndex = 11;
            this.rbtnOffice365.TabStop = true;
            this.rbtnOffice365.Text = "Office 365 ";
            this.rbtnOffice365.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbtnOffice365.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbtnOffice365.UseVisualStyleBackColor = true;
            this.rbtnOffice365.CheckedChanged += new System.EventHandler(this.RbtnOffice365_CheckedChanged);
            // 
            // rbtnPST
            // 
            this.rbtnPST.AutoSize = true;
            this.rbtnPST.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbtnPST.ImageIndex = 3;
            this.rbtnPST.Location = new System.Drawing.Point(442, 34);
            this.rbtnPST.Name = "rbtnPST";
            this.rbtnPST.Size = new System.Drawing.Size(169, 17);
            this.rbtnPST.TabIndex = 3;
            this.rbtnPST.Text = "PST ( Outlook Data File (.pst) )";
            this.rbtnPST.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.rbtnPST.UseVisualStyleBackColor = true;
            this.rbtnPST.CheckedChanged += new System.EventHandler(this.RbtnPST_CheckedChanged);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.Navy;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.ForeColor = System.Drawing.Color.White;
            this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExport.Location = new System.Drawing.Point(576, 599);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(105, 34);
            this.btnExport.TabIndex = 21;
            this.btnExport.Text = "Next";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // groupBoxDestinationPath
            // 
            this.groupBoxDestinationPath.Controls.Add(this.Browse);
            this.groupBoxDestinationPath.Controls.Add(this.DestinationPath);
            this.groupBoxDestinationPath.Controls.Add(this.label4);
            this.groupBoxDestinationPath.Enabled = false;
            this.groupBoxDestinationPath.Location = new System.Drawing.Point(14, 472);
            this.groupBoxDestinationPath.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxDestinationPath.Name = "groupBoxDestinationPath";
            this.groupBoxDestinationPath.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxDestinationPath.Size = new System.Drawing.Size(666, 97);
            this.groupBoxDestinationPath.TabIndex = 18;
            this.groupBoxDestinationPath.TabStop = false;
            this.groupBoxDestinationPath.Text = "Destination Path";
            // 
            // Browse
            // 
            this.Browse.BackColor = System.Drawing.Color.Navy;
            this.Browse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Browse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Browse.ForeColor = System.Drawing.Color.White;
            this.Browse.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Browse.Location = new System.Drawing.Point(545, 36);
            this.Browse.Name = "Browse";
            this.Browse.Size = new System.Drawing.Size(105, 31);
            this.Browse.TabIndex = 23;
            this.Browse.Text = "Browse";
            this.Browse.UseVisualStyleBackColor = false;
            this.Browse.Click += new System.EventHandler(this.Browse_Click);
            // 
            // DestinationPath
            // 
            this.DestinationPath.BackColor = System.Drawing.Color.White;
            this.DestinationPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.DestinationPath.Location = new System.Drawing.Point(141, 40);
            this.DestinationPath.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.DestinationPath.Name = "DestinationPath";
            this.DestinationPath.ReadOnly = true;
            this.DestinationPath.Size = new System.Drawing.Size(383, 23);
            this.DestinationPath.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 45);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(118, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Select Destination Path";
            // 
            // imageListFormats
            // 
            this.imageListFormats.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListFormats.ImageStream")));
            this.imageListFormats.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListFormats.Images.SetKeyName(0, "eml.png");
            this.imageListFormats.Images.SetKeyName(1, "mhtml.png");
            this.imageListFormats.Images.SetKeyName(2, "msg.png");
            this.imageListFormats.Images.SetKeyName(3, "outlook.png");
            this.imageListFormats.Images.SetKeyName(4, "calender.png");
            this.imageListFormats.Images.SetKeyName(5, "html.jpg");
            this.imageListFormats.Images.SetKeyName(6, "rtf.png");
            this.imageListFormats.Images.SetKeyName(7, "vcf.png");
            // 
            // Export
            // 
            this.AcceptButton = this.btnExport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(991, 652);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1007, 691);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1007, 691);
            this.Name = "Export";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export";
            this.groupBoxDateFilter.ResumeLayout(false);
            this.groupBoxDateFilter.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxDestinationPath.ResumeLayout(false);
            this.groupBoxDestinationPath.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker DateFrom;
        private System.Windows.Forms.CheckBox cbxDateFilter;
        private System.Windows.Forms.GroupBox groupBoxDateFilter;
        private System.Windows.Forms.DateTimePicker DateTo;
        private System.Windows.Forms.ImageList imageListTree;
        private System.Windows.Forms.TreeView treeViewMail;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbtnPST;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.GroupBox groupBoxDestinationPath;
        private System.Windows.Forms.TextBox DestinationPath;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Button Browse;
        private System.Windows.Forms.RadioButton rbtnExchange;
        private System.Windows.Forms.RadioButton rbtnOffice365;
        private System.Windows.Forms.ImageList imageListFormats;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbtnSelected;
        private System.Windows.Forms.RadioButton rbtnExportAll;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button BrowseLogPath;
        private System.Windows.Forms.TextBox tbxLogPath;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cbxLog;
        private System.Windows.Forms.CheckBox cbxExcludeAll;
    }
}

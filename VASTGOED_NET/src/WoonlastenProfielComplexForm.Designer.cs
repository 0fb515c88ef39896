namespace VASTGOED_NET
{
    partial class WoonlastenProfielComplexForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WoonlastenProfielComplexForm));
            this.koppelSelectieLabel = new System.Windows.Forms.Label();
            this.sluitenButton = new System.Windows.Forms.Button();
            this.koppelGeselecteerdLabel = new System.Windows.Forms.Label();
            this.woonlastenProfielenRadioButton = new System.Windows.Forms.RadioButton();
            this.complexenRadioButton = new System.Windows.Forms.RadioButton();
            this.radioButtonListPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.koppelGeselecteerdDataGridView = new System.Windows.Forms.DataGridView();
            this.koppelButton = new System.Windows.Forms.Button();
            this.koppelSelectieDataGridView = new System.Windows.Forms.DataGridView();
            this.hoofdSelectieDataGridView = new System.Windows.Forms.DataGridView();
            this.ontkoppelButton = new System.Windows.Forms.Button();
            this.hoofdSelectieLabel = new System.Windows.Forms.Label();
            this.csvImportButton = new System.Windows.Forms.Button();
            this.radioButtonListPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.koppelGeselecteerdDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.koppelSelectieDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hoofdSelectieDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // koppelSelectieLabel
            // 
            this.koppelSelectieLabel.AutoSize = true;
            this.koppelSelectieLabel.Location = new System.Drawing.Point(317, 0);
            this.koppelSelectieLabel.Name = "koppelSelectieLabel";
            this.koppelSelectieLabel.Size = new System.Drawing.Size(87, 13);
            this.koppelSelectieLabel.TabIndex = 3;
            this.koppelSelectieLabel.Text = "Kies complex(en)";
            // 
            // sluitenButton
            // 
            this.sluitenButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sluitenButton.Location = new System.Drawing.Point(723, 575);
            this.sluitenButton.Name = "sluitenButton";
            this.sluitenButton.Size = new System.Drawing.Size(313, 32);
            this.sluitenButton.TabIndex = 4;
            this.sluitenButton.Text = "Sluiten";
            this.sluitenButton.UseVisualStyleBackColor = true;
            this.sluitenButton.Click += new System.EventHandler(this.SluitenButton_Click);
            // 
            // koppelGeselecteerdLabel
            // 
            this.koppelGeselecteerdLabel.AutoSize = true;
            this.koppelGeselecteerdLabel.Location = new System.Drawing.Point(712, 0);
            this.koppelGeselecteerdLabel.Name = "koppelGeselecteerdLabel";
            this.koppelGeselecteerdLabel.Size = new System.Drawing.Size(243, 13);
            this.koppelGeselecteerdLabel.TabIndex = 7;
            this.koppelGeselecteerdLabel.Text = "Complexen in het geselecteerde woonlastenprofiel";
            // 
            // woonlastenProfielenRadioButton
            // 
            this.woonlastenProfielenRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.woonlastenProfielenRadioButton.AutoSize = true;
            this.woonlastenProfielenRadioButton.Checked = true;
            this.woonlastenProfielenRadioButton.Location = new System.Drawing.Point(6, 14);
            this.woonlastenProfielenRadioButton.Name = "woonlastenProfielenRadioButton";
            this.woonlastenProfielenRadioButton.Size = new System.Drawing.Size(122, 17);
            this.woonlastenProfielenRadioButton.TabIndex = 0;
            this.woonlastenProfielenRadioButton.TabStop = true;
            this.woonlastenProfielenRadioButton.Text = "Woonlastenprofielen";
            this.woonlastenProfielenRadioButton.UseVisualStyleBackColor = true;
            this.woonlastenProfielenRadioButton.CheckedChanged += new System.EventHandler(this.KoppelschermRadioButton_CheckedChanged);
            // 
            // complexenRadioButton
            // 
            this.complexenRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.complexenRadioButton.AutoSize = true;
            this.complexenRadioButton.Location = new System.Drawing.Point(138, 14);
            this.complexenRadioButton.Name = "complexenRadioButton";
            this.complexenRadioButton.Size = new System.Drawing.Size(77, 17);
            this.complexenRadioButton.TabIndex = 1;
            this.complexenRadioButton.TabStop = true;
            this.complexenRadioButton.Text = "Complexen";
            this.complexenRadioButton.UseVisualStyleBackColor = true;
            this.complexenRadioButton.CheckedChanged += new System.EventHandler(this.KoppelschermRadioButton_CheckedChanged);
            // 
            // radioButtonListPanel
            // 
            this.radioButtonListPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.radioButtonListPanel.Controls.Add(this.complexenRadioButton);
            this.radioButtonListPanel.Controls.Add(this.woonlastenProfielenRadioButton);
            this.radioButtonListPanel.Location = new System.Drawing.Point(14, 570);
            this.radioButtonListPanel.Name = "radioButtonListPanel";
            this.radioButtonListPanel.Size = new System.Drawing.Size(306, 43);
            this.radioButtonListPanel.TabIndex = 17;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.Controls.Add(this.koppelGeselecteerdDataGridView, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.koppelButton, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.koppelGeselecteerdLabel, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.koppelSelectieDataGridView, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.hoofdSelectieDataGridView, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ontkoppelButton, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.koppelSelectieLabel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.hoofdSelectieLabel, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(11, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1025, 550);
            this.tableLayoutPanel1.TabIndex = 19;
            // 
            // koppelGeselecteerdDataGridView
            // 
            this.koppelGeselecteerdDataGridView.AllowUserToAddRows = false;
            this.koppelGeselecteerdDataGridView.AllowUserToDeleteRows = false;
            this.koppelGeselecteerdDataGridView.AllowUserToOrderColumns = true;
            this.koppelGeselecteerdDataGridView.AllowUserToResizeRows = false;
            this.koppelGeselecteerdDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.koppelGeselecteerdDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.koppelGeselecteerdDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.koppelGeselecteerdDataGridView.Location = new System.Drawing.Point(712, 23);
            this.koppelGeselecteerdDataGridView.Name = "koppelGeselecteerdDataGridView";
            this.koppelGeselecteerdDataGridView.ReadOnly = true;
            this.koppelGeselecteerdDataGridView.RowHeadersVisible = false;
            this.tableLayoutPanel1.SetRowSpan(this.koppelGeselecteerdDataGridView, 2);
            this.koppelGeselecteerdDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.koppelGeselecteerdDataGridView.Size = new System.Drawing.Size(310, 524);
            this.koppelGeselecteerdDataGridView.TabIndex = 23;
            this.koppelGeselecteerdDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.KoppelGeselecteerdDataGridView_CellClick);
            this.koppelGeselecteerdDataGridView.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.DataGridView_CellToolTipTextNeeded);
            // 
            // koppelButton
            // 
            this.koppelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.koppelButton.Location = new System.Drawing.Point(632, 259);
            this.koppelButton.Name = "koppelButton";
            this.koppelButton.Size = new System.Drawing.Size(74, 23);
            this.koppelButton.TabIndex = 21;
            this.koppelButton.Text = "-->";
            this.koppelButton.UseVisualStyleBackColor = true;
            this.koppelButton.Click += new System.EventHandler(this.KoppelButton_Click);
            // 
            // koppelSelectieDataGridView
            // 
            this.koppelSelectieDataGridView.AllowUserToAddRows = false;
            this.koppelSelectieDataGridView.AllowUserToDeleteRows = false;
            this.koppelSelectieDataGridView.AllowUserToOrderColumns = true;
            this.koppelSelectieDataGridView.AllowUserToResizeRows = false;
            this.koppelSelectieDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.koppelSelectieDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.koppelSelectieDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.koppelSelectieDataGridView.Location = new System.Drawing.Point(317, 23);
            this.koppelSelectieDataGridView.Name = "koppelSelectieDataGridView";
            this.koppelSelectieDataGridView.ReadOnly = true;
            this.koppelSelectieDataGridView.RowHeadersVisible = false;
            this.tableLayoutPanel1.SetRowSpan(this.koppelSelectieDataGridView, 2);
            this.koppelSelectieDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.koppelSelectieDataGridView.Size = new System.Drawing.Size(309, 524);
            this.koppelSelectieDataGridView.TabIndex = 20;
            this.koppelSelectieDataGridView.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.DataGridView_CellToolTipTextNeeded);
            // 
            // hoofdSelectieDataGridView
            // 
            this.hoofdSelectieDataGridView.AllowUserToAddRows = false;
            this.hoofdSelectieDataGridView.AllowUserToDeleteRows = false;
            this.hoofdSelectieDataGridView.AllowUserToOrderColumns = true;
            this.hoofdSelectieDataGridView.AllowUserToResizeRows = false;
            this.hoofdSelectieDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hoofdSelectieDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hoofdSelectieDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hoofdSelectieDataGridView.Location = new System.Drawing.Point(3, 23);
            this.hoofdSelectieDataGridView.MultiSelect = false;
            this.hoofdSelectieDataGridView.Name = "hoofdSelectieDataGridView";
            this.hoofdSelectieDataGridView.ReadOnly = true;
            this.hoofdSelectieDataGridView.RowHeadersVisible = false;
            this.tableLayoutPanel1.SetRowSpan(this.hoofdSelectieDataGridView, 2);
            this.hoofdSelectieDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hoofdSelectieDataGridView.Size = new System.Drawing.Size(308, 524);
            this.hoofdSelectieDataGridView.TabIndex = 19;
            this.hoofdSelectieDataGridView.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.DataGridView_CellToolTipTextNeeded);
            this.hoofdSelectieDataGridView.SelectionChanged += new System.EventHandler(this.HoofdSelectieDataGridView_SelectionChanged);
            // 
            // ontkoppelButton
            // 
            this.ontkoppelButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.ontkoppelButton.Location = new System.Drawing.Point(632, 288);
            this.ontkoppelButton.Name = "ontkoppelButton";
            this.ontkoppelButton.Size = new System.Drawing.Size(74, 23);
            this.ontkoppelButton.TabIndex = 22;
            this.ontkoppelButton.Text = "<--";
            this.ontkoppelButton.UseVisualStyleBackColor = true;
            this.ontkoppelButton.Click += new System.EventHandler(this.OntkoppelButton_Click);
            // 
            // hoofdSelectieLabel
            // 
            this.hoofdSelectieLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hoofdSelectieLabel.AutoSize = true;
            this.hoofdSelectieLabel.Location = new System.Drawing.Point(3, 0);
            this.hoofdSelectieLabel.Name = "hoofdSelectieLabel";
            this.hoofdSelectieLabel.Size = new System.Drawing.Size(308, 13);
            this.hoofdSelectieLabel.TabIndex = 1;
            this.hoofdSelectieLabel.Text = "Woonlastenprofielen";
            // 
            // csvImportButton
            // 
            this.csvImportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.csvImportButton.Location = new System.Drawing.Point(326, 576);
            this.csvImportButton.Name = "csvImportButton";
            this.csvImportButton.Size = new System.Drawing.Size(313, 32);
            this.csvImportButton.TabIndex = 20;
            this.csvImportButton.Text = "CSV import";
            this.csvImportButton.UseVisualStyleBackColor = true;
            this.csvImportButton.Click += new System.EventHandler(this.CsvImportButton_Click);
            // 
            // WoonlastenProfielComplexForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 619);
            this.Controls.Add(this.csvImportButton);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.radioButtonListPanel);
            this.Controls.Add(this.sluitenButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WoonlastenProfielComplexForm";
            this.Text = "Woonlastenprofielen toewijzen aan Complexen";
            this.radioButtonListPanel.ResumeLayout(false);
            this.radioButtonListPanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.koppelGeselecteerdDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.koppelSelectieDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hoofdSelectieDataGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label koppelSelectieLabel;
        private System.Windows.Forms.Button sluitenButton;
        private System.Windows.Forms.Label koppelGeselecteerdLabel;
        private System.Windows.Forms.RadioButton woonlastenProfielenRadioButton;
        private System.Windows.Forms.RadioButton complexenRadioButton;
        private System.Windows.Forms.Panel radioButtonListPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label hoofdSelectieLabel;
        private System.Windows.Forms.DataGridView koppelGeselecteerdDataGridView;
        private System.Windows.Forms.Button koppelButton;
        private System.Windows.Forms.DataGridView koppelSelectieDataGridView;
        private System.Windows.Forms.DataGridView hoofdSelectieDataGridView;
        private System.Windows.Forms.Button ontkoppelButton;
        private System.Windows.Forms.Button csvImportButton;
    }
}

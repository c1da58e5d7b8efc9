using System;
 using System.Windows.Forms;
 using Chyron.ChannelBox;
 
 namespace WeatherFeed {
    partial class SettingsForm {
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.settingsPicture = new System.Windows.Forms.PictureBox();
            this.extensionBox = new System.Windows.Forms.TextBox();
            this.extensionLabel = new System.Windows.Forms.Label();
            this.directoryBox = new System.Windows.Forms.TextBox();
            this.directoryLabel = new System.Windows.Forms.Label();
            this.intervalBox = new System.Windows.Forms.TextBox();
            this.intervalSlider = new System.Windows.Forms.TrackBar();
            this.intervalLabel = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.applyButton = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tempSuffixBox = new System.Windows.Forms.TextBox();
            this.tempSuffixCheck = new System.Windows.Forms.CheckBox();
            this.generateCBTableCheck = new System.Windows.Forms.CheckBox();
            this.conditionLabel = new System.Windows.Forms.Label();
            this.conditionBox = new System.Windows.Forms.TextBox();
            this.tempBox = new System.Windows.Forms.TextBox();
            this.tempLabel = new System.Windows.Forms.Label();
            this.beginUpdateCheck = new System.Windows.Forms.CheckBox();
            this.locationEdgeLabel = new Chyron.ChannelBox.TextFileCombiner.EdgeLabel();
            this.xmlEdgeLabel = new Chyron.ChannelBox.TextFileCombiner.EdgeLabel();
            this.updateEdgeLabel = new Chyron.ChannelBox.TextFileCombiner.EdgeLabel();
            this.outputEdgeLabel = new Chyron.ChannelBox.TextFileCombiner.EdgeLabel();
            this.startupEdgeLabel = new Chyron.ChannelBox.TextFileCombiner.EdgeLabel();
            this.removeDecimalCheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.settingsPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalSlider)).BeginInit();
            this.SuspendLayout();
            // 
            // settingsPicture
            // 
            this.settingsPicture.Image = global::WeatherFeed.Properties.Resources.preferences;
            this.settingsPicture.Location = new System.Drawing.Point(12, 12);
            this.settingsPicture.Name = "settingsPicture";
            this.settingsPicture.Size = new System.Drawing.Size(32, 32);
            this.settingsPicture.TabIndex = 0;
            this.settingsPicture.TabStop = false;
            // 
            // extensionBox
            // 
            this.extensionBox.Location = new System.Drawing.Point(131, 61);
            this.extensionBox.Name = "extensionBox";
            this.extensionBox.Size = new System.Drawing.Size(98, 21);
            this.extensionBox.TabIndex = 2;
            this.extensionBox.Text = ".xml";
            // 
            // extensionLabel
            // 
            this.extensionLabel.AutoSize = true;
            this.extensionLabel.Location = new System.Drawing.Point(56, 64);
            this.extensionLabel.Name = "extensionLabel";
            this.extensionLabel.Size = new System.Drawing.Size(54, 13);
            this.extensionLabel.TabIndex = 4;
            this.extensionLabel.Text = "Extension";
            // 
            // directoryBox
            // 
            this.directoryBox.Location = new System.Drawing.Point(131, 34);
            this.directoryBox.Name = "directoryBox";
            this.directoryBox.Size = new System.Drawing.Size(244, 21);
            this.directoryBox.TabIndex = 1;
            this.directoryBox.Text = "http://www.weather.gov/data/current_obs/";
            // 
            // directoryLabel
            // 
            this.directoryLabel.AutoSize = true;
            this.directoryLabel.Location = new System.Drawing.Point(56, 37);
            this.directoryLabel.Name = "directoryLabel";
            this.directoryLabel.Size = new System.Drawing.Size(51, 13);
            this.directoryLabel.TabIndex = 2;
            this.directoryLabel.Text = "Directory";
            // 
            // intervalBox
            // 
            this.intervalBox.Location = new System.Drawing.Point(131, 210);
            this.intervalBox.Name = "intervalBox";
            this.intervalBox.Size = new System.Drawing.Size(37, 21);
            this.intervalBox.TabIndex = 3;
            this.intervalBox.Text = "60";
            this.intervalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.intervalBox, "Seconds");
            this.intervalBox.TextChanged += new System.EventHandler(this.intervalBox_TextChanged);
            // 
            // intervalSlider
            // 
            this.intervalSlider.Location = new System.Drawing.Point(174, 204);
            this.intervalSlider.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.intervalSlider.Maximum = 60;
            this.intervalSlider.Minimum = 1;
            this.intervalSlider.Name = "intervalSlider";
            this.intervalSlider.Size = new System.Drawing.Size(201, 45);
            this.intervalSlider.TabIndex = 4;
            this.intervalSlider.TickFrequency = 5;
            this.toolTip.SetToolTip(this.intervalSlider, "Seconds");
            this.intervalSlider.Value = 60;
            this.intervalSlider.Scroll += new System.EventHandler(this.intervalSlider_Scroll);
            // 
            // intervalLabel
            // 
            this.intervalLabel.AutoSize = true;
            this.intervalLabel.Location = new System.Drawing.Point(56, 213);
            this.intervalLabel.Name = "intervalLabel";
            this.intervalLabel.Size = new System.Drawing.Size(45, 13);
            this.intervalLabel.TabIndex = 0;
            this.intervalLabel.Text = "Interval";
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(307, 400);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 6;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // applyButton
            // 
            this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.applyButton.Location = new System.Drawing.Point(226, 401);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(75, 23);
            this.applyButton.TabIndex = 5;
            this.applyButton.Text = "Apply";
            this.applyButton.UseVisualStyleBackColor = true;
            // 
            // tempSuffixBox
            // 
            this.tempSuffixBox.Location = new System.Drawing.Point(184, 298);
            this.tempSuffixBox.Name = "tempSuffixBox";
            this.tempSuffixBox.Size = new System.Drawing.Size(30, 21);
            this.tempSuffixBox.TabIndex = 2;
            this.tempSuffixBox.Text = "°";
            this.tempSuffixBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tempSuffixCheck
            // 
            this.tempSuffixCheck.AutoSize = true;
            this.tempSuffixCheck.Checked = true;
            this.tempSuffixCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tempSuffixCheck.Location = new System.Drawing.Point(59, 300);
            this.tempSuffixCheck.Name = "tempSuffixCheck";
            this.tempSuffixCheck.Size = new System.Drawing.Size(119, 17);
            this.tempSuffixCheck.TabIndex = 1;
            this.tempSuffixCheck.Text = "Temperature Suffix";
            this.tempSuffixCheck.UseVisualStyleBackColor = true;
            this.tempSuffixCheck.CheckedChanged += new System.EventHandler(this.tempSuffixCheck_CheckedChanged);
            // 
            // generateCBTableCheck
            // 
            this.generateCBTableCheck.AutoSize = true;
            this.generateCBTableCheck.Checked = true;
            this.generateCBTableCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.generateCBTableCheck.Location = new System.Drawing.Point(59, 323);
            this.generateCBTableCheck.Name = "generateCBTableCheck";
            this.generateCBTableCheck.Size = new System.Drawing.Size(163, 17);
            this.generateCBTableCheck.TabIndex = 0;
            this.generateCBTableCheck.Text = "Generate Channel Box Table";
            this.generateCBTableCheck.UseVisualStyleBackColor = true;
            // 
            // conditionLabel
            // 
            this.conditionLabel.AutoSize = true;
            this.conditionLabel.Location = new System.Drawing.Point(56, 150);
            this.conditionLabel.Name = "conditionLabel";
            this.conditionLabel.Size = new System.Drawing.Size(52, 13);
            this.conditionLabel.TabIndex = 3;
            this.conditionLabel.Text = "Condition";
            // 
            // conditionBox
            // 
            this.conditionBox.Location = new System.Drawing.Point(131, 146);
            this.conditionBox.Name = "conditionBox";
            this.conditionBox.Size = new System.Drawing.Size(57, 21);
            this.conditionBox.TabIndex = 2;
            this.conditionBox.Text = "weather";
            // 
            // tempBox
            // 
            this.tempBox.Location = new System.Drawing.Point(131, 119);
            this.tempBox.Name = "tempBox";
            this.tempBox.Size = new System.Drawing.Size(57, 21);
            this.tempBox.TabIndex = 1;
            this.tempBox.Text = "temp_f";
            // 
            // tempLabel
            // 
            this.tempLabel.AutoSize = true;
            this.tempLabel.Location = new System.Drawing.Point(56, 122);
            this.tempLabel.Name = "tempLabel";
            this.tempLabel.Size = new System.Drawing.Size(69, 13);
            this.tempLabel.TabIndex = 0;
            this.tempLabel.Text = "Temperature";
            // 
            // beginUpdateCheck
            // 
            this.beginUpdateCheck.AutoSize = true;
            this.beginUpdateCheck.Location = new System.Drawing.Point(59, 373);
            this.beginUpdateCheck.Name = "beginUpdateCheck";
            this.beginUpdateCheck.Size = new System.Drawing.Size(144, 17);
            this.beginUpdateCheck.TabIndex = 0;
            this.beginUpdateCheck.Text = "Begin Update on Startup";
            this.beginUpdateCheck.UseVisualStyleBackColor = true;
            // 
            // locationEdgeLabel
            // 
            this.locationEdgeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.locationEdgeLabel.BackColor = System.Drawing.SystemColors.Control;
            this.locationEdgeLabel.Location = new System.Drawing.Point(53, 12);
            this.locationEdgeLabel.Margin = new System.Windows.Forms.Padding(6, 12, 6, 6);
            this.locationEdgeLabel.Name = "locationEdgeLabel";
            this.locationEdgeLabel.Size = new System.Drawing.Size(331, 13);
            this.locationEdgeLabel.Text = "Location";
            // 
            // xmlEdgeLabel
            // 
            this.xmlEdgeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.xmlEdgeLabel.BackColor = System.Drawing.SystemColors.Control;
            this.xmlEdgeLabel.Location = new System.Drawing.Point(53, 97);
            this.xmlEdgeLabel.Margin = new System.Windows.Forms.Padding(6, 12, 6, 6);
            this.xmlEdgeLabel.Name = "xmlEdgeLabel";
            this.xmlEdgeLabel.Size = new System.Drawing.Size(331, 13);
            this.xmlEdgeLabel.Text = "XML";
            // 
            // updateEdgeLabel
            // 
            this.updateEdgeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.updateEdgeLabel.BackColor = System.Drawing.SystemColors.Control;
            this.updateEdgeLabel.Location = new System.Drawing.Point(53, 182);
            this.updateEdgeLabel.Margin = new System.Windows.Forms.Padding(6, 12, 6, 6);
            this.updateEdgeLabel.Name = "updateEdgeLabel";
            this.updateEdgeLabel.Size = new System.Drawing.Size(331, 13);
            this.updateEdgeLabel.Text = "Update";
            // 
            // outputEdgeLabel
            // 
            this.outputEdgeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.outputEdgeLabel.BackColor = System.Drawing.SystemColors.Control;
            this.outputEdgeLabel.Location = new System.Drawing.Point(53, 255);
            this.outputEdgeLabel.Margin = new System.Windows.Forms.Padding(6);
            this.outputEdgeLabel.Name = "outputEdgeLabel";
            this.outputEdgeLabel.Size = new System.Drawing.Size(331, 13);
            this.outputEdgeLabel.Text = "Output";
            // 
            // startupEdgeLabel
            // 
            this.startupEdgeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.startupEdgeLabel.BackColor = System.Drawing.SystemColors.Control;
            this.startupEdgeLabel.Location = new System.Drawing.Point(53, 351);
            this.startupEdgeLabel.Margin = new System.Windows.Forms.Padding(6);
            this.startupEdgeLabel.Name = "startupEdgeLabel";
            this.startupEdgeLabel.Size = new System.Drawing.Size(331, 13);
            this.startupEdgeLabel.Text = "Startup";
            // 
            // removeDecimalCheckBox
            // 
            this.removeDecimalCheckBox.AutoSize = true;
            this.removeDecimalCheckBox.Checked = true;
            this.removeDecimalCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.removeDecimalCheckBox.Location = new System.Drawing.Point(59, 277);
            this.removeDecimalCheckBox.Name = "removeDecimalCheckBox";
            this.removeDecimalCheckBox.Size = new System.Drawing.Size(104, 17);
            this.removeDecimalCheckBox.TabIndex = 14;
            this.removeDecimalCheckBox.Text = "Remove Decimal";
            this.removeDecimalCheckBox.UseVisualStyleBackColor = true;
            // 
            // SettingsForm
            // 
            this.AcceptButton = this.applyButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(394, 435);
            this.Controls.Add(this.removeDecimalCheckBox);
            this.Controls.Add(this.beginUpdateCheck);
            this.Controls.Add(this.startupEdgeLabel);
            this.Controls.Add(this.tempSuffixBox);
            this.Controls.Add(this.outputEdgeLabel);
            this.Controls.Add(this.tempSuffixCheck);
            this.Controls.Add(this.generateCBTableCheck);
            this.Controls.Add(this.intervalBox);
            this.Controls.Add(this.updateEdgeLabel);
            this.Controls.Add(this.intervalSlider);
            this.Controls.Add(this.intervalLabel);
            this.Controls.Add(this.conditionLabel);
            this.Controls.Add(this.xmlEdgeLabel);
            this.Controls.Add(this.conditionBox);
            this.Controls.Add(this.extensionBox);
            this.Controls.Add(this.tempBox);
            this.Controls.Add(this.tempLabel);
            this.Controls.Add(this.locationEdgeLabel);
            this.Controls.Add(this.extensionLabel);
            this.Controls.Add(this.directoryBox);
            this.Controls.Add(this.directoryLabel);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.settingsPicture);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Settings";
            ((System.ComponentModel.ISupportInitialize)(this.settingsPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalSlider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PictureBox settingsPicture;
        private TextBox directoryBox;
        private Label directoryLabel;
        private TextBox extensionBox;
        private Label extensionLabel;
        private Label intervalLabel;
        private TrackBar intervalSlider;
        private TextBox intervalBox;
        private Button cancelButton;
        private Button applyButton;
        private ToolTip toolTip;
        private CheckBox generateCBTableCheck;
        private TextBox tempSuffixBox;
        private CheckBox tempSuffixCheck;
        private Label conditionLabel;
        private TextBox conditionBox;
        private TextBox tempBox;
        private Label tempLabel;
        private CheckBox beginUpdateCheck;
        private TextFileCombiner.EdgeLabel locationEdgeLabel;
        private TextFileCombiner.EdgeLabel xmlEdgeLabel;
        private TextFileCombiner.EdgeLabel updateEdgeLabel;
        private TextFileCombiner.EdgeLabel outputEdgeLabel;
        private TextFileCombiner.EdgeLabel startupEdgeLabel;
        private CheckBox removeDecimalCheckBox;
    }
}

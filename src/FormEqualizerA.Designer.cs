namespace DjStudioDemo
{
    partial class FormEqualizerA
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEqualizerA));
            this.GSlider_Equal_0 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_1 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_2 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_3 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_4 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_5 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_6 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_7 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_8 = new System.Windows.Forms.TrackBar();
            this.GSlider_Equal_9 = new System.Windows.Forms.TrackBar();
            this.CheckEnableEQ = new System.Windows.Forms.CheckBox();
            this._Label1_0 = new System.Windows.Forms.Label();
            this._Label1_1 = new System.Windows.Forms.Label();
            this._Label1_2 = new System.Windows.Forms.Label();
            this._Label1_3 = new System.Windows.Forms.Label();
            this._Label1_4 = new System.Windows.Forms.Label();
            this._Label1_5 = new System.Windows.Forms.Label();
            this._Label1_6 = new System.Windows.Forms.Label();
            this._Label1_7 = new System.Windows.Forms.Label();
            this._Label1_8 = new System.Windows.Forms.Label();
            this._Label1_9 = new System.Windows.Forms.Label();
            this.BtnReset = new Ctl3d.Ctl3dPushButton();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_9)).BeginInit();
            this.SuspendLayout();
            // 
            // GSlider_Equal_0
            // 
            this.GSlider_Equal_0.AutoSize = false;
            this.GSlider_Equal_0.Location = new System.Drawing.Point(2, 39);
            this.GSlider_Equal_0.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_0.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_0.Name = "GSlider_Equal_0";
            this.GSlider_Equal_0.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_0.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_0.TabIndex = 4;
            this.GSlider_Equal_0.TickFrequency = 2;
            this.GSlider_Equal_0.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_0.Scroll += new System.EventHandler(this.GSlider_Equal_0_Slide);
            // 
            // GSlider_Equal_1
            // 
            this.GSlider_Equal_1.AutoSize = false;
            this.GSlider_Equal_1.Location = new System.Drawing.Point(32, 39);
            this.GSlider_Equal_1.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_1.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_1.Name = "GSlider_Equal_1";
            this.GSlider_Equal_1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_1.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_1.TabIndex = 5;
            this.GSlider_Equal_1.TickFrequency = 2;
            this.GSlider_Equal_1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_1.Scroll += new System.EventHandler(this.GSlider_Equal_1_Slide);
            // 
            // GSlider_Equal_2
            // 
            this.GSlider_Equal_2.AutoSize = false;
            this.GSlider_Equal_2.Location = new System.Drawing.Point(62, 39);
            this.GSlider_Equal_2.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_2.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_2.Name = "GSlider_Equal_2";
            this.GSlider_Equal_2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_2.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_2.TabIndex = 6;
            this.GSlider_Equal_2.TickFrequency = 2;
            this.GSlider_Equal_2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_2.Scroll += new System.EventHandler(this.GSlider_Equal_2_Slide);
            // 
            // GSlider_Equal_3
            // 
            this.GSlider_Equal_3.AutoSize = false;
            this.GSlider_Equal_3.Location = new System.Drawing.Point(93, 39);
            this.GSlider_Equal_3.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_3.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_3.Name = "GSlider_Equal_3";
            this.GSlider_Equal_3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_3.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_3.TabIndex = 7;
            this.GSlider_Equal_3.TickFrequency = 2;
            this.GSlider_Equal_3.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_3.Scroll += new System.EventHandler(this.GSlider_Equal_3_Slide);
            // 
            // GSlider_Equal_4
            // 
            this.GSlider_Equal_4.AutoSize = false;
            this.GSlider_Equal_4.Location = new System.Drawing.Point(122, 39);
            this.GSlider_Equal_4.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_4.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_4.Name = "GSlider_Equal_4";
            this.GSlider_Equal_4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_4.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_4.TabIndex = 8;
            this.GSlider_Equal_4.TickFrequency = 2;
            this.GSlider_Equal_4.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_4.Scroll += new System.EventHandler(this.GSlider_Equal_4_Slide);
            // 
            // GSlider_Equal_5
            // 
            this.GSlider_Equal_5.AutoSize = false;
            this.GSlider_Equal_5.Location = new System.Drawing.Point(152, 39);
            this.GSlider_Equal_5.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_5.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_5.Name = "GSlider_Equal_5";
            this.GSlider_Equal_5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_5.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_5.TabIndex = 9;
            this.GSlider_Equal_5.TickFrequency = 2;
            this.GSlider_Equal_5.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_5.Scroll += new System.EventHandler(this.GSlider_Equal_5_Slide);
            // 
            // GSlider_Equal_6
            // 
            this.GSlider_Equal_6.AutoSize = false;
            this.GSlider_Equal_6.Location = new System.Drawing.Point(183, 39);
            this.GSlider_Equal_6.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_6.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_6.Name = "GSlider_Equal_6";
            this.GSlider_Equal_6.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_6.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_6.TabIndex = 10;
            this.GSlider_Equal_6.TickFrequency = 2;
            this.GSlider_Equal_6.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_6.Scroll += new System.EventHandler(this.GSlider_Equal_6_Slide);
            // 
            // GSlider_Equal_7
            // 
            this.GSlider_Equal_7.AutoSize = false;
            this.GSlider_Equal_7.Location = new System.Drawing.Point(213, 39);
            this.GSlider_Equal_7.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_7.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_7.Name = "GSlider_Equal_7";
            this.GSlider_Equal_7.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_7.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_7.TabIndex = 11;
            this.GSlider_Equal_7.TickFrequency = 2;
            this.GSlider_Equal_7.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_7.Scroll += new System.EventHandler(this.GSlider_Equal_7_Slide);
            // 
            // GSlider_Equal_8
            // 
            this.GSlider_Equal_8.AutoSize = false;
            this.GSlider_Equal_8.Location = new System.Drawing.Point(244, 39);
            this.GSlider_Equal_8.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_8.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_8.Name = "GSlider_Equal_8";
            this.GSlider_Equal_8.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_8.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_8.TabIndex = 12;
            this.GSlider_Equal_8.TickFrequency = 2;
            this.GSlider_Equal_8.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_8.Scroll += new System.EventHandler(this.GSlider_Equal_8_Slide);
            // 
            // GSlider_Equal_9
            // 
            this.GSlider_Equal_9.AutoSize = false;
            this.GSlider_Equal_9.Location = new System.Drawing.Point(275, 39);
            this.GSlider_Equal_9.Maximum = DSFXPARAMEQ_GAIN_MAX;
            this.GSlider_Equal_9.Minimum = DSFXPARAMEQ_GAIN_MIN;
            this.GSlider_Equal_9.Name = "GSlider_Equal_9";
            this.GSlider_Equal_9.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GSlider_Equal_9.Size = new System.Drawing.Size(35, 124);
            this.GSlider_Equal_9.TabIndex = 13;
            this.GSlider_Equal_9.TickFrequency = 2;
            this.GSlider_Equal_9.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.GSlider_Equal_9.Scroll += new System.EventHandler(this.GSlider_Equal_9_Slide);
            // 
            // CheckEnableEQ
            // 
            this.CheckEnableEQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this.CheckEnableEQ.Cursor = System.Windows.Forms.Cursors.Default;
            this.CheckEnableEQ.ForeColor = System.Drawing.Color.White;
            this.CheckEnableEQ.Location = new System.Drawing.Point(2, 12);
            this.CheckEnableEQ.Name = "CheckEnableEQ";
            this.CheckEnableEQ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CheckEnableEQ.Size = new System.Drawing.Size(152, 21);
            this.CheckEnableEQ.TabIndex = 22;
            this.CheckEnableEQ.Text = "Enable Equalizer";
            this.CheckEnableEQ.UseVisualStyleBackColor = false;
            this.CheckEnableEQ.CheckedChanged += new System.EventHandler(this.CheckEnableEQ_CheckedChanged);
            // 
            // _Label1_0
            // 
            this._Label1_0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_0.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_0.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_0.Location = new System.Drawing.Point(5, 176);
            this._Label1_0.Name = "_Label1_0";
            this._Label1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_0.Size = new System.Drawing.Size(29, 17);
            this._Label1_0.TabIndex = 32;
            this._Label1_0.Text = "100 Hz";
            this._Label1_0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_1
            // 
            this._Label1_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_1.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_1.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_1.Location = new System.Drawing.Point(35, 176);
            this._Label1_1.Name = "_Label1_1";
            this._Label1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_1.Size = new System.Drawing.Size(29, 17);
            this._Label1_1.TabIndex = 31;
            this._Label1_1.Text = "300 Hz";
            this._Label1_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_2
            // 
            this._Label1_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_2.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_2.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_2.Location = new System.Drawing.Point(65, 176);
            this._Label1_2.Name = "_Label1_2";
            this._Label1_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_2.Size = new System.Drawing.Size(29, 17);
            this._Label1_2.TabIndex = 30;
            this._Label1_2.Text = "800 Hz";
            this._Label1_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_3
            // 
            this._Label1_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_3.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_3.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_3.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_3.Location = new System.Drawing.Point(94, 176);
            this._Label1_3.Name = "_Label1_3";
            this._Label1_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_3.Size = new System.Drawing.Size(32, 17);
            this._Label1_3.TabIndex = 29;
            this._Label1_3.Text = "1.5 Khz";
            this._Label1_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_4
            // 
            this._Label1_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_4.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_4.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_4.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_4.Location = new System.Drawing.Point(123, 176);
            this._Label1_4.Name = "_Label1_4";
            this._Label1_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_4.Size = new System.Drawing.Size(32, 17);
            this._Label1_4.TabIndex = 28;
            this._Label1_4.Text = "2.5 Khz";
            this._Label1_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_5
            // 
            this._Label1_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_5.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_5.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_5.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_5.Location = new System.Drawing.Point(153, 176);
            this._Label1_5.Name = "_Label1_5";
            this._Label1_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_5.Size = new System.Drawing.Size(32, 17);
            this._Label1_5.TabIndex = 27;
            this._Label1_5.Text = "4.3 Khz";
            this._Label1_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_6
            // 
            this._Label1_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_6.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_6.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_6.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_6.Location = new System.Drawing.Point(186, 176);
            this._Label1_6.Name = "_Label1_6";
            this._Label1_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_6.Size = new System.Drawing.Size(29, 17);
            this._Label1_6.TabIndex = 26;
            this._Label1_6.Text = "6 Khz";
            this._Label1_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_7
            // 
            this._Label1_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_7.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_7.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_7.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_7.Location = new System.Drawing.Point(216, 176);
            this._Label1_7.Name = "_Label1_7";
            this._Label1_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_7.Size = new System.Drawing.Size(29, 17);
            this._Label1_7.TabIndex = 25;
            this._Label1_7.Text = "8 Khz";
            this._Label1_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_8
            // 
            this._Label1_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_8.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_8.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_8.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_8.Location = new System.Drawing.Point(247, 176);
            this._Label1_8.Name = "_Label1_8";
            this._Label1_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_8.Size = new System.Drawing.Size(29, 17);
            this._Label1_8.TabIndex = 24;
            this._Label1_8.Text = "12 Khz";
            this._Label1_8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _Label1_9
            // 
            this._Label1_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this._Label1_9.Cursor = System.Windows.Forms.Cursors.Default;
            this._Label1_9.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._Label1_9.ForeColor = System.Drawing.Color.Cyan;
            this._Label1_9.Location = new System.Drawing.Point(278, 176);
            this._Label1_9.Name = "_Label1_9";
            this._Label1_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Label1_9.Size = new System.Drawing.Size(29, 17);
            this._Label1_9.TabIndex = 23;
            this._Label1_9.Text = "15 Khz";
            this._Label1_9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BtnReset
            // 
            this.BtnReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(131)))));
            this.BtnReset.BackColorContainer = System.Drawing.Color.Empty;
            this.BtnReset.Boxed_Settings = resources.GetString("BtnReset.Boxed_Settings");
            this.BtnReset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BtnReset.ImageIndex = 0;
            this.BtnReset.Location = new System.Drawing.Point(228, 0);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(72, 33);
            this.BtnReset.TabIndex = 136;
            this.BtnReset.Text = "Reset";
            this.BtnReset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnReset.UseVisualStyleBackColor = false;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // FormEqualizerA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(57)))), ((int)(((byte)(82)))));
            this.ClientSize = new System.Drawing.Size(316, 198);
            this.ControlBox = false;
            this.Controls.Add(this.BtnReset);
            this.Controls.Add(this.CheckEnableEQ);
            this.Controls.Add(this._Label1_0);
            this.Controls.Add(this._Label1_1);
            this.Controls.Add(this._Label1_2);
            this.Controls.Add(this._Label1_3);
            this.Controls.Add(this._Label1_4);
            this.Controls.Add(this._Label1_5);
            this.Controls.Add(this._Label1_6);
            this.Controls.Add(this._Label1_7);
            this.Controls.Add(this._Label1_8);
            this.Controls.Add(this._Label1_9);
            this.Controls.Add(this.GSlider_Equal_9);
            this.Controls.Add(this.GSlider_Equal_6);
            this.Controls.Add(this.GSlider_Equal_7);
            this.Controls.Add(this.GSlider_Equal_8);
            this.Controls.Add(this.GSlider_Equal_3);
            this.Controls.Add(this.GSlider_Equal_4);
            this.Controls.Add(this.GSlider_Equal_5);
            this.Controls.Add(this.GSlider_Equal_0);
            this.Controls.Add(this.GSlider_Equal_1);
            this.Controls.Add(this.GSlider_Equal_2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormEqualizerA";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Equalizer - Deck A";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FormEqualizerA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSlider_Equal_9)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.TrackBar GSlider_Equal_0;
        public System.Windows.Forms.TrackBar GSlider_Equal_1;
        public System.Windows.Forms.TrackBar GSlider_Equal_2;
        public System.Windows.Forms.TrackBar GSlider_Equal_3;
        public System.Windows.Forms.TrackBar GSlider_Equal_4;
        public System.Windows.Forms.TrackBar GSlider_Equal_5;
        public System.Windows.Forms.TrackBar GSlider_Equal_6;
        public System.Windows.Forms.TrackBar GSlider_Equal_7;
        public System.Windows.Forms.TrackBar GSlider_Equal_8;
        public System.Windows.Forms.TrackBar GSlider_Equal_9;
        public System.Windows.Forms.CheckBox CheckEnableEQ;
        public System.Windows.Forms.Label _Label1_0;
        public System.Windows.Forms.Label _Label1_1;
        public System.Windows.Forms.Label _Label1_2;
        public System.Windows.Forms.Label _Label1_3;
        public System.Windows.Forms.Label _Label1_4;
        public System.Windows.Forms.Label _Label1_5;
        public System.Windows.Forms.Label _Label1_6;
        public System.Windows.Forms.Label _Label1_7;
        public System.Windows.Forms.Label _Label1_8;
        public System.Windows.Forms.Label _Label1_9;
        private Ctl3d.Ctl3dPushButton BtnReset;

	}
}

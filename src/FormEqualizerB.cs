/*
 * Drives a ten-band equalizer for the second player (frmMain.PLAYER2) of the audioDjStudio1
 * component held by frmMain. On load, the ten trackbars are gathered into an array that is paired
 * by index with a table of band frequencies, and each trackbar gets a range of -15 to 15. If
 * IsDirectX8Available returns false, the checkbox and sliders are disabled. Ticking the checkbox
 * creates the bands the first time, using the sliders' current values, and then enables the
 * equalizer. Each slider's Scroll event and the Reset button send band gains, with each band
 * identified by its frequency.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Ctl3d;
namespace DjStudioDemo
{
	public class FormEqualizerB : System.Windows.Forms.Form
	{
		/// <summary>
		/// This gain range is applied to every slider both in InitializeComponent and again on
		/// load, and a slider's Value is passed straight through as the band gain.
		/// </summary>
		private const int DSFXPARAMEQ_GAIN_MIN = -15;
		private const int DSFXPARAMEQ_GAIN_MAX = 15;
		/// <summary>
		/// The creator must set this before Load, because every handler reaches the audio component
		/// and the player index through it, and a null here throws on load.
		/// </summary>
		public FormMain frmMain;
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
		private Ctl3dPushButton BtnReset;
		private System.ComponentModel.IContainer components;
		public FormEqualizerB()
			: base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		/// <summary>
		/// Index i of this array and of m_tableFrequencies describe the same band, and both arrays
		/// are filled only in FormEqualizerB_Load.
		/// </summary>
		private System.Windows.Forms.TrackBar[] m_tableSliders = new System.Windows.Forms.TrackBar[10];
		private int[] m_tableFrequencies = new int[10];
		private void FormEqualizerB_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			m_tableSliders[0] = GSlider_Equal_0;
			m_tableSliders[1] = GSlider_Equal_1;
			m_tableSliders[2] = GSlider_Equal_2;
			m_tableSliders[3] = GSlider_Equal_3;
			m_tableSliders[4] = GSlider_Equal_4;
			m_tableSliders[5] = GSlider_Equal_5;
			m_tableSliders[6] = GSlider_Equal_6;
			m_tableSliders[7] = GSlider_Equal_7;
			m_tableSliders[8] = GSlider_Equal_8;
			m_tableSliders[9] = GSlider_Equal_9;
			// When DirectX 8 is unavailable, the controls are disabled but the range and frequency
			// tables are still filled below, so both arrays stay complete.
			if (frmMain.audioDjStudio1.IsDirectX8Available() == false)
			{
				CheckEnableEQ.Text = "Not available";
				CheckEnableEQ.Enabled = false;
				for (int i = 0; i <= 9; i++)
				{
					m_tableSliders[i].Enabled = false;
				}
			}
			for (int i = 0; i <= 9; i++)
			{
				m_tableSliders[i].Minimum = DSFXPARAMEQ_GAIN_MIN;
				m_tableSliders[i].Maximum = DSFXPARAMEQ_GAIN_MAX;
			}
			// These frequencies identify the bands in every equalizer call, so a change here must
			// also be made in the label text in InitializeComponent; for example, index 3 is 1500
			// and is labelled "1.5 Khz".
			m_tableFrequencies[0] = 100;
			m_tableFrequencies[1] = 300;
			m_tableFrequencies[2] = 800;
			m_tableFrequencies[3] = 1500;
			m_tableFrequencies[4] = 2500;
			m_tableFrequencies[5] = 4300;
			m_tableFrequencies[6] = 6000;
			m_tableFrequencies[7] = 8000;
			m_tableFrequencies[8] = 12000;
			m_tableFrequencies[9] = 15000;
		}
		
		/// <summary>
		/// The frequency at the slider's own index selects the band; for example, moving slider 0
		/// to 6 sets the 100 Hz band to a gain of 6.
		/// </summary>
		private void GSlider_Equal_0_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[0], GSlider_Equal_0.Value);
		}
		
		private void GSlider_Equal_1_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[1], GSlider_Equal_1.Value);
		}
		
		private void GSlider_Equal_2_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[2], GSlider_Equal_2.Value);
		}
		
		private void GSlider_Equal_3_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[3], GSlider_Equal_3.Value);
		}
		
		private void GSlider_Equal_4_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[4], GSlider_Equal_4.Value);
		}
		
		private void GSlider_Equal_5_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[5], GSlider_Equal_5.Value);
		}
		
		private void GSlider_Equal_6_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[6], GSlider_Equal_6.Value);
		}
		
		private void GSlider_Equal_7_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[7], GSlider_Equal_7.Value);
		}
		
		private void GSlider_Equal_8_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[8], GSlider_Equal_8.Value);
		}
		
		private void GSlider_Equal_9_Slide(System.Object eventSender, System.EventArgs eventArgs)
		{
			frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[9], GSlider_Equal_9.Value);
		}
		
		private void CheckEnableEQ_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (CheckEnableEQ.Checked)
			{
				int iBand = 0;
				frmMain.audioDjStudio1.Effects.EqualizerBandCountGet(frmMain.PLAYER2, ref iBand);
				
				// Bands are added only when the player reports none, so unticking and reticking
				// the checkbox does not add a second set; later ticks just re-enable the existing
				// bands.
				if (iBand == 0)
				{
					for (int i = 0; i <= 9; i++)
					{
						// The initial gain comes from the slider, so moves made before the first
						// enable take effect when the bands are created; the 12 is passed
						// unchanged for every band.
						frmMain.audioDjStudio1.Effects.EqualizerBandAdd(frmMain.PLAYER2, m_tableFrequencies[i], 12, m_tableSliders[i].Value);
					}
				}
				frmMain.audioDjStudio1.Effects.EqualizerEnable(frmMain.PLAYER2, true);
			}
			else
			{
				// Unticking only clears the enable flag, and the bands and their gains stay on the
				// player.
				frmMain.audioDjStudio1.Effects.EqualizerEnable(frmMain.PLAYER2, false);
			}
		}
		
		private void BtnReset_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			for (int i = 0; i <= 9; i++)
			{
				// Setting Value in code does not raise Scroll, so the zero gain is sent explicitly
				// for each band on the next line.
				m_tableSliders[i].Value = 0;
				frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER2, m_tableFrequencies[i], m_tableSliders[i].Value);
			}
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The container's components are released only on an explicit Dispose call, not when
			// disposing is false.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEqualizerB));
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
			this.CheckEnableEQ.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this.CheckEnableEQ.Cursor = System.Windows.Forms.Cursors.Default;
			this.CheckEnableEQ.ForeColor = System.Drawing.Color.White;
			this.CheckEnableEQ.Location = new System.Drawing.Point(2, 12);
			this.CheckEnableEQ.Name = "CheckEnableEQ";
			this.CheckEnableEQ.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CheckEnableEQ.Size = new System.Drawing.Size(152, 21);
			this.CheckEnableEQ.TabIndex = 43;
			this.CheckEnableEQ.Text = "Enable Equalizer";
			this.CheckEnableEQ.UseVisualStyleBackColor = false;
			this.CheckEnableEQ.CheckedChanged += new System.EventHandler(this.CheckEnableEQ_CheckedChanged);
			this._Label1_0.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_0.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_0.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_0.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_0.Location = new System.Drawing.Point(5, 176);
			this._Label1_0.Name = "_Label1_0";
			this._Label1_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_0.Size = new System.Drawing.Size(29, 17);
			this._Label1_0.TabIndex = 53;
			this._Label1_0.Text = "100 Hz";
			this._Label1_0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_1.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_1.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_1.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_1.Location = new System.Drawing.Point(35, 176);
			this._Label1_1.Name = "_Label1_1";
			this._Label1_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_1.Size = new System.Drawing.Size(29, 17);
			this._Label1_1.TabIndex = 52;
			this._Label1_1.Text = "300 Hz";
			this._Label1_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_2.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_2.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_2.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_2.Location = new System.Drawing.Point(65, 176);
			this._Label1_2.Name = "_Label1_2";
			this._Label1_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_2.Size = new System.Drawing.Size(29, 17);
			this._Label1_2.TabIndex = 51;
			this._Label1_2.Text = "800 Hz";
			this._Label1_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_3.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_3.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_3.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_3.Location = new System.Drawing.Point(94, 176);
			this._Label1_3.Name = "_Label1_3";
			this._Label1_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_3.Size = new System.Drawing.Size(32, 17);
			this._Label1_3.TabIndex = 50;
			this._Label1_3.Text = "1.5 Khz";
			this._Label1_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_4.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_4.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_4.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_4.Location = new System.Drawing.Point(123, 176);
			this._Label1_4.Name = "_Label1_4";
			this._Label1_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_4.Size = new System.Drawing.Size(32, 17);
			this._Label1_4.TabIndex = 49;
			this._Label1_4.Text = "2.5 Khz";
			this._Label1_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_5.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_5.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_5.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_5.Location = new System.Drawing.Point(153, 176);
			this._Label1_5.Name = "_Label1_5";
			this._Label1_5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_5.Size = new System.Drawing.Size(32, 17);
			this._Label1_5.TabIndex = 48;
			this._Label1_5.Text = "4.3 Khz";
			this._Label1_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_6.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_6.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_6.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_6.Location = new System.Drawing.Point(186, 176);
			this._Label1_6.Name = "_Label1_6";
			this._Label1_6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_6.Size = new System.Drawing.Size(29, 17);
			this._Label1_6.TabIndex = 47;
			this._Label1_6.Text = "6 Khz";
			this._Label1_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_7.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_7.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_7.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_7.Location = new System.Drawing.Point(216, 176);
			this._Label1_7.Name = "_Label1_7";
			this._Label1_7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_7.Size = new System.Drawing.Size(29, 17);
			this._Label1_7.TabIndex = 46;
			this._Label1_7.Text = "8 Khz";
			this._Label1_7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_8.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_8.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_8.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_8.Location = new System.Drawing.Point(247, 176);
			this._Label1_8.Name = "_Label1_8";
			this._Label1_8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_8.Size = new System.Drawing.Size(29, 17);
			this._Label1_8.TabIndex = 45;
			this._Label1_8.Text = "12 Khz";
			this._Label1_8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this._Label1_9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
			this._Label1_9.Cursor = System.Windows.Forms.Cursors.Default;
			this._Label1_9.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this._Label1_9.ForeColor = System.Drawing.Color.Cyan;
			this._Label1_9.Location = new System.Drawing.Point(278, 176);
			this._Label1_9.Name = "_Label1_9";
			this._Label1_9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Label1_9.Size = new System.Drawing.Size(29, 17);
			this._Label1_9.TabIndex = 44;
			this._Label1_9.Text = "15 Khz";
			this._Label1_9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
			this.BtnReset.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(90)), ((System.Byte)(131)));
			this.BtnReset.BackColorContainer = System.Drawing.Color.Empty;
			this.BtnReset.Boxed_Settings = resources.GetString("BtnReset.Boxed_Settings");
			this.BtnReset.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.BtnReset.ImageIndex = 0;
			this.BtnReset.Location = new System.Drawing.Point(228, 0);
			this.BtnReset.Name = "BtnReset";
			this.BtnReset.Size = new System.Drawing.Size(72, 33);
			this.BtnReset.TabIndex = 137;
			this.BtnReset.Text = "Reset";
			this.BtnReset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BtnReset.UseVisualStyleBackColor = false;
			this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(57)), ((System.Byte)(82)));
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
			this.Name = "FormEqualizerB";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Equalizer - Deck B";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.FormEqualizerB_Load);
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
	}
}

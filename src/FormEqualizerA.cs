/*
 * Builds a ten-band equalizer window for the player identified by frmMain.PLAYER1, with slider
 * index i paired with frequency table entry i. The Load handler fills both tables, so no handler
 * below may run before it, and frmMain must be assigned before the form loads. Ticking the
 * checkbox creates the bands from the current slider gains and then enables the equalizer. After
 * that, each slider scroll and the Reset button update one band's gain by its frequency.
 */
using System;
using System.Windows.Forms;

namespace DjStudioDemo
{
    public partial class FormEqualizerA : Form
    {
        /// <summary>
        /// Gain limits shared by every slider, both in the designer layout and again in Load, so
        /// each band's gain stays between -15 and 15.
        /// </summary>
        const Int32 DSFXPARAMEQ_GAIN_MIN = -15;
        const Int32 DSFXPARAMEQ_GAIN_MAX = 15;

        public FormMain frmMain;

        /// <summary>
        /// Both arrays are filled only in Load; before that their entries are null or zero.
        /// </summary>
        TrackBar[] m_tableSliders = new TrackBar[10];
        Int32[] m_tableFrequencies = new Int32[10];

        public FormEqualizerA()
        {
            InitializeComponent();
        }

        private void FormEqualizerA_Load(object sender, EventArgs e)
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

            // When DirectX 8 is missing, the checkbox and sliders are disabled, but the range and
            // frequency setup below still runs, so the tables are complete either way.
            if (frmMain.audioDjStudio1.IsDirectX8Available() == false)
            {
                CheckEnableEQ.Text = "Not available";
                CheckEnableEQ.Enabled = false;

                for (Int32 i = 0; i <= 9; i++)
                {
                    m_tableSliders[i].Enabled = false;
                }
            }

            for (Int32 i = 0; i <= 9; i++)
            {
                m_tableSliders[i].Minimum = DSFXPARAMEQ_GAIN_MIN;
                m_tableSliders[i].Maximum = DSFXPARAMEQ_GAIN_MAX;
            }

            // These Hz values match the slider labels and serve as the keys that select a band in
            // every gain call.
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

		private void GSlider_Equal_0_Slide(Object sender, EventArgs e)
		{
		    // Scroll fires only for user moves, and the slider value goes straight through as the
		    // gain; for example, slider 3 at 6 sets the 1500 Hz band to 6.
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[0], GSlider_Equal_0.Value);
		}

		private void GSlider_Equal_1_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[1], GSlider_Equal_1.Value);
		}

		private void GSlider_Equal_2_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[2], GSlider_Equal_2.Value);
		}

		private void GSlider_Equal_3_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[3], GSlider_Equal_3.Value);
		}

		private void GSlider_Equal_4_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[4], GSlider_Equal_4.Value);
		}

		private void GSlider_Equal_5_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[5], GSlider_Equal_5.Value);
		}

		private void GSlider_Equal_6_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[6], GSlider_Equal_6.Value);
		}

		private void GSlider_Equal_7_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[7], GSlider_Equal_7.Value);
		}

		private void GSlider_Equal_8_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[8], GSlider_Equal_8.Value);
		}

		private void GSlider_Equal_9_Slide(Object sender, EventArgs e)
		{
		    frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[9], GSlider_Equal_9.Value);
		}

        private void CheckEnableEQ_CheckedChanged(Object sender, EventArgs e)
        {
            if(CheckEnableEQ.Checked == true)
            {
                Int32 nBandCount = 0;
                frmMain.audioDjStudio1.Effects.EqualizerBandCountGet(frmMain.PLAYER1, ref nBandCount);
                // Bands are added only when the player has none, so unticking and ticking again
                // does not add duplicates and keeps the earlier gains. The fixed 12 is passed for
                // every band.
                if (nBandCount == 0)
                {
                    for (Int32 i = 0; i <= 9; i++)
                    {
                        frmMain.audioDjStudio1.Effects.EqualizerBandAdd(frmMain.PLAYER1, m_tableFrequencies[i], 12, m_tableSliders[i].Value);
                    }
                }

                frmMain.audioDjStudio1.Effects.EqualizerEnable(frmMain.PLAYER1, true);
            }
            else
            {
                // Disabling leaves the bands in place, so their gains are back in effect when the
                // box is ticked again.
                frmMain.audioDjStudio1.Effects.EqualizerEnable(frmMain.PLAYER1, false);
            }

        }

        private void BtnReset_Click(Object sender, EventArgs e)
        {
            for (Int32 i = 0; i <= 9; i++)
            {
                // Setting Value in code does not raise Scroll, so each band's gain has to be
                // pushed explicitly on the next line.
                m_tableSliders[i].Value = 0;
                frmMain.audioDjStudio1.Effects.EqualizerBandGainSet(frmMain.PLAYER1, m_tableFrequencies[i], m_tableSliders[i].Value);
            }
        }
    }
}

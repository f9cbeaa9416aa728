/*
 * Checks that each deck's equalizer window drives its own player's equalizer on the engine. Each
 * test opens a fresh main window and clicks its equalizer button to show the deck's window. It
 * then sets sliders and the enable box and reads back the bands and on state that the engine's
 * Effects holds for that player. The helpers find controls by name, so renaming a control in
 * either form breaks the tests for both decks. Deck A maps to PLAYER1 and deck B to PLAYER2, as on
 * the main window's buttons.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DjStudioDemo.Tests
{
	// Both equalizer windows, reached by their controls' names, which the two forms share.
	public class EqualizerTests
	{
		/// <summary>
		/// The button toggles the window, so call this once per test while the window is hidden.
		/// Single throws unless exactly one window of that type is open.
		/// </summary>
		static Form OpenEqualizer(FormMain frmMain, string strDeck)
		{
			((Button)frmMain.Controls["ctl3dPushButtonEqualizer" + strDeck]).PerformClick();
			return strDeck == "A" ? (Form)Decks.OpenWindow<FormEqualizerA>() : Decks.OpenWindow<FormEqualizerB>();
		}

		static short Player(FormMain frmMain, string strDeck)
		{
			return strDeck == "A" ? frmMain.PLAYER1 : frmMain.PLAYER2;
		}

		/// <summary>
		/// Slider i and label i share the index i, which the band tests pair up.
		/// </summary>
		static TrackBar Slider(Form frmEqualizer, int i)
		{
			return (TrackBar)frmEqualizer.Controls["GSlider_Equal_" + i];
		}

		/// <summary>
		/// Setting Checked in code raises CheckedChanged as a click would, which is how these tests
		/// turn the equalizer on and off.
		/// </summary>
		static void Check(Form frmEqualizer, bool bChecked)
		{
			((CheckBox)frmEqualizer.Controls["CheckEnableEQ"]).Checked = bChecked;
		}

		// "800 Hz" is 800, "1.5 Khz" is 1500.
		static int LabelFrequency(Form frmEqualizer, int i)
		{
			// The invariant culture keeps the dot as the decimal separator on any machine.
			string[] strParts = frmEqualizer.Controls["_Label1_" + i].Text.Split(' ');
			return (int)(double.Parse(strParts[0], CultureInfo.InvariantCulture) * (strParts[1] == "Khz" ? 1000 : 1));
		}

		[Theory, InlineData("A"), InlineData("B")]
		public void EnablingAddsTenBandsAtTheLabelsFrequenciesWithTheSlidersGainsToItsOwnPlayerAlone(string strDeck)
		{
			using (FormMain frmMain = Decks.Open())
			{
				Form frmEqualizer = OpenEqualizer(frmMain, strDeck);
				// Slider i gets gain i - 5, so the gains run from -5 to 4 and all differ, which
				// shows any mismatch in band order.
				for (int i = 0; i <= 9; i++)
					Slider(frmEqualizer, i).Value = i - 5;
				// Checked after the sliders are set, so the bands are added with those gains.
				Check(frmEqualizer, true);

				short nPlayer = Player(frmMain, strDeck);
				var effects = frmMain.audioDjStudio1.Effects;
				// Band k must carry label k's frequency, so a label reading "1.5 Khz" expects a
				// band at 1500.
				Assert.Equal(Enumerable.Range(0, 10).Select(i => LabelFrequency(frmEqualizer, i)), effects.Bands[nPlayer].Select(band => band.nFrequency));
				Assert.Equal(Enumerable.Range(-5, 10).Select(i => (float)i), effects.Bands[nPlayer].Select(band => band.fGain));
				Assert.All(effects.Bands[nPlayer], band => Assert.Equal(12f, band.fWidth));
				Assert.True(effects.Enabled[nPlayer]);
				// Only this deck's player may hold bands; the other player's key must not exist at
				// all.
				Assert.Equal(new[] { nPlayer }, effects.Bands.Keys);
			}
		}

		[Fact]
		public void MovingDeckBsThirdSliderSetsThe800HzBand()
		{
			using (FormMain frmMain = Decks.Open())
			{
				Form frmEqualizer = OpenEqualizer(frmMain, "B");
				Check(frmEqualizer, true);
				// Index 2 is the slider the test name ties to the 800 Hz band.
				Slider(frmEqualizer, 2).Value = 6;
				// As a user's move does; setting Value in code raises no Scroll.
				typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Slider(frmEqualizer, 2), new object[] { EventArgs.Empty });

				Assert.Equal(6f, frmMain.audioDjStudio1.Effects.Bands[frmMain.PLAYER2].Single(band => band.nFrequency == 800).fGain);
				// Only one non-zero gain shows that no other band moved.
				Assert.Equal(1, frmMain.audioDjStudio1.Effects.Bands[frmMain.PLAYER2].Count(band => band.fGain != 0));
			}
		}

		[Theory, InlineData("A"), InlineData("B")]
		public void UncheckingKeepsTheBandsAndCheckingAgainAddsNoSecondSet(string strDeck)
		{
			using (FormMain frmMain = Decks.Open())
			{
				Form frmEqualizer = OpenEqualizer(frmMain, strDeck);
				short nPlayer = Player(frmMain, strDeck);
				// Turning the equalizer off must keep all ten bands.
				Check(frmEqualizer, true);
				Check(frmEqualizer, false);
				Assert.False(frmMain.audioDjStudio1.Effects.Enabled[nPlayer]);
				Assert.Equal(10, frmMain.audioDjStudio1.Effects.Bands[nPlayer].Count);

				// Checking again must not add the bands a second time, so the count stays 10, not
				// 20.
				Check(frmEqualizer, true);
				Assert.True(frmMain.audioDjStudio1.Effects.Enabled[nPlayer]);
				Assert.Equal(10, frmMain.audioDjStudio1.Effects.Bands[nPlayer].Count);
			}
		}

		[Theory, InlineData("A"), InlineData("B")]
		public void ResetPutsEverySliderAndBandGainTo0(string strDeck)
		{
			using (FormMain frmMain = Decks.Open())
			{
				Form frmEqualizer = OpenEqualizer(frmMain, strDeck);
				// Every slider starts at 10, so a reset that misses any slider or band leaves a
				// non-zero value behind.
				for (int i = 0; i <= 9; i++)
					Slider(frmEqualizer, i).Value = 10;
				Check(frmEqualizer, true);
				((Button)frmEqualizer.Controls["BtnReset"]).PerformClick();

				short nPlayer = Player(frmMain, strDeck);
				// Both the engine's gains and the sliders themselves must be back at 0.
				Assert.All(frmMain.audioDjStudio1.Effects.Bands[nPlayer], band => Assert.Equal(0f, band.fGain));
				Assert.All(Enumerable.Range(0, 10), i => Assert.Equal(0, Slider(frmEqualizer, i).Value));
			}
		}
	}
}

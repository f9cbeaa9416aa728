/*
 * Checks the main window's deck buttons. Each equalizer button toggles only its own deck's window,
 * and the info button opens a sound info window only for a selected playlist item. Each opened
 * window must hold this main window as its reference.
 */
using System.IO;
using Xunit;

namespace DjStudioDemo.Tests
{
	public class FormMainTests
	{
		[Fact]
		public void EqualizerButtonsShowAndHideTheirDecksWindowJoinedToTheMainWindow()
		{
			using (FormMain frmMain = Decks.Open())
			{
				frmMain.ctl3dPushButtonEqualizerA.PerformClick();
				frmMain.ctl3dPushButtonEqualizerB.PerformClick();
				FormEqualizerA frmEqualizerA = Decks.OpenWindow<FormEqualizerA>();
				FormEqualizerB frmEqualizerB = Decks.OpenWindow<FormEqualizerB>();
				Assert.Same(frmMain, frmEqualizerA.frmMain);
				Assert.Same(frmMain, frmEqualizerB.frmMain);
				Assert.True(frmEqualizerA.Visible && frmEqualizerB.Visible);

				// A second click hides only that deck's window and leaves the other one shown.
				frmMain.ctl3dPushButtonEqualizerA.PerformClick();
				Assert.False(frmEqualizerA.Visible);
				Assert.True(frmEqualizerB.Visible);
				frmMain.ctl3dPushButtonEqualizerB.PerformClick();
				Assert.False(frmEqualizerB.Visible);
			}
		}

		[Fact]
		public void InfoButtonOpensTheSelectedItemJoinedToTheMainWindowReleasedOnCloseAndNothingWithoutSelection()
		{
			// An empty temporary file is enough, since only a playlist item is needed.
			string strPathname = Path.GetTempFileName();
			using (FormMain frmMain = Decks.Open())
			{
				frmMain.AddToPlayList(frmMain.PLAYER1, frmMain.ListPlayListA, new[] { strPathname });
				// With nothing selected the click returns at once, so the helper's timer finds no
				// window and gives null.
				Assert.Null(Decks.ShowSoundInfo(frmMain.ctl3dPushButtonInfoA));

				frmMain.ListPlayListA.SelectedIndex = 0;
				FormSoundInfo frmSoundInfo = Decks.ShowSoundInfo(frmMain.ctl3dPushButtonInfoA);
				Assert.Same(frmMain, frmSoundInfo.m_frmMain);
				// Closed, the window is disposed.
				Assert.True(frmSoundInfo.IsDisposed);
			}
			File.Delete(strPathname);
		}
	}
}

/*
 * Checks the eleven labels of the sound info window for the selected playlist item. A tagged file
 * must show its tags, duration and format, and a file that can't be read must show the captions
 * alone. Texts returns the labels in a fixed order, which the expected arrays follow.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace DjStudioDemo.Tests
{
	public class SoundInfoTests
	{
		static string[] Texts(FormSoundInfo frmSoundInfo)
		{
			return new[] { frmSoundInfo.LabelTitle, frmSoundInfo.LabelArtist, frmSoundInfo.LabelAlbum, frmSoundInfo.LabelYear, frmSoundInfo.LabelComment, frmSoundInfo.LabelTrack, frmSoundInfo.LabelGenreCode, frmSoundInfo.LabelGenreString, frmSoundInfo.LabelDuration, frmSoundInfo.LabelFreq, frmSoundInfo.LabelChannels }.Select(label => label.Text).ToArray();
		}

		[Fact]
		public void InfoOnDeckBShowsTheSelectedFilesTagsAndFormat()
		{
			// tagged.mp3: two seconds of 8 kHz mono silence, tagged by its encoder.
			string strTagged = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tagged.mp3");
			// An empty file fills the other playlist slots, so a window that reads the wrong item
			// or the wrong player shows bare captions instead of the tags.
			string strNotSound = Path.GetTempFileName();
			using (FormMain frmMain = Decks.Open())
			{
				// Deck A also gets two items, so reading index 1 on the wrong player fails
				// visibly.
				frmMain.AddToPlayList(frmMain.PLAYER1, frmMain.ListPlayListA, new[] { strNotSound, strNotSound });
				frmMain.AddToPlayList(frmMain.PLAYER2, frmMain.ListPlayListB, new[] { strNotSound, strTagged });
				// Index 1 is the tagged file.
				frmMain.ListPlayListB.SelectedIndex = 1;
				Assert.Equal(new[] { "Title: Test Title", "Artist: Test Artist", "Album: Test Album", "Year: 2001", "Comment: Test comment", "Track: 7", "Genre code: 17", "Genre: Rock", "Duration: 00:00:02", "Frequency: 8000", "Channels: 1" },
					Texts(Decks.ShowSoundInfo(frmMain.ctl3dPushButtonInfoB)));
			}
			File.Delete(strNotSound);
		}

		[Fact]
		public void InfoOnAFileThatIsNotSoundShowsTheCaptionsAlone()
		{
			// The file has an .mp3 name but text content.
			string strNotSound = Path.Combine(Path.GetTempPath(), "not-sound.mp3");
			File.WriteAllText(strNotSound, "not a sound file");
			using (FormMain frmMain = Decks.Open())
			{
				frmMain.AddToPlayList(frmMain.PLAYER1, frmMain.ListPlayListA, new[] { strNotSound });
				frmMain.ListPlayListA.SelectedIndex = 0;
				// Frequency and channels show 0, while the text labels stay empty.
				Assert.Equal(new[] { "Title: ", "Artist: ", "Album: ", "Year: ", "Comment: ", "Track: ", "Genre code: ", "Genre: ", "Duration: ", "Frequency: 0", "Channels: 0" },
					Texts(Decks.ShowSoundInfo(frmMain.ctl3dPushButtonInfoA)));
			}
			File.Delete(strNotSound);
		}
	}
}

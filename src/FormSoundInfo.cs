/*
 * Shows the tags and format details of one playlist item from the main form's player, using a
 * second engine instance that belongs to this dialog. Set m_frmMain and call SetObject before the
 * form loads. Load then looks up the item's pathname on the main form's engine, loads it into
 * player 0 of the local engine, and appends the results to the label captions.
 */
using System;
using System.Windows.Forms;
using AudioDjStudioApi;
using Ctl3d;

namespace DjStudioDemo
{
	public partial class FormSoundInfo : Form
	{
		public FormSoundInfo()
		{
			InitializeComponent();
		}

		public FormMain m_frmMain;
		int m_nPlayer; // The player that has the song
		int m_nItem; // The file's item on the playlist on the player
		string m_strPathname;

		/// <summary>
		/// Call this before showing the form, because Load reads these values and casts them to
		/// short.
		/// </summary>
		public void SetObject(int nPlayer, int nItem)
		{
			m_nPlayer = nPlayer;
			m_nItem = nItem;
		}

		private void FormSoundInfo_Load(object sender, EventArgs e)
		{
			// Initialize
			audioDjStudio1.InitSoundSystem(1, 0, 0, 0, 0);
			// Load the song. 
			m_strPathname = m_frmMain.audioDjStudio1.PlayListGetItemStringUnicode((short)m_nPlayer, (short)m_nItem, enumPlayListStrings.enumPlay_List_Pathname);
			// Player 0 here is on this form's own engine, not on the main form's players.
			audioDjStudio1.LoadSound(0, m_strPathname);
			// The tag reads below depend on this analysis, so it must come first.
			audioDjStudio1.TagsReader.ALL_AnalyzeSoundOnPlayer(0);
			// Each value is appended with += after the caption prefix set in the designer, such as
			// "Title: ".
			LabelTitle.Text += audioDjStudio1.TagsReader.ALL_CommonFrameGet(enumTagFields.ALL_ID3_Title);
			LabelArtist.Text += audioDjStudio1.TagsReader.ALL_CommonFrameGet(enumTagFields.ALL_ID3_ARTIST);
			LabelAlbum.Text += audioDjStudio1.TagsReader.ALL_CommonFrameGet(enumTagFields.ALL_ID3_ALBUM);
			LabelYear.Text += audioDjStudio1.TagsReader.ALL_CommonFrameGet(enumTagFields.ALL_ID3_YEAR);
			LabelComment.Text += audioDjStudio1.TagsReader.ALL_CommonFrameGet(enumTagFields.ALL_ID3_Comment);
			LabelTrack.Text += audioDjStudio1.TagsReader.ALL_CommonFrameGet(enumTagFields.ALL_ID3_Track);
			LabelGenreCode.Text += audioDjStudio1.TagsReader.ALL_CommonFrameGet(enumTagFields.ALL_ID3_GenreIndex);
			LabelGenreString.Text += audioDjStudio1.TagsReader.ALL_CommonFrameGet(enumTagFields.ALL_ID3_GenreString);
			LabelDuration.Text += audioDjStudio1.GetFormattedSoundDuration(0);
			SoundInfo2 SoundInfo = new SoundInfo2();
			// SoundInfo is filled by ref, so it has to be created first.
			audioDjStudio1.SoundInfoGet(0, ref SoundInfo);
			LabelFreq.Text += SoundInfo.nFrequency;
			LabelChannels.Text += SoundInfo.nChannels;
		}

		private void ctl3dPushButtonExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void FormSoundInfo_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Release this form's own engine and the song it loaded.
			audioDjStudio1.Dispose();
		}
	}
}

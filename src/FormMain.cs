using System;
using System.IO;
using System.Windows.Forms;

namespace DjStudioDemo
{
	public partial class FormMain : Form
	{
		public FormMain()
		{
			InitializeComponent();
			m_frmEqualizerA.frmMain = this;
			m_frmEqualizerB.frmMain = this;
		}

		// The engine takes a player as a short: deck A plays on PLAYER1, deck B on PLAYER2.
		public short PLAYER1 = 0;
		public short PLAYER2 = 1;
		FormEqualizerA m_frmEqualizerA = new FormEqualizerA();
		FormEqualizerB m_frmEqualizerB = new FormEqualizerB();

		private void FormMain_Load(object sender, EventArgs e)
		{
			audioDjStudio1.InitSoundSystem(2, 0, 0, 0, 0);
			audioDjStudio1.PlayListCreate(PLAYER1);
			audioDjStudio1.PlayListCreate(PLAYER2);
		}

		/// <summary>
		/// Adds each file to the player's playlist on the engine and to the deck's list, so that
		/// an item of the list is the same item on the engine.
		/// </summary>
		public void AddToPlayList(short nPlayer, ListBox listPlayList, string[] strPathnames)
		{
			foreach (string strPathname in strPathnames)
			{
				audioDjStudio1.PlayListAddItem(nPlayer, strPathname);
				listPlayList.Items.Add(Path.GetFileName(strPathname));
			}
		}

		private void LoadFiles(short nPlayer, ListBox listPlayList)
		{
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
				AddToPlayList(nPlayer, listPlayList, openFileDialog1.FileNames);
		}

		private void ShowSoundInfo(short nPlayer, ListBox listPlayList)
		{
			if (listPlayList.SelectedIndex == -1)
				return;
			using (FormSoundInfo frmSoundInfo = new FormSoundInfo())
			{
				frmSoundInfo.m_frmMain = this;
				frmSoundInfo.SetObject(nPlayer, listPlayList.SelectedIndex);
				frmSoundInfo.ShowDialog();
			}
		}

		private void ShowOrHideEqualizer(Form frmEqualizer)
		{
			if (frmEqualizer.Visible)
				frmEqualizer.Hide();
			else
				frmEqualizer.Show();
		}

		private void ctl3dPushButtonLoadA_Click(object sender, EventArgs e)
		{
			LoadFiles(PLAYER1, ListPlayListA);
		}

		private void ctl3dPushButtonLoadB_Click(object sender, EventArgs e)
		{
			LoadFiles(PLAYER2, ListPlayListB);
		}

		private void ctl3dPushButtonInfoA_Click(object sender, EventArgs e)
		{
			ShowSoundInfo(PLAYER1, ListPlayListA);
		}

		private void ctl3dPushButtonInfoB_Click(object sender, EventArgs e)
		{
			ShowSoundInfo(PLAYER2, ListPlayListB);
		}

		private void ctl3dPushButtonEqualizerA_Click(object sender, EventArgs e)
		{
			ShowOrHideEqualizer(m_frmEqualizerA);
		}

		private void ctl3dPushButtonEqualizerB_Click(object sender, EventArgs e)
		{
			ShowOrHideEqualizer(m_frmEqualizerB);
		}
	}
}

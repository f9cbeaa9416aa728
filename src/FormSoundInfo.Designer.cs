using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AudioDjStudioApi;
using Ctl3d;

namespace DjStudioDemo
{
	public partial class FormSoundInfo : Form
	{
		
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private IContainer components;
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormSoundInfo));
			this.LabelGenreCode = new Label();
			this.LabelTrack = new Label();
			this.LabelComment = new Label();
			this.LabelYear = new Label();
			this.LabelAlbum = new Label();
			this.ToolTip1 = new ToolTip(this.components);
			this.LabelChannels = new Label();
			this.LabelFreq = new Label();
			this.LabelDuration = new Label();
			this.LabelGenreString = new Label();
			this.LabelArtist = new Label();
			this.LabelTitle = new Label();
			this.ctl3dPushButtonExit = new Ctl3d.Ctl3dPushButton();
			this.SuspendLayout();
			this.LabelGenreCode.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelGenreCode.Cursor = Cursors.Default;
			this.LabelGenreCode.ForeColor = Color.White;
			this.LabelGenreCode.Location = new Point(12, 176);
			this.LabelGenreCode.Name = "LabelGenreCode";
			this.LabelGenreCode.RightToLeft = RightToLeft.No;
			this.LabelGenreCode.Size = new Size(280, 18);
			this.LabelGenreCode.TabIndex = 18;
			this.LabelGenreCode.Text = "Genre code: ";
			this.LabelTrack.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelTrack.Cursor = Cursors.Default;
			this.LabelTrack.ForeColor = Color.White;
			this.LabelTrack.Location = new Point(12, 152);
			this.LabelTrack.Name = "LabelTrack";
			this.LabelTrack.RightToLeft = RightToLeft.No;
			this.LabelTrack.Size = new Size(280, 18);
			this.LabelTrack.TabIndex = 17;
			this.LabelTrack.Text = "Track: ";
			this.LabelComment.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelComment.Cursor = Cursors.Default;
			this.LabelComment.ForeColor = Color.White;
			this.LabelComment.Location = new Point(12, 105);
			this.LabelComment.Name = "LabelComment";
			this.LabelComment.RightToLeft = RightToLeft.No;
			this.LabelComment.Size = new Size(280, 41);
			this.LabelComment.TabIndex = 16;
			this.LabelComment.Text = "Comment: ";
			this.LabelYear.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelYear.Cursor = Cursors.Default;
			this.LabelYear.ForeColor = Color.White;
			this.LabelYear.Location = new Point(12, 81);
			this.LabelYear.Name = "LabelYear";
			this.LabelYear.RightToLeft = RightToLeft.No;
			this.LabelYear.Size = new Size(280, 18);
			this.LabelYear.TabIndex = 15;
			this.LabelYear.Text = "Year: ";
			this.LabelAlbum.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelAlbum.Cursor = Cursors.Default;
			this.LabelAlbum.ForeColor = Color.White;
			this.LabelAlbum.Location = new Point(12, 57);
			this.LabelAlbum.Name = "LabelAlbum";
			this.LabelAlbum.RightToLeft = RightToLeft.No;
			this.LabelAlbum.Size = new Size(280, 18);
			this.LabelAlbum.TabIndex = 14;
			this.LabelAlbum.Text = "Album: ";
			this.LabelChannels.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelChannels.Cursor = Cursors.Default;
			this.LabelChannels.ForeColor = Color.White;
			this.LabelChannels.Location = new Point(335, 57);
			this.LabelChannels.Name = "LabelChannels";
			this.LabelChannels.RightToLeft = RightToLeft.No;
			this.LabelChannels.Size = new Size(280, 18);
			this.LabelChannels.TabIndex = 22;
			this.LabelChannels.Text = "Channels: ";
			this.LabelFreq.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelFreq.Cursor = Cursors.Default;
			this.LabelFreq.ForeColor = Color.White;
			this.LabelFreq.Location = new Point(335, 33);
			this.LabelFreq.Name = "LabelFreq";
			this.LabelFreq.RightToLeft = RightToLeft.No;
			this.LabelFreq.Size = new Size(280, 18);
			this.LabelFreq.TabIndex = 21;
			this.LabelFreq.Text = "Frequency: ";
			this.LabelDuration.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelDuration.Cursor = Cursors.Default;
			this.LabelDuration.ForeColor = Color.White;
			this.LabelDuration.Location = new Point(335, 9);
			this.LabelDuration.Name = "LabelDuration";
			this.LabelDuration.RightToLeft = RightToLeft.No;
			this.LabelDuration.Size = new Size(280, 18);
			this.LabelDuration.TabIndex = 20;
			this.LabelDuration.Text = "Duration: ";
			this.LabelGenreString.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelGenreString.Cursor = Cursors.Default;
			this.LabelGenreString.ForeColor = Color.White;
			this.LabelGenreString.Location = new Point(12, 200);
			this.LabelGenreString.Name = "LabelGenreString";
			this.LabelGenreString.RightToLeft = RightToLeft.No;
			this.LabelGenreString.Size = new Size(280, 18);
			this.LabelGenreString.TabIndex = 19;
			this.LabelGenreString.Text = "Genre: ";
			this.LabelArtist.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelArtist.Cursor = Cursors.Default;
			this.LabelArtist.ForeColor = Color.White;
			this.LabelArtist.Location = new Point(12, 33);
			this.LabelArtist.Name = "LabelArtist";
			this.LabelArtist.RightToLeft = RightToLeft.No;
			this.LabelArtist.Size = new Size(280, 18);
			this.LabelArtist.TabIndex = 13;
			this.LabelArtist.Text = "Artist: ";
			this.LabelTitle.BackColor = Color.FromArgb(57, 57, 82);
			this.LabelTitle.Cursor = Cursors.Default;
			this.LabelTitle.ForeColor = Color.White;
			this.LabelTitle.Location = new Point(12, 9);
			this.LabelTitle.Name = "LabelTitle";
			this.LabelTitle.RightToLeft = RightToLeft.No;
			this.LabelTitle.Size = new Size(280, 18);
			this.LabelTitle.TabIndex = 12;
			this.LabelTitle.Text = "Title: ";
			this.ctl3dPushButtonExit.BackColor = Color.FromArgb(90, 90, 131);
			this.ctl3dPushButtonExit.BackColorContainer = System.Drawing.Color.Empty;
			this.ctl3dPushButtonExit.Boxed_Settings = resources.GetString("ctl3dPushButtonExit.Boxed_Settings");
			this.ctl3dPushButtonExit.ForeColor = Color.FromArgb(255, 255, 0);
			this.ctl3dPushButtonExit.ImageIndex = 0;
			this.ctl3dPushButtonExit.Location = new Point(264, 234);
			this.ctl3dPushButtonExit.Name = "ctl3dPushButtonExit";
			this.ctl3dPushButtonExit.Size = new Size(110, 45);
			this.ctl3dPushButtonExit.TabIndex = 23;
			this.ctl3dPushButtonExit.Text = "Exit";
			this.ctl3dPushButtonExit.TextAlign = ContentAlignment.MiddleRight;
			this.ctl3dPushButtonExit.UseVisualStyleBackColor = false;
			this.ctl3dPushButtonExit.Click += this.ctl3dPushButtonExit_Click;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(57, 57, 82);
			this.ClientSize = new Size(639, 291);
			this.ControlBox = false;
			this.Controls.Add(ctl3dPushButtonExit);
			this.Controls.Add(this.LabelGenreCode);
			this.Controls.Add(this.LabelTrack);
			this.Controls.Add(this.LabelComment);
			this.Controls.Add(this.LabelYear);
			this.Controls.Add(this.LabelAlbum);
			this.Controls.Add(this.LabelChannels);
			this.Controls.Add(this.LabelFreq);
			this.Controls.Add(this.LabelDuration);
			this.Controls.Add(this.LabelGenreString);
			this.Controls.Add(this.LabelArtist);
			this.Controls.Add(this.LabelTitle);
			this.Name = "FormSoundInfo";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Sound File Info";
			this.Load += this.FormSoundInfo_Load;
			this.FormClosed += this.FormSoundInfo_FormClosed;
			this.ResumeLayout(false);
		}
		public Label LabelGenreCode;
		public Label LabelTrack;
		public Label LabelComment;
		public Label LabelYear;
		public Label LabelAlbum;
		public ToolTip ToolTip1;
		public Label LabelChannels;
		public Label LabelFreq;
		public Label LabelDuration;
		public Label LabelGenreString;
		public Label LabelArtist;
		public Label LabelTitle;
		private AudioDjStudioApiObj audioDjStudio1 = new AudioDjStudioApiObj();
		private Ctl3dPushButton ctl3dPushButtonExit;
	}
}

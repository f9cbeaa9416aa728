using System;
using System.Linq;
using System.Windows.Forms;
using DjStudioDemo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DjStudioDemo.Tests
{
	// Opens the program's main window as Program does, and reaches the windows it opens.
	static class Decks
	{
		public static FormMain Open()
		{
			// The windows an earlier test left open, such as its equalizers, go first.
			foreach (Form frm in Application.OpenForms.Cast<Form>().ToList())
				frm.Dispose();
			FormMain frmMain = new FormMain();
			frmMain.Show();
			return frmMain;
		}

		public static T OpenWindow<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().Single();
		}

		// Clicks the button and, in the modal loop it starts, closes the FormSoundInfo it opens;
		// gives that window, or null when none opens.
		public static FormSoundInfo ShowSoundInfo(Button button)
		{
			FormSoundInfo frmSoundInfo = null;
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (sender, e) =>
			{
				frmSoundInfo = Application.OpenForms.OfType<FormSoundInfo>().SingleOrDefault();
				if (frmSoundInfo == null)
					return;
				timer.Stop();
				frmSoundInfo.Close();
			};
			timer.Start();
			button.PerformClick();
			timer.Dispose();
			return frmSoundInfo;
		}
	}
}

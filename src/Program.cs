/*
 * Runs the main deck window, with visual styles, until it closes.
 */
using System;
using System.Windows.Forms;

namespace DjStudioDemo
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new FormMain());
		}
	}
}

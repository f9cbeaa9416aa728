// Stand-in for the Ctl3d button library, which can't be had here: a plain push button that keeps
// the two settings the designers give it and draws nothing of its own.
using System.Drawing;
using System.Windows.Forms;

namespace Ctl3d
{
	public class Ctl3dPushButton : Button
	{
		public Color BackColorContainer { get; set; }
		public string Boxed_Settings { get; set; }
	}
}

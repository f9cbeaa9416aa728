/*
 * Holds a GDI bitmap handle made from a Bitmap and frees it with DeleteObject when finalized.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace DjStudioDemo
{

	public class SmartBitmap
	{
		public IntPtr m_hBitmap;
		public SmartBitmap( Bitmap bmp )
		{
			m_hBitmap = bmp.GetHbitmap();
		}
		~SmartBitmap()
		{
			// Freed only when the garbage collector finalizes this object.
			DeleteObject( m_hBitmap );
		}
		[DllImport( "gdi32.dll" )]
		public static extern bool DeleteObject( IntPtr hObject );
	}
}

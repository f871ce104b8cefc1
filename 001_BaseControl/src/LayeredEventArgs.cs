/*
 * Carries the Graphics and Region that are passed to OnLayeredPaint handlers; LayeredButton draws
 * on Graphics and passes the same arguments on to the base handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseControl
{
	public class LayeredEventArgs : EventArgs
	{
		public Graphics Graphics
		{
			get
			{
				return this.graphics;
			}
			set
			{
				this.graphics = value;
			}
		}

		public Region Region
		{
			get
			{
				return this.region;
			}
			set
			{
				this.region = value;
			}
		}

		public LayeredEventArgs(Graphics g, Region r)
		{
			this.graphics = g;
			this.region = r;
		}

		private Graphics graphics;

		private Region region;
	}
}

/*
 * Renders the control into an off-screen bitmap. In normal or design mode, OnPaint copies that
 * bitmap to the screen. In layered mode, OnPaint draws nothing and Invalidate only raises
 * Invalidated. The Canvas getter creates the bitmap on first use and repaints it whenever the
 * stale flag is set. LayeredPaint clears the bitmap to BackColor, draws the background image, then
 * raises LayeredPaintEvent so subscribers can draw. A size change disposes the bitmap, so the next
 * read rebuilds it at the new size.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;

namespace BaseControl
{
    /// <summary>
    /// 支持分层窗口模式与正常绘图
    /// </summary>
	[ToolboxItem(false)]
	public class LayeredBaseControl : Control, ILayered
	{
		/// <summary>
		/// Stale flag: true means the bitmap content no longer matches the control. The
		/// constructor, Invalidate and ClearCavas set it; only LayeredPaint(Region) clears it.
		/// </summary>
		private bool IsInvalidate;
        public LayeredBaseControl()
        {
            IsInvalidate = true;
            imageAttributes = new ImageAttributes();
			// This style must be set before BackColor is set to Transparent, or WinForms rejects
			// that value.
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true); 
			BackColor = Color.Transparent;
        }
        #region 层渲染

		private Bitmap _Canvas;
		/// <summary>
		/// 控件画布
		/// </summary>
		[Browsable(false)]
        public Bitmap Canvas
		{
			get
			{
				if (_Canvas == null)
				{
					DefaultCavas();
				}
				// Repaints only when stale, so repeated reads return the cached bitmap without
				// redrawing.
				if (IsInvalidate)
				{
					LayeredPaint();
				}
				return _Canvas;
			}
            set { _Canvas = value; }
		}
		/// <summary>
		/// 设置控件绘制状态无效
		/// </summary>
        public new void Invalidate()
        {
            IsInvalidate = true;
            // In layered mode no window invalidation is requested. Invalidated is raised for the
            // whole client area instead, and listeners, including those attached through ILayered,
            // must react to it.
            if (!DesignMode && IsLayeredMode)
            {
                OnInvalidated(new InvalidateEventArgs(new Rectangle(0, 0, Width, Height)));
            }
            else
            {
                base.Invalidate();
            }
        }
	    #region 实施绘图
		/// <summary>
		/// 强制将控件绘图重新绘制到内存画布
		/// </summary>
		public void LayeredPaint()
		{
			using (var fullRegion = new Region(new Rectangle(0, 0, Width, Height)))
			{
				LayeredPaint(fullRegion);
			}
		}
		/// <summary>
		/// 强制将控件绘图重新绘制到内存画布
		/// </summary>
		/// <param name="region">指定的更新区域</param>
        public void LayeredPaint(Region region)
        {
            // At zero width or height nothing is drawn and the flag stays set, so the next Canvas
            // read tries again.
            if (Width > 0 && Height > 0)
            {
                if (_Canvas != null)
                {
                    // The flag is cleared before drawing, so an Invalidate called from a paint
                    // handler leaves the bitmap marked stale for the next read.
                    IsInvalidate = false;
                    lock (_Canvas)
                    {
                        using (var g = Graphics.FromImage(_Canvas))
                        {
                            g.SmoothingMode = SmoothingMode.HighSpeed;
                            g.CompositingQuality = CompositingQuality.HighSpeed;
                            g.Clip = region;
                            //清除背景
                            g.Clear(BackColor);
                            if (BackgroundImage != null)
                            {
                                DrawBackgroundImage(g);
                            }
                            // Clearing and the background image are limited to the update region;
                            // the clip is then widened so handlers can draw anywhere, with the
                            // region passed separately.
                            g.SetClip(new Rectangle(0, 0, Width, Height));
                            // The clone is disposed once the event returns, so handlers must not
                            // keep the region.
                            using (var updateRegion = region.Clone())
                            {
                                OnLayeredPaint(new LayeredEventArgs(g, updateRegion));
                            }
                        }
                    }
                }
                else
                {
                    // With no bitmap yet, a full-size one is created and the whole area is
                    // repainted, not just the requested region.
                    DefaultCavas();
                    LayeredPaint();
                }
            }
        }

		#endregion


		#region 控件画布管理
		private void DefaultCavas()
		{
			ClearCavas();
            if (Width > 0 && Height > 0)
            {
                _Canvas = new Bitmap(Width, Height);
            }
            else
            {
                // A 1x1 placeholder keeps Canvas from returning null while the control has no
                // size.
                _Canvas = new Bitmap(1, 1);
            }
		}
		private void ClearCavas()
		{
			if (_Canvas != null)
			{
				_Canvas.Dispose();
				_Canvas = null;
			}
			IsInvalidate = true;
		}
		#endregion

		#region 控件绘图
		protected override void OnPaint(PaintEventArgs e)
		{

			base.OnPaint(e);
			if (DesignMode || !IsLayeredMode)
			{
				var g = e.Graphics;
				g.SmoothingMode = SmoothingMode.HighSpeed;
				g.CompositingQuality = CompositingQuality.HighSpeed;
				g.SetClip(e.ClipRectangle);
                // Reading Canvas here repaints stale content before it is copied to the screen.
                g.DrawImage(Canvas, 0, 0);
			}
		}

		/// <summary>
		/// 控件大小改变时重构控件绘图区域
		/// </summary>
		/// <param name="e"></param>
		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			// Disposes the old-size bitmap; the following Invalidate is this class's version, so
			// layered mode is respected.
			ClearCavas();
			Invalidate();
		}
		protected virtual void DrawBackgroundImage(Graphics g)
		{
			switch (BackgroundImageLayout)
			{
                // Layouts not listed below draw no background image.
                default:
                    return;
					//图片置于容器左上角
				case ImageLayout.None:
					g.DrawImage(BackgroundImage, 0, 0);
					break;
					//根据控件大小按比例平铺填充
				case ImageLayout.Tile:
					using (var tb = new TextureBrush(BackgroundImage))
					{
						tb.WrapMode = WrapMode.Tile;
                        g.FillRectangle(tb, new Rectangle(0,0,Width - 1,Height - 1));
					}
					break;
					//填充整个控件 图片拉伸
				case ImageLayout.Stretch:
					g.DrawImage(BackgroundImage, new Rectangle(0, 0, Width, Height));
					break;
					//不改变图片大小 缩放
				case ImageLayout.Zoom:
					{
						var imgSize = BackgroundImage.Size;
                        // scale is the smaller of the two, so the whole image fits. For a 200x100 control
                        // and a 100x100 image, scale is 1: the image is drawn 100 wide at x = 50.
                        var scale = Math.Min((float)ClientRectangle.Width/imgSize.Width,(float)ClientRectangle.Height/imgSize.Height);
						// If the width ratio equals the scale, width is the limiting side: the
						// image spans the full width and is centred vertically. For a 100x200
						// control and a 100x100 image, scale is 1, imageHeight is 100 and y is 50.
						if (Math.Round((float)ClientRectangle.Width / imgSize.Width, 2) == Math.Round(scale, 2))
						{
							var imageHeight = (int)(imgSize.Height * scale);
							g.DrawImage(BackgroundImage, new Rectangle(0, (Height - imageHeight) / 2, Width, imageHeight));
						}
						else
						{
							var imageWidth = (int)(imgSize.Width * scale);
							g.DrawImage(BackgroundImage, new Rectangle((Width - imageWidth) / 2, 0, imageWidth, Height));
						}
					}
					break;
					//图片居中 不改变图片尺寸
				case ImageLayout.Center:
					// When the image is larger than the control, the offsets go negative and the
					// image is cropped equally on each side.
					g.DrawImage(BackgroundImage, new Rectangle((Width - BackgroundImage.Width) / 2, (Height - BackgroundImage.Height) / 2, BackgroundImage.Width, BackgroundImage.Height));
					break;
			}
		}
		#endregion

		#region  绘制分层窗口事件
		/// <summary>
		/// 控件重绘发生
		/// </summary>
		[Description("层控件需要重绘时发生")]
		public event EventHandler<LayeredEventArgs> LayeredPaintEvent;

        protected virtual void OnLayeredPaint(LayeredEventArgs e)
		{
			if (LayeredPaintEvent != null)
			{
				LayeredPaintEvent(this, e);
			}
		}
		#endregion
		/// <summary>
		/// 获取或设置层窗口绘制属性
		/// </summary>
		[Browsable(false)]
        public ImageAttributes ImageAttribute
		{
			get { return imageAttributes; }
			set { imageAttributes = value; }
		}
		private ImageAttributes imageAttributes;

		/// <summary>
		/// 是否是层模式
		/// </summary>
		[Browsable(false)]
		public bool IsLayeredMode
		{
			get
			{
				return ControlLayeredMode(this);
			}
		}
		/// <summary>
		/// 检测指定控件是否被宿主为层控件
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
        public static bool ControlLayeredMode(Control control)
        {
            var form = NativeMethods.GetParentForm(control);
            // True only when the form from NativeMethods.GetParentForm is a LayeredForm and its
            // IsLayeredWindowForm is set.
            return form != null && form is LayeredForm && (form as LayeredForm).IsLayeredWindowForm;
        }
	    #endregion
        /// <summary>
        /// Forwards to Control.Invalidated, the event Invalidate raises in layered mode.
        /// </summary>
        event InvalidateEventHandler ILayered.Invalidated
        {
            add { Invalidated += value; }
            remove { Invalidated -= value; }
        }
    }
}

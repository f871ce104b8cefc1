/*
 * Draws a clickable button on a layered control, either from images or as a rounded, shaded shape
 * with centred caption text. Mouse handlers move the button through Normal, Hover and Pressed
 * states, and each state change triggers a repaint. OnLayeredPaint picks the image or the default
 * shape for the current state. It then overlays a cached text bitmap. Anything that changes the
 * text's look rebuilds that bitmap through DrawString. Size and font changes also rebuild the
 * rounded outline path that the default shape fills.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace BaseControl
{
	[ToolboxItem(true)]
	public class LayeredButton : LayeredBaseControl
	{
		/// <summary>
		/// Centres the caption both horizontally and vertically inside the rectangle that
		/// DrawString passes.
		/// </summary>
		public LayeredButton()
		{
			this.stringFormat = new StringFormat();
			this.stringFormat.Alignment = StringAlignment.Center;
			this.stringFormat.LineAlignment = StringAlignment.Center;
		}

		[Description("正常状态下的按钮图像")]
		public virtual Image NormalImage
		{
			get
			{
				return this._NormalImage;
			}
			set
			{
				// Only hover and pressed images that paint derived from the old NormalImage are
				// dropped, so they are rebuilt from the new one; images supplied by the caller are
				// kept.
				if (this._NormalImage != value)
				{
					this._NormalImage = value;
					if (this.hoverImageGenerated)
					{
						this._HoverImage = null;
						this.hoverImageGenerated = false;
					}
					if (this.pressedImageGenerated)
					{
						this._PressedImage = null;
						this.pressedImageGenerated = false;
					}
					// With AdaptImage on, the control is resized to the new image before
					// repainting.
					this.SetControlSize();
					base.Invalidate();
				}
			}
		}

		[Description("鼠标移入时的按钮图像")]
		public virtual Image HoverImage
		{
			get
			{
				return this._HoverImage;
			}
			set
			{
				this._HoverImage = value;
				// Clearing the flag marks this image as caller-supplied, so a later NormalImage
				// change will not discard it.
				this.hoverImageGenerated = false;
			}
		}

		[Description("鼠标按下时的按钮图像")]
		public virtual Image PressedImage
		{
			get
			{
				return this._PressedImage;
			}
			set
			{
				this._PressedImage = value;
				this.pressedImageGenerated = false;
			}
		}

		[Browsable(false)]
		public ControlStates ControlState
		{
			get
			{
				return this.controlStates;
			}
			set
			{
				if (this.controlStates != value)
				{
					this.controlStates = value;
					base.Invalidate();
				}
			}
		}

		[Description("控件适应图片大小，否则图片将缩放以适应控件")]
		public virtual bool AdaptImage
		{
			get
			{
				return this._AdaptImage;
			}
			set
			{
				if (this._AdaptImage != value)
				{
					this._AdaptImage = value;
					base.Invalidate();
				}
			}
		}

		[Description("文字渲染模式")]
		public virtual TextRenderingHint TextRenderingHint
		{
			get
			{
				return this.textRenderingHint;
			}
			set
			{
				if (this.textRenderingHint != value)
				{
					this.textRenderingHint = value;
					this.DrawString();
					base.Invalidate();
				}
			}
		}

		[Description("标题文字光圈颜色")]
		public virtual Color HaloColor
		{
			get
			{
				return this.haloColor;
			}
			set
			{
				if (this.haloColor != value)
				{
					this.haloColor = value;
					this.DrawString();
					base.Invalidate();
				}
			}
		}

		[Description("标题文字光圈大小")]
		public virtual int HaloSize
		{
			get
			{
				return this.haloSize;
			}
			set
			{
				// Zero or negative sizes are ignored and the previous size is kept.
				if (this.haloSize != value && value > 0)
				{
					this.haloSize = value;
					// The halo is baked into the text bitmap, so it has to be rebuilt, not just
					// repainted.
					this.DrawString();
					base.Invalidate();
				}
			}
		}

		[Description("文字显示模式")]
		public virtual TextShowModes TextShowMode
		{
			get
			{
				return this.textShowMode;
			}
			set
			{
				if (this.textShowMode != value)
				{
					this.textShowMode = value;
					this.DrawString();
					base.Invalidate();
				}
			}
		}

		[Description("文本位置偏移量")]
		public virtual Point TextLocationOffset
		{
			get
			{
				return this._TextLocationOffset;
			}
			set
			{
				// The offset is applied only at paint time, so no bitmap rebuild is needed.
				if (this._TextLocationOffset != value)
				{
					this._TextLocationOffset = value;
					base.Invalidate();
				}
			}
		}

		[Description("底色")]
		public Color BaseColor
		{
			get
			{
				return this._BaseColor;
			}
			set
			{
				if (this._BaseColor != value)
				{
					this._BaseColor = value;
					base.Invalidate();
				}
			}
		}

		public override string Text
		{
			get
			{
				return base.Text;
			}
			set
			{
				if (base.Text != value)
				{
					base.Text = value;
					this.DrawString();
					base.Invalidate();
				}
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.controlStates = ControlStates.Normal;
			base.OnMouseLeave(e);
			base.Invalidate();
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			this.controlStates = ControlStates.Hover;
			base.OnMouseEnter(e);
			base.Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// A right or middle press leaves the state unchanged but still repaints.
			if (e.Button == MouseButtons.Left)
			{
				this.controlStates = ControlStates.Pressed;
			}
			base.Invalidate();
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			// Any button release returns to Hover, because the pointer is still over the control.
			this.controlStates = ControlStates.Hover;
			base.OnMouseUp(e);
			base.Invalidate();
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			// If SetControlSize changes Size, this handler runs again; on that pass the sizes
			// already match, so it stops.
			this.SetControlSize();
			// Width-1 and Height-1 keep the outline inside the bitmap; for an 80x30 button the
			// corners span 0..79 by 0..29 with 10-pixel arcs.
			this.ResizeControl(0, 0, base.Width - 1, base.Height - 1, 10);
			this.DrawString();
			base.OnSizeChanged(e);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			this.SetControlSize();
			this.ResizeControl(0, 0, base.Width - 1, base.Height - 1, 10);
			this.DrawString();
			base.OnFontChanged(e);
			base.Invalidate();
		}

		protected override void OnLayeredPaint(LayeredEventArgs e)
		{
			Graphics graphics = e.Graphics;
			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			if (this._NormalImage != null)
			{
				switch (this.controlStates)
				{
				case ControlStates.Normal:
					// Every state image is stretched to the control's bounds; AdaptImage avoids
					// distortion by sizing the control to NormalImage instead.
					graphics.DrawImage(this._NormalImage, new Rectangle(default(Point), base.Size));
					break;
				case ControlStates.Hover:
					if (this._HoverImage != null)
					{
						graphics.DrawImage(this._HoverImage, new Rectangle(default(Point), base.Size));
					}
					else
					{
						// With no HoverImage set, a copy of NormalImage brightened by 20 is made.
						// It is kept in the field, reused on later hovers until NormalImage changes,
						// and returned by HoverImage.
						this._HoverImage = ImageEffects.BrightnessChange(20, this._NormalImage);
						this.hoverImageGenerated = true;
						graphics.DrawImage(this._HoverImage, new Rectangle(default(Point), base.Size));
					}
					break;
				case ControlStates.Pressed:
					if (this._PressedImage != null)
					{
						graphics.DrawImage(this._PressedImage, new Rectangle(default(Point), base.Size));
					}
					else
					{
						// Same caching as for hover, but darkened by 20.
						this._PressedImage = ImageEffects.BrightnessChange(-20, this._NormalImage);
						this.pressedImageGenerated = true;
						graphics.DrawImage(this._PressedImage, new Rectangle(default(Point), base.Size));
					}
					break;
				}
			}
			else
			{
				// Focused has no image case above, so in that state only the default shape draws
				// anything.
				this.DrawDefaultControl(graphics);
			}
			if (this.textImage != null)
			{
				// The text is already rendered into a bitmap, so high-speed compositing is enough
				// when copying it.
				graphics.SmoothingMode = SmoothingMode.HighSpeed;
				graphics.CompositingQuality = CompositingQuality.HighSpeed;
				switch (this.textShowMode)
				{
				case TextShowModes.Ordinary:
					graphics.DrawImage(this.textImage, this._TextLocationOffset);
					break;
				case TextShowModes.Halo:
					// The halo bitmap is shifted up and left by half the halo size; with the
					// default 5, -5/2 truncates to -2, so it is drawn at (-2, -2) plus the offset.
					graphics.DrawImage(this.textImage, -this.haloSize / 2 + this._TextLocationOffset.X, -this.haloSize / 2 + this._TextLocationOffset.Y);
					break;
				}
			}
			base.OnLayeredPaint(e);
		}

		private void DrawString()
		{
			// When the control has no area, nothing is rebuilt and any existing text bitmap is
			// kept.
			if (base.Width > 0 && base.Height > 0)
			{
				if (this.textImage != null)
				{
					// The previous bitmap is disposed before replacement; with empty text it stays
					// null, and paint then skips the text.
					this.textImage.Dispose();
					this.textImage = null;
				}
				if (!string.IsNullOrEmpty(base.Text))
				{
					switch (this.textShowMode)
					{
					case TextShowModes.Ordinary:
					{
						this.textImage = new Bitmap(base.Width, base.Height);
						using (Graphics graphics = Graphics.FromImage(this.textImage))
						{
							graphics.TextRenderingHint = this.TextRenderingHint;
							using (SolidBrush textBrush = new SolidBrush(this.ForeColor))
							{
								graphics.DrawString(this.Text, this.Font, textBrush, new Rectangle(0, 0, base.Width, base.Height), this.stringFormat);
							}
						}
						break;
					}
					case TextShowModes.Halo:
						// Builds the text-plus-glow bitmap over the full control rectangle, using
						// the same centred format as Ordinary mode.
						this.textImage = ImageEffects.ImageLightEffect(base.Text, base.Font, this.ForeColor, this.haloColor, this.haloSize, new Rectangle(0, 0, base.Width, base.Height), this.stringFormat, this.textRenderingHint);
						break;
					}
				}
			}
		}

		private void SetControlSize()
		{
			// Only resizes when an image exists and AdaptImage is on; AdaptImage's own setter only
			// repaints, so the size follows at the next image, size or font change.
			if (this._NormalImage != null && this._AdaptImage && base.Size != this._NormalImage.Size)
			{
				base.Size = this._NormalImage.Size;
			}
		}

		private void DrawDefaultControl(Graphics graphics)
		{
			// The base colour fill lies underneath; each state then adds a translucent grey
			// gradient running from half height to one and a half heights.
			using (SolidBrush solidBrush = new SolidBrush(this._BaseColor))
			{
				graphics.FillPath(solidBrush, this.graphicsPath);
			}
			switch (this.controlStates)
			{
			case ControlStates.Normal:
			{
				using (LinearGradientBrush linearGradientBrush = new LinearGradientBrush(new Point(0, base.Height / 2), new Point(0, base.Height + base.Height / 2), Color.FromArgb(160, 210, 210, 210), Color.FromArgb(120, 220, 220, 220)))
				{
					graphics.FillPath(linearGradientBrush, this.graphicsPath);
					// Border width grows with the state: 1 for Normal, 2 for Hover and 3 for
					// Pressed.
					using (Pen pen = new Pen(Color.FromArgb(100, 100, 100), 1f))
					{
						graphics.DrawPath(pen, this.graphicsPath);
					}
				}
				break;
			}
			// Focused gets the base fill only, with no gradient or border.
			case ControlStates.Focused:
				break;
			case ControlStates.Hover:
			{
				using (LinearGradientBrush linearGradientBrush = new LinearGradientBrush(new Point(0, base.Height / 2), new Point(0, base.Height + base.Height / 2), Color.FromArgb(160, 220, 220, 220), Color.FromArgb(120, 230, 230, 230)))
				{
					graphics.FillPath(linearGradientBrush, this.graphicsPath);
					using (Pen pen = new Pen(Color.FromArgb(100, 100, 100), 2f))
					{
						graphics.DrawPath(pen, this.graphicsPath);
					}
				}
				break;
			}
			case ControlStates.Pressed:
			{
				using (LinearGradientBrush linearGradientBrush = new LinearGradientBrush(new Point(0, base.Height / 2), new Point(0, base.Height + base.Height / 2), Color.FromArgb(160, 190, 190, 200), Color.FromArgb(120, 200, 200, 200)))
				{
					graphics.FillPath(linearGradientBrush, this.graphicsPath);
					using (Pen pen = new Pen(Color.Gray, 3f))
					{
						graphics.DrawPath(pen, this.graphicsPath);
					}
				}
				break;
			}
			}
		}

		private void ResizeControl(int x, int y, int right, int bottom, int diameter)
		{
			// Four 90-degree corner arcs, going clockwise from the top-left; CloseAllFigures joins
			// them with straight edges into a rounded rectangle.
			this.graphicsPath.Reset();
			this.graphicsPath.AddArc(x, y, diameter, diameter, 180f, 90f);
			this.graphicsPath.AddArc(right - diameter, y, diameter, diameter, 270f, 90f);
			this.graphicsPath.AddArc(right - diameter, bottom - diameter, diameter, diameter, 0f, 90f);
			this.graphicsPath.AddArc(x, bottom - diameter, diameter, diameter, 90f, 90f);
			this.graphicsPath.CloseAllFigures();
		}

		private StringFormat stringFormat;

		/// <summary>
		/// Rebuilt by ResizeControl on size and font changes; DrawDefaultControl fills and strokes
		/// it.
		/// </summary>
		private GraphicsPath graphicsPath = new GraphicsPath();

		private Image _NormalImage;

		private Image _HoverImage;

		private Image _PressedImage;

		/// <summary>
		/// True only while _HoverImage holds an image that paint generated, so NormalImage knows it
		/// may drop it.
		/// </summary>
		private bool hoverImageGenerated;

		private bool pressedImageGenerated;

		private ControlStates controlStates;

		/// <summary>
		/// Defaults to true, so the control takes the size of NormalImage once one is set.
		/// </summary>
		private bool _AdaptImage = true;

		private TextRenderingHint textRenderingHint = TextRenderingHint.AntiAlias;

		/// <summary>
		/// Pre-rendered caption sized to the control, owned and disposed by DrawString.
		/// </summary>
		private Image textImage;

		private Color haloColor = Color.White;

		private int haloSize = 5;

		private TextShowModes textShowMode = TextShowModes.Halo;

		private Point _TextLocationOffset = Point.Empty;

		private Color _BaseColor = Color.Wheat;
	}
}

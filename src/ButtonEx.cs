/*
 * Draws a custom push button entirely by hand. Every repaint builds the background, the pressed
 * tint or disabled shade, the icon, the text and the border in an off-screen bitmap, then copies
 * that bitmap onto the control in one call. The mouse down and up handlers flip a shared pressed
 * flag and request a repaint, so the next paint picks the pressed image or the normal one. The
 * properties only store the settings that the paint reads.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Raven.Controls
{
	public class ButtonEx : Control
	{
		private Color borderColor = Color.Black;
		
		public ButtonEx()
		{
			
		}
		
		
		private Image backgroundImage;
		private Image pressedImage;
		private Image iconImage;
		
		private uint border;
		private HorizontalAlignment textAlign = HorizontalAlignment.Center;
		private bool highlightOnClick;
		/// <summary>
		/// Only the mouse down and up handlers set this flag, and it chooses which background
		/// branch OnPaint draws.
		/// </summary>
		private bool pressed;



		public override string Text {
			get {
				return base.Text;
			}
			set {
				base.Text = value;
				Invalidate();
			}
		}
		
		public Image BkgndImage {
			get {
				return backgroundImage;
			}
			set {
				backgroundImage = value;
			}
		}
		public uint BorderSize {
			get {
				return border;
			}
			set {
				border = value;
			}
		}
		public Color BorderColor {
			get {
				return borderColor;
			}
			set {
				borderColor = value;
			}
		}
		public bool HighlightOnClick {
			get {
				return highlightOnClick;
			}
			set {
				highlightOnClick = value;
			}
		}
		public Image IconImage {
			get {
				return iconImage;
			}
			set {
				iconImage = value;
			}
		}
		public Image PressedImage {
			get {
				return pressedImage;
			}
			set {
				pressedImage = value;
			}
		}
		public HorizontalAlignment TextAlign {
			get {
				return textAlign;
			}
			set {
				textAlign = value;
			}
		}
		protected override void OnMouseDown(MouseEventArgs e)
		{
			pressed = true;
			Invalidate();
			base.OnMouseDown(e);
		}
		protected override void OnMouseUp(MouseEventArgs e)
		{
			pressed = false;
			Invalidate();
			base.OnMouseUp(e);
		}
		protected override void OnPaint(PaintEventArgs e)
		{
			// Every layer is drawn into this control-sized bitmap first and copied to the screen
			// at the end, so half-drawn layers never show.
			Bitmap backBuffer = new Bitmap(Width,Height);
			Graphics gBB = Graphics.FromImage(backBuffer);
			if (pressed)
			{
				if (pressedImage != null)
				{
					gBB.DrawImage(pressedImage,0,0);
				}
				else
				{
					Brush backGrnd = new SolidBrush(BackColor);
					gBB.FillRectangle(backGrnd,0,0,Width,Height);
					backGrnd.Dispose();
				}
				if (highlightOnClick)
				{
					// This grey fill at alpha 127 is drawn over the pressed background and pulls
					// its colours halfway toward mid-grey.
					Brush highLight = new SolidBrush(Color.FromArgb(127,127,127,127));
					gBB.FillRectangle(highLight,0,0,Width,Height);
					highLight.Dispose();
				}
			}
			else
			{
				if (backgroundImage != null)
				{
					gBB.DrawImage(backgroundImage,0,0);
				}
				else
				{
					Brush backGrnd = new SolidBrush(BackColor);
					gBB.FillRectangle(backGrnd,0,0,Width,Height);
					backGrnd.Dispose();
				}
				// The disabled shade is drawn only when the button is not pressed, and its black
				// fill at alpha 127 darkens the background by about half.
				if (!Enabled)
				{
					Brush disabledShade = new SolidBrush(Color.FromArgb(127,0,0,0));
					gBB.FillRectangle(disabledShade,0,0,Width,Height);
					disabledShade.Dispose();
				}
			}
			if ((iconImage != null) && (Text.Length > 0))
			{
				int xCoord =(ClientSize.Width - iconImage.Width)/2;
				int yCoord = (ClientSize.Height - iconImage.Height)/2;
				// Both axes take the smaller centring offset, so the icon sits the same distance
				// from the top and left edges. For example, a 100x30 area with a 16x16 icon gives
				// x=42 and y=7, and the icon lands at (7,7).
				if (xCoord < yCoord)
				{
					yCoord = xCoord;
				}
				else
				{
					xCoord = yCoord;
				}
				gBB.DrawImage(iconImage,xCoord,yCoord);
				SizeF strSize = gBB.MeasureString(Text,Font);
				Brush textBrush = new SolidBrush(ForeColor);
				if (textAlign == HorizontalAlignment.Center)
				{
					// This centres the text in the space right of the icon. With the icon at x=7,
					// 16 wide, in a 100-wide area and 40-wide text, the text starts at
					// 23+(100-23-40)/2=41.5.
					gBB.DrawString(Text,Font,textBrush,xCoord+iconImage.Width+(ClientSize.Width-xCoord-iconImage.Width-strSize.Width)/2,(ClientSize.Height-strSize.Height)/2);
				}
				else if (textAlign == HorizontalAlignment.Right)
				{
					gBB.DrawString(Text,Font,textBrush,xCoord+iconImage.Width+(ClientSize.Width-xCoord-iconImage.Width-strSize.Width),(ClientSize.Height-strSize.Height)/2);
				}
				else
				{
					gBB.DrawString(Text,Font,textBrush,xCoord+iconImage.Width,(ClientSize.Height-strSize.Height)/2);
				}
				textBrush.Dispose();
			}
			else if (iconImage != null)
			{
				//center icon
				int xCoord =(ClientSize.Width - iconImage.Width)/2;
				int yCoord = (ClientSize.Height - iconImage.Height)/2;
				gBB.DrawImage(iconImage,xCoord,yCoord);
			}
			else if (Text.Length > 0)
			{
				SizeF strSize = e.Graphics.MeasureString(Text,Font);
				Brush textBrush = new SolidBrush(ForeColor);
				if (textAlign == HorizontalAlignment.Center)
				{
					gBB.DrawString(Text,Font,textBrush,(ClientSize.Width-strSize.Width)/2,(ClientSize.Height-strSize.Height)/2);
				}
				else if (textAlign == HorizontalAlignment.Right)
				{
					gBB.DrawString(Text,Font,textBrush,ClientSize.Width-strSize.Width,(ClientSize.Height-strSize.Height)/2);
				}
				else
				{
					gBB.DrawString(Text,Font,textBrush,0,(ClientSize.Height-strSize.Height)/2);
				}
				textBrush.Dispose();
			}
			
			// The border is drawn last so it sits over every other layer, and subtracting 1 keeps
			// its right and bottom edges inside the client area.
			if (border > 0)
			{
				Pen borderPen = new Pen(borderColor,border);
				gBB.DrawRectangle(borderPen,0,0,ClientSize.Width-1,ClientSize.Height-1);
				borderPen.Dispose();
			}
			e.Graphics.DrawImage(backBuffer,0,0);
			backBuffer.Dispose();
			gBB.Dispose();
			base.OnPaint(e);
		}

		/// <summary>
		/// This is left empty because OnPaint already fills the whole area, which skips a separate
		/// erase before every paint.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
		}
	}
}

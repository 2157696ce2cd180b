/*
 * Checks how ButtonEx paints by rendering it into a bitmap with DrawToBitmap and sampling pixels,
 * after setting colours, images, state and text. Mouse presses come from calling Control's
 * protected handlers through reflection, and Ink measures where the text landed by scanning for
 * dark pixels. The assembly attribute makes xUnit run the test classes one after another rather
 * than in parallel.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Raven.Controls.Tests
{
    public class ButtonExTests
    {
        private static Bitmap Render(ButtonEx button)
        {
            // The bitmap matches the control's size, so sampled coordinates are control
            // coordinates.
            Bitmap bitmap = new Bitmap(button.Width, button.Height);
            button.DrawToBitmap(bitmap, new Rectangle(0, 0, button.Width, button.Height));
            return bitmap;
        }

        private static Bitmap Plain(Color color, int width, int height)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(color);
            }
            return bitmap;
        }

        private static void Mouse(ButtonEx button, string handler)
        {
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        private static void AssertColor(int r, int g, int b, Color actual)
        {
            // Each channel may differ from the expected value by up to 3, which leaves room for
            // rounding when colours are blended or scaled.
            Assert.InRange(actual.R, r - 3, r + 3);
            Assert.InRange(actual.G, g - 3, g + 3);
            Assert.InRange(actual.B, b - 3, b + 3);
        }

        // The bounds of the dark pixels, which are the black text's and not the red icon's.
        private static Rectangle Ink(ButtonEx button)
        {
            Bitmap bitmap = Render(button);
            // Starting from impossible extremes lets the first dark pixel set all four bounds; if
            // no pixel is dark they stay inverted and the rectangle means nothing, so callers need
            // visible text.
            int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
            for (int x = 0; x < bitmap.Width; x++)
            {
                for (int y = 0; y < bitmap.Height; y++)
                {
                    // Only red is tested: the white face and the red icon both have R 255, while
                    // black text is near 0, so antialiased edges are split at the halfway point.
                    if (bitmap.GetPixel(x, y).R < 128)
                    {
                        left = Math.Min(left, x);
                        right = Math.Max(right, x);
                        top = Math.Min(top, y);
                        bottom = Math.Max(bottom, y);
                    }
                }
            }
            // Right and Bottom here are the last dark column and row themselves, not one past
            // them.
            return Rectangle.FromLTRB(left, top, right, bottom);
        }

        [Fact]
        public void FaceFillsBackColorOrImageShadesWhenDisabledAndDrawsBorderOnTop()
        {
            ButtonEx button = new ButtonEx();
            button.Size = new Size(40, 20);
            button.BackColor = Color.Red;
            button.BorderSize = 2;
            button.BorderColor = Color.Blue;
            // The centre (20,10) shows the back colour, and the corner (0,0) lies inside the
            // 2-pixel border, which is drawn blue over it.
            AssertColor(255, 0, 0, Render(button).GetPixel(20, 10));
            AssertColor(0, 0, 255, Render(button).GetPixel(0, 0));

            button.BkgndImage = Plain(Color.Lime, 40, 20);
            AssertColor(0, 255, 0, Render(button).GetPixel(20, 10));

            button.Enabled = false;
            Bitmap disabled = Render(button);
            // When disabled, the lime image reads at about half its green (128 of 255), while the
            // border pixel (39,19) stays full blue, so the shading covers only the face.
            AssertColor(0, 128, 0, disabled.GetPixel(20, 10));
            AssertColor(0, 0, 255, disabled.GetPixel(39, 19));
        }

        [Fact]
        public void PressedDrawsPressedImageOrBackColorWithTintAndReleaseRestoresFace()
        {
            ButtonEx button = new ButtonEx();
            button.Size = new Size(40, 20);
            button.BackColor = Color.Red;
            button.PressedImage = Plain(Color.Yellow, 40, 20);
            button.HighlightOnClick = true;

            Mouse(button, "OnMouseDown");
            // Pressed with a pressed image and HighlightOnClick set, the centre reads 191,191,64
            // rather than the image's pure yellow, so the highlight tints the pressed image.
            AssertColor(191, 191, 64, Render(button).GetPixel(20, 10));
            Mouse(button, "OnMouseUp");
            // Release goes back to the back colour, not the pressed image.
            AssertColor(255, 0, 0, Render(button).GetPixel(20, 10));

            button.PressedImage = null;
            button.HighlightOnClick = false;
            button.BkgndImage = Plain(Color.Lime, 40, 20);
            Mouse(button, "OnMouseDown");
            // Without a pressed image, a press shows the red back colour rather than the lime
            // background image, and disabling while pressed keeps it red.
            AssertColor(255, 0, 0, Render(button).GetPixel(20, 10));
            button.Enabled = false;
            AssertColor(255, 0, 0, Render(button).GetPixel(20, 10));
        }

        [Fact]
        public void ContentIsPlacedByIconAndTextAlignAndTextRepaints()
        {
            using (Form form = new Form())
            {
                ButtonEx button = new ButtonEx();
                button.Size = new Size(100, 30);
                button.BackColor = Color.White;
                button.ForeColor = Color.Black;
                button.IconImage = Plain(Color.Red, 16, 16);
                form.Controls.Add(button);
                // The form is shown so the button gets a window handle; Control.Invalidate raises
                // Invalidated only once a handle exists.
                form.Show();

                Bitmap icon = Render(button);
                // With no text, the 16x16 icon is centred: (100-16)/2 = 42 across and (30-16)/2 =
                // 7 down, so (42,7) is its top-left pixel, and the pixels left of it and above it
                // are still the white face.
                AssertColor(255, 0, 0, icon.GetPixel(42, 7));
                AssertColor(255, 255, 255, icon.GetPixel(41, 7));
                AssertColor(255, 255, 255, icon.GetPixel(42, 6));

                bool invalidated = false;
                button.Invalidated += delegate { invalidated = true; };
                button.Text = "ab";
                Assert.True(invalidated);
                button.TextAlign = HorizontalAlignment.Left;
                Bitmap withText = Render(button);
                // With left-aligned text the icon moves to (7,7), and the text starts just past
                // the icon's right edge, at 7+16 = 23.
                AssertColor(255, 0, 0, withText.GetPixel(7, 7));
                AssertColor(255, 255, 255, withText.GetPixel(6, 7));
                AssertColor(255, 255, 255, withText.GetPixel(7, 6));
                Assert.InRange(Ink(button).Left, 23, 28);
                button.TextAlign = HorizontalAlignment.Center;
                Rectangle besideIcon = Ink(button);
                // A left plus right of about 23 + 99 means the text is centred in the span from
                // the icon's edge to the button's right edge.
                Assert.InRange(besideIcon.Left + besideIcon.Right, 23 + 99 - 6, 23 + 99 + 6);
                button.TextAlign = HorizontalAlignment.Right;
                Assert.InRange(Ink(button).Right, 90, 99);

                button.IconImage = null;
                button.TextAlign = HorizontalAlignment.Left;
                // Without an icon, left-aligned text starts near x = 0 and right-aligned text ends
                // near 99; centred text has left plus right near 99 and top plus bottom near 30 in
                // the 100x30 button.
                Assert.InRange(Ink(button).Left, 0, 4);
                button.TextAlign = HorizontalAlignment.Right;
                Assert.InRange(Ink(button).Right, 90, 99);
                button.TextAlign = HorizontalAlignment.Center;
                Rectangle centre = Ink(button);
                Assert.InRange(centre.Left + centre.Right, 94, 104);
                Assert.InRange(centre.Top + centre.Bottom, 24, 36);
            }
        }
    }
}

/*
 * Drives an AlphaPad through its child controls by name, and checks the pad's edit box, key
 * captions and the caller TextBox. Instead of sending real input, it calls Control's protected
 * mouse and click handlers through reflection. Each test opens a pad with Open on a caller built
 * by Caller, presses keys with Type or Press, and reads the edit box through Box. Keys that act on
 * mouse release are driven with Type, and keys that act on Click are driven with Press.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Raven.Controls.Tests
{
    public class AlphaPadTests
    {
        /// <summary>
        /// A single left click at (5,5) inside the key; the same instance is reused for every down,
        /// move and up event.
        /// </summary>
        private static readonly MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);

        private static AlphaPad Open(TextBox caller)
        {
            AlphaPad pad = new AlphaPad(caller);
            // Show makes the pad visible, and a child's Visible reads true only when its parents
            // are visible too; the preview assertions depend on this.
            pad.Show();
            return pad;
        }

        private static TextBox Caller(string text, int maxLength)
        {
            TextBox caller = new TextBox();
            caller.MaxLength = maxLength;
            caller.Text = text;
            return caller;
        }

        private static TextBox Box(AlphaPad pad)
        {
            // Controls[...] looks up a direct child by its Name; a name that is not found gives
            // null, so the caller's next member access throws.
            return (TextBox)pad.Controls["textBox"];
        }

        private static void Raise(AlphaPad pad, string key, string handler, EventArgs e)
        {
            // GetMethod finds the protected handler declared on Control by name, and Invoke runs
            // it on the named key as if the event had arrived; an unknown key gives a null target
            // and Invoke throws.
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(pad.Controls[key], new object[] { e });
        }

        // A character key or the space bar: pressed and released as a mouse does.
        private static void Type(AlphaPad pad, string key)
        {
            Raise(pad, key, "OnMouseDown", Left);
            Raise(pad, key, "OnMouseUp", Left);
        }

        // A key that acts on Click: DEL, CE, arrows, Shift and symbols.
        private static void Press(AlphaPad pad, string key)
        {
            Raise(pad, key, "OnMouseDown", Left);
            // Click comes between down and up, the order in which a real button press raises them.
            Raise(pad, key, "OnClick", EventArgs.Empty);
            Raise(pad, key, "OnMouseUp", Left);
        }

        [Fact]
        public void OpensOnTheCallersTextWithCaretAtTheEnd()
        {
            using (AlphaPad pad = Open(Caller("abc", 5)))
            {
                Assert.Equal("abc", Box(pad).Text);
                Assert.Equal(5, Box(pad).MaxLength);
                Assert.Equal(3, Box(pad).SelectionStart);
            }
            // A null caller still opens, with an empty edit box.
            using (AlphaPad pad = Open(null))
            {
                Assert.Equal("", Box(pad).Text);
            }
        }

        [Fact]
        public void KeyTypesAtCaretWithPreviewSlidesToAnotherKeyAndStopsAtMaxLength()
        {
            using (AlphaPad pad = Open(Caller("ac", 4)))
            {
                // The caret sits between a and c, so the committed key must land there.
                Box(pad).SelectionStart = 1;
                Control b = pad.Controls["buttonEx2"];
                Control preview = pad.Controls["btnPreview"];
                // Pressing the q key shows the preview with that key's caption.
                Raise(pad, "buttonEx17", "OnMouseDown", Left);
                Assert.True(preview.Visible);
                Assert.Equal("q", preview.Text);
                // A move raised on the b key stands for the finger sliding onto it; the preview
                // follows and sits 7 pixels left of and 67 above that key.
                Raise(pad, "buttonEx2", "OnMouseMove", Left);
                Assert.Equal("b", preview.Text);
                Assert.Equal(new Point(b.Left - 7, b.Top - 67), preview.Location);
                // Releasing over b commits b, not the q first pressed, and hides the preview: "a"
                // + "b" + "c", with the caret moved on to 2.
                Raise(pad, "buttonEx2", "OnMouseUp", Left);
                Assert.False(preview.Visible);
                Assert.Equal("abc", Box(pad).Text);
                Assert.Equal(2, Box(pad).SelectionStart);

                Type(pad, "buttonEx101");
                Assert.Equal("ab1c", Box(pad).Text);
                // The text is now 4 characters, equal to MaxLength, so a second 1 is dropped.
                Type(pad, "buttonEx101");
                Assert.Equal("ab1c", Box(pad).Text);
            }
        }

        [Fact]
        public void SpaceBarInsertsASpaceAtTheCaret()
        {
            using (AlphaPad pad = Open(Caller("ab", 10)))
            {
                Box(pad).SelectionStart = 1;
                Type(pad, "btnSpace");
                Assert.Equal("a b", Box(pad).Text);
            }
        }

        [Fact]
        public void ShiftSwitchesLetterCase()
        {
            using (AlphaPad pad = Open(Caller("", 10)))
            {
                // The first Shift press shows ▼ and upper-case letters, so buttonEx1 types A; a
                // second press restores ▲ and lower case, giving Aa.
                Press(pad, "btnShift");
                Assert.Equal("▼", pad.Controls["btnShift"].Text);
                Assert.Equal("Z", pad.Controls["buttonEx26"].Text);
                Type(pad, "buttonEx1");
                Press(pad, "btnShift");
                Assert.Equal("▲", pad.Controls["btnShift"].Text);
                Type(pad, "buttonEx1");
                Assert.Equal("Aa", Box(pad).Text);
            }
        }

        [Fact]
        public void SymbolsPageHidesShiftAndAbcBringsBackLowerCase()
        {
            using (AlphaPad pad = Open(Caller("", 10)))
            {
                Press(pad, "btnShift");
                // Opening symbols with Shift still on hides Shift and relabels the page key ABC.
                Press(pad, "btnSymbol");
                Assert.False(pad.Controls["btnShift"].Visible);
                Assert.Equal("ABC", pad.Controls["btnSymbol"].Text);
                Type(pad, "buttonEx1");
                Type(pad, "buttonEx100");
                Assert.Equal("*>", Box(pad).Text);

                // Leaving symbols brings back lower-case letters with Shift shown as ▲, although
                // Shift was on before, and restores the digit and punctuation captions checked
                // below.
                Press(pad, "btnSymbol");
                Assert.True(pad.Controls["btnShift"].Visible);
                Assert.Equal("▲", pad.Controls["btnShift"].Text);
                Assert.Equal("#+=", pad.Controls["btnSymbol"].Text);
                Assert.Equal("a", pad.Controls["buttonEx1"].Text);
                Assert.Equal("0", pad.Controls["buttonEx100"].Text);
                Assert.Equal(".", pad.Controls["buttonEx210"].Text);
                Assert.Equal("?", pad.Controls["buttonEx211"].Text);
            }
        }

        [Fact]
        public void DeleteRemovesTheCharacterBeforeTheCaret()
        {
            using (AlphaPad pad = Open(Caller("abc", 10)))
            {
                Box(pad).SelectionStart = 2;
                // Deleting at caret 2 removes b and moves the caret back one; at caret 0 nothing
                // precedes it, so the text stays unchanged.
                Press(pad, "btnDelete");
                Assert.Equal("ac", Box(pad).Text);
                Assert.Equal(1, Box(pad).SelectionStart);
                Box(pad).SelectionStart = 0;
                Press(pad, "btnDelete");
                Assert.Equal("ac", Box(pad).Text);
            }
        }

        [Fact]
        public void ClearEmptiesTheText()
        {
            using (AlphaPad pad = Open(Caller("abc", 10)))
            {
                Press(pad, "btnClear");
                Assert.Equal("", Box(pad).Text);
            }
        }

        [Fact]
        public void CaretMovesOnePlaceBoundedByTheText()
        {
            using (AlphaPad pad = Open(Caller("ab", 10)))
            {
                // The caret starts at 2, the end of ab; each arrow moves it one place and holds at
                // 0 or 2 when pushed past either end.
                Press(pad, "btnLeft");
                Assert.Equal(1, Box(pad).SelectionStart);
                Press(pad, "btnLeft");
                Press(pad, "btnLeft");
                Assert.Equal(0, Box(pad).SelectionStart);
                Press(pad, "btnRight");
                Assert.Equal(1, Box(pad).SelectionStart);
                Press(pad, "btnRight");
                Press(pad, "btnRight");
                Assert.Equal(2, Box(pad).SelectionStart);
            }
        }

        [Fact]
        public void OkWritesBackAndCancelLeavesTheCallerAsItWas()
        {
            TextBox caller = Caller("old", 10);
            // No using block here, because both OK and Cancel dispose the pad, as the IsDisposed
            // checks confirm.
            AlphaPad pad = Open(caller);
            Type(pad, "buttonEx24");
            // Cancel discards the typed x and leaves the caller's text as it was.
            Raise(pad, "btnCancel", "OnClick", EventArgs.Empty);
            Assert.True(pad.IsDisposed);
            Assert.Equal("old", caller.Text);

            // The same caller is reused, so the pad reopens on "old".
            pad = Open(caller);
            Type(pad, "buttonEx24");
            Raise(pad, "btnOk", "OnClick", EventArgs.Empty);
            Assert.True(pad.IsDisposed);
            Assert.Equal("oldx", caller.Text);
        }
    }
}

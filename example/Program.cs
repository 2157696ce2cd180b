using System;
using System.Windows.Forms;

namespace Raven.Controls.Example
{
    public static class Program
    {
        /// <summary>
        /// Opens an AlphaPad on a TextBox that holds the first argument, and prints the TextBox's
        /// text once the pad closes: the edited text after OK, the argument unchanged after Cancel.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            TextBox textBox = new TextBox();
            textBox.Text = args.Length > 0 ? args[0] : "";
            Application.Run(new AlphaPad(textBox));
            Console.WriteLine(textBox.Text);
        }
    }
}

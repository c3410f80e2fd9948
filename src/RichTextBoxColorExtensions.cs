/*
 * Extension method that inserts colored, styled text at the very start of a RichTextBox, so each
 * call puts its text above what was already there.
 */
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Windows.Forms;

namespace TalveRo
{
    public static class RichTextBoxColorExtensions
    {
        public static void AppendText(this RichTextBox rtb, string text, Color color, Font font, bool isNewLine = false)
        {
            rtb.SuspendLayout();
            rtb.SelectionStart = 0;
            rtb.SelectionLength = 0;
            rtb.SelectionColor = color;
            rtb.SelectionFont = font;
            // Replacing the empty selection at position 0 inserts the text at the top. With
            // isNewLine, Environment.NewLine goes after it, so the older content starts on the
            // next line.
            rtb.SelectedText = isNewLine ? text + Environment.NewLine : text;
            rtb.SelectionColor = rtb.ForeColor;
            rtb.ResumeLayout();
            // Mono doesn't redraw the lines that text inserted at the top pushes down.
            rtb.Invalidate();

        }
    }
}

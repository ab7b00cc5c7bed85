/*
 * Shows a captured screen bitmap in a borderless, topmost window covering the given bounds and
 * lets the user drag a rectangle on it. Mouse down records the anchor, left-button moves rebuild
 * Selection and repaint its outline, and mouse up closes the dialog with OK once Selection has
 * area.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    // Snipping Tool: the captured screen shown full-screen; a dragged rectangle is the selection, Esc cancels
    internal sealed class FormSnipping : Form
    {
        /// <summary>
        /// In client coordinates; stays empty until a left-button drag.
        /// </summary>
        internal Rectangle Selection;
        private Point start;

        public FormSnipping(Bitmap screen, Rectangle bounds)
        {
            BackgroundImage = screen;
            BackgroundImageLayout = ImageLayout.None;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            Bounds = bounds;
            ShowInTaskbar = false;
            TopMost = true;
            DoubleBuffered = true;
            Cursor = Cursors.Cross;
            KeyPreview = true;
            MouseDown += (s, e) => start = e.Location;
            MouseMove += Snipping_MouseMove;
            MouseUp += Snipping_MouseUp;
            // Setting DialogResult closes the form when it is shown modally.
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) DialogResult = DialogResult.Cancel; };
            Paint += (s, e) => e.Graphics.DrawRectangle(Pens.Red, Selection);
        }

        private void Snipping_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            // Min and Max normalize a drag in any direction: from (50,40) to (10,90) gives left
            // 10, top 40, width 40, height 50.
            Selection = Rectangle.FromLTRB(Math.Min(start.X, e.X), Math.Min(start.Y, e.Y), Math.Max(start.X, e.X), Math.Max(start.Y, e.Y));
            Invalidate();
        }

        // letting go ends the selection; a click without a drag selects nothing and waits for a drag
        private void Snipping_MouseUp(object sender, MouseEventArgs e)
        {
            // Reuses the move handler so the release point counts as the final corner.
            Snipping_MouseMove(sender, e);
            if (Selection.Width > 0 && Selection.Height > 0)
                DialogResult = DialogResult.OK;
        }
    }
}

// Stand-in: TextFileCombiner.EdgeLabel belongs to another program that can't be had here. This
// small working replacement holds only what SettingsForm's designer uses.
using System.Drawing;
using System.Windows.Forms;

namespace Chyron.ChannelBox {
    public class TextFileCombiner {
        /// <summary>
        /// A section heading: its text, then an etched horizontal line from the end of the text to
        /// the right edge.
        /// </summary>
        public class EdgeLabel : Control {
            protected override void OnPaint(PaintEventArgs e) {
                base.OnPaint(e);
                TextRenderer.DrawText(e.Graphics, Text, Font, Point.Empty, ForeColor);
                int start = TextRenderer.MeasureText(e.Graphics, Text, Font).Width;
                int y = Height / 2;
                e.Graphics.DrawLine(SystemPens.ControlDark, start, y, Width, y);
                e.Graphics.DrawLine(SystemPens.ControlLightLight, start, y + 1, Width, y + 1);
            }
        }
    }
}

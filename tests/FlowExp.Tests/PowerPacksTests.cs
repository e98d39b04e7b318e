/*
 * Checks that a ShapeContainer passes a left click only to the shape under the pointer. A subclass
 * exposes the protected OnMouseClick so the test can click at chosen points. The expected list
 * also shows that a line counts as hit two pixels away but not fifteen.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Xunit;

namespace FlowExp.Tests
{
    public class PowerPacksTests
    {
        private class Canvas : ShapeContainer
        {
            /// <summary>
            /// Sends a single left click with no wheel delta, with the coordinates relative to the
            /// container.
            /// </summary>
            public void ClickAt(int x, int y) => OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        [Fact]
        public void ClickReachesOnlyTheShapeUnderThePointer()
        {
            using (var canvas = new Canvas())
            {
                var box = new RectangleShape { Left = 10, Top = 10, Width = 50, Height = 30 };
                var line = new LineShape { X1 = 100, Y1 = 100, X2 = 200, Y2 = 100 };
                canvas.Shapes.Add(box);
                canvas.Shapes.Add(line);
                var hits = new List<Shape>();
                box.Click += (s, e) => hits.Add((Shape)s);
                line.Click += (s, e) => hits.Add((Shape)s);

                canvas.ClickAt(30, 20);   // inside the box
                canvas.ClickAt(150, 102); // next to the line
                canvas.ClickAt(80, 20);   // beside the box
                canvas.ClickAt(150, 115); // well off the line

                // The order is box then line because the hitting clicks came in that order. The
                // box spans x 10 to 60, so the click at x 80 misses it.
                Assert.Equal(new Shape[] { box, line }, hits);
            }
        }
    }
}

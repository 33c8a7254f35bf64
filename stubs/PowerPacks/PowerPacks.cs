// Stand-in for Microsoft.VisualBasic.PowerPacks (ShapeContainer, LineShape): a control that draws
// its line shapes, black and 1 px wide.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape : Component
    {
        public string Name { get; set; }
    }

    public class LineShape : Shape
    {
        /// <summary>
        /// Changing a coordinate here does not repaint the container, while a PowerPacks LineShape
        /// redraws when it moves.
        /// </summary>
        public int X1 { get; set; }
        public int X2 { get; set; }
        public int Y1 { get; set; }
        public int Y2 { get; set; }
    }

    public class ShapeCollection : List<Shape> { }

    public class ShapeContainer : UserControl
    {
        public ShapeCollection Shapes { get; } = new ShapeCollection();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape s in Shapes)
                if (s is LineShape l) e.Graphics.DrawLine(System.Drawing.Pens.Black, l.X1, l.Y1, l.X2, l.Y2);
        }
    }
}

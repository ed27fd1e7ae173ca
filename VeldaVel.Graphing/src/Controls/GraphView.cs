// Plain stand-in for the original drawing engine's view (a renderer, not rebuilt): boxes with
// names, lines between them, and a selection.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VeldaVel.Graphing.Controls
{
    /// <summary>
    /// Draws a GraphDocument's shapes as named boxes and its links as lines with their labels; a
    /// click selects the shape under it.
    /// </summary>
    public class GraphView : Control
    {
        public static readonly Size ShapeSize = new Size(140, 50);

        GraphDocument document;
        GraphShape selectedShape;

        /// <summary>
        /// Raised when SelectedShape changes.
        /// </summary>
        public event EventHandler SelectionChanged;

        public GraphView()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
        }

        public GraphDocument Document
        {
            get { return document; }
            set { document = value; selectedShape = null; Invalidate(); }
        }

        /// <summary>
        /// The selected shape, or null.
        /// </summary>
        public GraphShape SelectedShape
        {
            get { return selectedShape; }
            set
            {
                selectedShape = value;
                Invalidate();
                if (SelectionChanged != null)
                    SelectionChanged(this, EventArgs.Empty);
            }
        }

        public static Rectangle ShapeBounds(GraphShape shape)
        {
            return new Rectangle(shape.Location, ShapeSize);
        }

        /// <summary>
        /// The topmost shape at point, or null.
        /// </summary>
        public GraphShape ShapeAt(Point point)
        {
            if (document == null)
                return null;
            for (int i = document.Shapes.Count - 1; i >= 0; i--)
                if (ShapeBounds(document.Shapes[i]).Contains(point))
                    return document.Shapes[i];
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            SelectedShape = ShapeAt(e.Location);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null)
                return;
            Graphics g = e.Graphics;
            foreach (GraphLink link in document.Links)
            {
                Rectangle from = ShapeBounds(link.From), to = ShapeBounds(link.To);
                g.DrawLine(Pens.DimGray, from.X + from.Width / 2, from.Y + from.Height / 2, to.X + to.Width / 2, to.Y + to.Height / 2);
            }
            StringFormat centred = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            foreach (GraphShape shape in document.Shapes)
            {
                Rectangle box = ShapeBounds(shape);
                g.FillRectangle(shape == selectedShape ? Brushes.LightSkyBlue : Brushes.LightYellow, box);
                g.DrawRectangle(shape == selectedShape ? Pens.Blue : Pens.Black, box);
                g.DrawString(shape.Entity.GetType().Name, Font, Brushes.Gray, new RectangleF(box.X, box.Y + 2, box.Width, 14), centred);
                g.DrawString(Convert.ToString(shape.Entity), Font, Brushes.Black, new RectangleF(box.X, box.Y + 14, box.Width, box.Height - 14), centred);
            }
            // Each label stands centred above the middle of its line, over the shapes.
            StringFormat above = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Far };
            foreach (GraphLink link in document.Links)
                if (link.Label != null)
                    g.DrawString(link.Label, Font, Brushes.DarkBlue, (link.From.Location.X + link.To.Location.X + ShapeSize.Width) / 2f, (link.From.Location.Y + link.To.Location.Y + ShapeSize.Height) / 2f, above);
        }
    }
}

/*
 * Draws a coloured border around a flow layout panel: after the base painting, each paint strokes
 * the client rectangle in the BorderColor.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace de.vellanex.OutlookPlugin.Application.Controls
{
    /// <summary>
    /// A FlowLayoutPanel with a border, drawn as VellanexPanel draws its own.
    /// </summary>
    public class VellanexFlowLayoutPanel : FlowLayoutPanel 
    {
        /// <summary>
        /// Transparent by default, so no border shows until a colour is set.
        /// </summary>
        private Color borderColor = Color.Transparent;
        
        public VellanexFlowLayoutPanel() 
        {
            // The control paints itself so OnPaint draws the border, and the built-in border is
            // turned off so only that border shows.
            SetStyle(ControlStyles.UserPaint, true);
            this.BorderStyle = BorderStyle.None;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint (e);
               
            using (SolidBrush brush = new SolidBrush(borderColor))
            using (Pen pen = new Pen(brush, 2))
            {
                // The 2-pixel pen is centred on the rectangle's edge, so part of its width falls
                // outside the client area.
                e.Graphics.DrawRectangle(pen, ClientRectangle);
            }
        }

        [Category("Appearance")]
        [Browsable(true)]
        public Color BorderColor
        {
            get 
            { 
                return borderColor;                 
            }
            set 
            {
                borderColor = value;
            }
        }        
    }
}

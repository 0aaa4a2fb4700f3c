/*
 * Panel that paints its own border in a configurable colour on top of the normal panel painting.
 * The constructor turns on user painting and drops the built-in border. OnPaint then strokes the
 * client rectangle in BorderColor, which starts out transparent, so no border shows until a colour
 * is set.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace de.vellanex.OutlookPlugin.Application.Controls
{
    public class VellanexPanel : Panel 
    {
        #region component
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    
        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>	
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #region Vom Komponenten-Designer generierter Code
	        /// <summary> 
	        /// Erforderliche Methode für die Designerunterstützung. 
	        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
	        /// </summary>	
	        private void InitializeComponent()
	        {
                components = new System.ComponentModel.Container();
            }
        #endregion        
        #endregion

        private Color borderColor = Color.Transparent;
        
        /// <summary>
        /// InitializeComponent is not called here, so components stays null and Dispose only hands
        /// off to the base class.
        /// </summary>
        public VellanexPanel() 
        {
            SetStyle(ControlStyles.UserPaint, true);
            this.BorderStyle = BorderStyle.None;
            
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint (e);
               
            // Brush and pen are created for each paint and disposed right away; the pen is 2
            // pixels wide and centred on the client rectangle's outline.
            using (SolidBrush brush = new SolidBrush(borderColor))
            using (Pen pen = new Pen(brush, 2))
            {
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
            // Setting the colour doesn't invalidate the panel, so the new colour appears at the
            // next repaint.
            set 
            {
                borderColor = value;
            }
        }        
    }
}

/*
 * Tab control that, outside the designer, answers one specific window message itself instead of
 * letting the base class handle it. The constructor builds the component container, and Dispose
 * releases it when disposing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace de.vellanex.OutlookPlugin.Application.Controls
{
    public class VellanexTabControl : TabControl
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
                this.components = new System.ComponentModel.Container();
            }
	        #endregion


        #endregion

        public VellanexTabControl() : base()
        {
            this.InitializeComponent();
        }

        protected override void WndProc(ref Message m)
        {
            // At runtime, message 0x1328 gets a result of 1 and is not forwarded. In design mode,
            // and for every other message, the base handler runs as usual.
            if ((m.Msg == 0x1328) && (!DesignMode))
            {
                m.Result = new IntPtr(1);
            }
            else 
            {
                base.WndProc(ref m);
            }
        }      

    }
}

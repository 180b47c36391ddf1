/*
 * Hides tab headers at run time by answering the tab-rect adjustment message itself, so each page
 * fills the control, while the designer keeps normal headers.
 */
using System;
using System.Windows.Forms;

namespace TormeLix
{
    public class TabControlWithoutHeader : TabControl
    {
        public TabControlWithoutHeader()
        {
            if (!this.DesignMode)
            {
                this.Multiline = true;
            }
        }
        protected override void WndProc(ref Message m)
        {
            
            if (m.Msg == 0x1300 + 40 && !this.DesignMode)
            {
                // Hide tabs by trapping the TCM_ADJUSTRECT message
                m.Result = (IntPtr)1;
            }
            else {
                // Every other message, and all messages in design mode, get default handling, so
                // the headers stay visible there.
                base.WndProc(ref m);
            }
           
        }
    }
}

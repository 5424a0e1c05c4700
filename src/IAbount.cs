using System;
using System.Drawing;
using System.Windows.Forms;

namespace Torvano.Client.Interfaces
{
    /// <summary>
    /// Describes the behavior implemented by implementors of a class that knows how to create 
    /// and manage the about UI.
    /// </summary>
    public interface IAbount
    {
        /// <summary>
        /// Gets triggered on each <see cref="MouseEventHandler"/> of application.
        /// </summary>
        /// <param name="buttonsDown"></param>
        /// <param name="buttonsup"></param>
        /// <param name="xy"></param>
        /// <param name="senderhandle"></param>
        void AboutGlobalMouseEvent(MouseButtons buttonsDown, MouseButtons buttonsup, Point xy, IntPtr senderhandle);
		
        /// <summary>
        /// Gets triggered on each <see cref="KeyEventArgs"/> of application.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="isdown"></param>
        /// <param name="mod_shift"></param>
        /// <param name="mod_ctrl"></param>
        /// <param name="mod_alt"></param>
        /// <returns></returns>
        bool AbountGlobalKeyPressed(Keys key, bool isdown, bool mod_shift, bool mod_ctrl, bool mod_alt);
        /// <summary>
        /// Handle the close event for <see cref="IAbount"/>
        /// </summary>
        event FormClosingEventHandler FormClosing;

        /// <summary>
        /// Shows the aboud dialog.
        /// </summary>
        /// <returns></returns>
        DialogResult ShowDialog();
    }
}

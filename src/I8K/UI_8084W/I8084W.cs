/*
 * Shows a modal dialog for one I/O module, then disposes it, and reports any exception through
 * EventCenter with the module ID instead of letting it propagate.
 */
using System;
using System.Windows.Forms;


namespace LANNOTRA
{
    public class I8084W : IPlugin
    {
        public I8084W()
        { }

        #region IPlugin 成員
        public void Execute(IOModule.CIO io, bool ifOffline)
        {
            try
            {
                frmI8084W myForm = new frmI8084W(io);
                if (myForm.ShowDialog() == DialogResult.OK)
                {
                    myForm.Text = io.module.ID + "====Slot[" + io.slotLocate + "]";
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here explicitly.
                myForm.Dispose();
            }
            catch (Exception e)
            {
                EventCenter.Raise(io.module.ID + " Load Form Failed", e.Message);
            }
        }
        #endregion
    }
}

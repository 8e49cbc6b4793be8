// Stand-in for the maker's ojo3Utility.Tasks (not published): only the members UIServer calls.
using System;
using System.Windows.Forms;

namespace ojo3Utility.Tasks
{
    public static class UTaskEx
    {
        /// <summary>action を control の UI スレッドで実行する.</summary>
        public static void Invoking(Control control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }
    }
}

// Stand-in for DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs, written from the program's calls.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>Lets a handler change the look of one row before it is drawn.</summary>
    public class RowStyleEventArgs : EventArgs
    {
        private readonly int m_RowHandle;
        private readonly AppearanceObject m_Appearance;

        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            m_RowHandle = rowHandle;
            m_Appearance = appearance;
        }

        public int RowHandle { get { return m_RowHandle; } }
        public AppearanceObject Appearance { get { return m_Appearance; } }
    }
}

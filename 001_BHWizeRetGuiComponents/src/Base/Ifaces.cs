/*
 * Declares two internal one-method contracts, for creating and for destroying, and a public event
 * delegate.
 */
namespace BH_WizeRet_Gui.Components.Base
{
    interface IDynamicConstructor
    {
        void Create();
    }

    interface IDynamicDestructor
    {
        void Destroy();
    }

    public delegate void InitTabTextEventHandler(object sender, InitTabTextEventArgs e);
}

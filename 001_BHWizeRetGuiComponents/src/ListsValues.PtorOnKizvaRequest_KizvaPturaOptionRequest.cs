/*
 * Keeps one shared, untyped value in a static read-write property of the partial ListsValues
 * class, with no checks or locking on get or set.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using BH_Common;
using BH_Calculators;
using BH_WizeRet_Gui.Components;
using NLog;

namespace BH_WizeRet_Gui.Components
{
    public static partial class ListsValues
    {
        #region AdditionalDetailsForAllKizvaot

        /// <summary>
        /// Backing field starts out null until the property is first assigned, and being static it
        /// holds one value for the whole process.
        /// </summary>
        static object _AdditionalDetailsForAllKizvaot_PtorOnKizvaRequest_KizvaPturaOptionRequest;
        /// <summary>
        /// Typed as object, so readers must cast the value back to whatever type was stored.
        /// </summary>
        public static object AdditionalDetailsForAllKizvaot_PtorOnKizvaRequest_KizvaPturaOptionRequest
        {
            get { return _AdditionalDetailsForAllKizvaot_PtorOnKizvaRequest_KizvaPturaOptionRequest; }
            set { _AdditionalDetailsForAllKizvaot_PtorOnKizvaRequest_KizvaPturaOptionRequest = value; }
        }

        #endregion
    }
}

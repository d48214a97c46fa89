/*
 * Holds two double amounts, Mukeret and NotMukeret; Reset sets both to zero and CopyFrom
 * overwrites both from another instance.
 */
using System.Linq;

// Importing classes from other namespaces
using ClassName_T_OneBaseGenericClass = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Kizva one time inclusive tagmulim, either Mukeret or Not Mukeret
    /// </summary>
    public class T_BH_WiseRet_OnePairKizvaMukeretNotMukeret : ClassName_T_OneBaseGenericClass
    {
        #region Data Section

        public double Mukeret;
        public double NotMukeret;
        
        #endregion Data Section

        #region Method Section

        public override void Reset()
        {
            Mukeret = 0;
            NotMukeret = 0;
        }

        /// <summary>
        /// Reset runs first, but both fields are then overwritten from source, so the result
        /// matches source exactly; a null source throws after this instance has already been
        /// zeroed.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OnePairKizvaMukeretNotMukeret source)
        {
            Reset();

            Mukeret = source.Mukeret;
            NotMukeret = source.NotMukeret;
        }

        #endregion Method Section
    }
}

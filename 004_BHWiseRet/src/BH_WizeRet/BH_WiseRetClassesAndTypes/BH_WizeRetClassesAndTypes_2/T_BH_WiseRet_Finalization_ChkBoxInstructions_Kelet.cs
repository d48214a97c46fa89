/*
 * Has the same flag-plus-three-sections layout as T_BH_WiseRet_Finalization_ChkBoxInstructions,
 * but the flags are plain int and Main is of type T_BH_ListOfOneStringLt_OptionPair_Kelet. It
 * offers only Reset and CopyFrom, with no error-wizard naming methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_Finalization_ChkBoxInstructions_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain int flags, so any integer can be stored; Reset sets each back to 0.
        /// </summary>
        public int Lt_IsPreliminaryDetails;
        public int Lt_IsMain;
        public int Lt_IsFooter;

        /// <summary>
        /// The lists are exposed read-only and created with the object. Reset and CopyFrom clear
        /// and refill these same instances rather than replacing them.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString PreliminaryDetails
        {
            get
            {
                return this.m_PreliminaryDetails;
            }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStringLt_OptionPair_Kelet Main
        {
            get
            {
                return this.m_Main;
            }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Footer
        {
            get
            {
                return this.m_Footer;
            }
        }

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_PreliminaryDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStringLt_OptionPair_Kelet m_Main = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStringLt_OptionPair_Kelet();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_Footer = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

        /// <summary>
        /// Sets the flags to 0 and empties the three lists in place.
        /// </summary>
        public override void Reset()
        {
            this.Lt_IsPreliminaryDetails = 0;
            this.Lt_IsMain = 0;
            this.Lt_IsFooter = 0;
            this.PreliminaryDetails.Clear();
            this.Main.Clear();
            this.Footer.Clear();
        }

        /// <summary>
        /// Resets first, then copies the flags and list contents from source. A null source throws
        /// NullReferenceException on the first member read, leaving this object already reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Finalization_ChkBoxInstructions_Kelet source)
        {
            Reset();
            this.Lt_IsPreliminaryDetails = source.Lt_IsPreliminaryDetails;
            this.Lt_IsMain = source.Lt_IsMain;
            this.Lt_IsFooter = source.Lt_IsFooter;
            this.PreliminaryDetails.CopyFrom(source.PreliminaryDetails);
            this.Main.CopyFrom(source.Main);
            this.Footer.CopyFrom(source.Footer);
        }
    }
}

/*
 * Holds the display state of a single named screen section: its title, a show flag, a
 * continue-button flag, a policy value and a flag recording whether the section has been visited.
 * The flags are ints that the shown methods set to 0 or 1. Reset clears everything, including the
 * title, so Inititialize_OnlyNonKeletItems has to run after it to restore the title.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }
        private readonly T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();

        public string S_LeshonitName = string.Empty;

        public int Lt_Show = 0;
        public int Lt_ShowContinueButton = 0;

        public int Lt_PolicyForNotAbleToProduceAllRequests = 0;

        public int Aux_HasBeenInLeshonit = 0;


        /// <summary>
        /// Mirrors the visited flag into Lt_Show: a section that has been visited becomes shown,
        /// and one that has not becomes hidden.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        /// <summary>
        /// Sets only the title and the continue button; Lt_Show, the policy value and the visited
        /// flag are left as they are.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "10. הנחיות מיוחדות";

            Lt_ShowContinueButton = 0;
        }


        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }


        /// <summary>
        /// Only clears the visited flag; Lt_Show stays as it was until
        /// Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit is called again.
        /// </summary>
        public void ReSet_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 0;
        }

        public override void Reset()
        {
            S_LeshonitName = string.Empty;

            Lt_Show = 0;
            Lt_ShowContinueButton = 0;

            Lt_PolicyForNotAbleToProduceAllRequests = 0;

            Aux_HasBeenInLeshonit = 0;
        }

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet source)
        {
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;

            Lt_PolicyForNotAbleToProduceAllRequests = source.Lt_PolicyForNotAbleToProduceAllRequests;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
        }
    }
}

/*
 * Holds report data for the target-and-constraint section: an integer show flag, a header string
 * and a list of report lines. Reset empties all three, and CopyFrom rebuilds them from another
 * instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 {
    public class T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet : T_OneBaseGenericClass {
        /// <summary>
        /// Created once with the object and never reassigned, so Reset and CopyFrom clear and
        /// refill this same list instead of replacing it.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_Details = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet Details { get { return m_Details; } }
        public Int32 Lt_Show;
        public string S_LeshonitHeader;


        public override void Reset() {
            Lt_Show = 0;
            S_LeshonitHeader = string.Empty;

            Details.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrainForReport_Pelet source) {

            // Clearing first means the copied list holds only the source's lines, with none left
            // over from before.
            this.Reset();

            Lt_Show = source.Lt_Show;
            S_LeshonitHeader = source.S_LeshonitHeader;
            Details.CopyFrom(source.Details);
        }
    }
}

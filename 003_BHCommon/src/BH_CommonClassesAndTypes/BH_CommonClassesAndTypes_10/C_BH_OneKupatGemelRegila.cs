/*
 * Holds the full data of one program of this kind: general details, interest, save date, current
 * save amounts, a sorted period list, a HadPeami program and two sets of KizvaMukeret details.
 * Each part is its own object and does its own reset and copy work. This class only fans out Reset
 * and CopyFrom to every part, plus two forwarding helpers on the simple-screen save amounts. The
 * two plain fields hold an index from before sorting and which end of the sorted list comes first.
 * Reset returns both to 0 and Null, and CopyFrom carries both over.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so code that works with the base
    /// type clears every part listed here.
    /// </summary>
    public class T_BH_OneKupatGemelRegila : T_OneBaseGenericClass
    {
        /// <summary>
        /// Every part is created along with the object and exposed only through a get-only
        /// property. No shown code reassigns these fields, so Reset and CopyFrom change each part
        /// in place, and a caller holding a part keeps seeing the same instance.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam m_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam General
        {
            get { return m_General; }
        }

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest m_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest Interest
        {
            get { return m_Interest; }
        }




        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate SaveInformationDate
        {
            get { return m_SaveInformationDate; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram m_HadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram HadPeamiProgram
        {
            get { return m_HadPeamiProgram; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif m_CurrentSave = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif CurrentSave
        {
            get { return m_CurrentSave; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila m_SpecificProgramGeneral = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila SpecificProgramGeneral
        {
            get { return m_SpecificProgramGeneral; }
        }



        /// <summary>
        /// A list rather than a single object, which is why Reset empties it with Clear instead of
        /// calling Reset on it.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
        {
            get { return m_Sorted_TkufotData_ForNonHadPeamiProgram; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails
        {
            get { return m_KizvaMukeretCalculationFullDetails; }
        }


        /// <summary>
        /// Public and settable from outside; inside this class it is only zeroed by Reset and
        /// copied by CopyFrom.
        /// </summary>
        public int OriginalIndexInListPriorToSorting = 0;

        /// <summary>
        /// Reset sets this to the enum's Null member, so Null means no sort direction has been
        /// recorded.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        /// <summary>
        /// Pure delegation: only CurrentSave changes, and no other part of this object is touched.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            this.CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();

        }

        /// <summary>
        /// Calls ResetAmount on the whole SimpleGuiLevel_SaveAmounts object of CurrentSave, so
        /// whatever that method clears is cleared here as well.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Clears the two plain fields first, then each part in declaration order. Only the sorted
        /// period list is emptied with Clear, while every other part resets itself.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Null;

            this.General.Reset();
            this.Interest.Reset();
            this.SaveInformationDate.Reset();
            this.CurrentSave.Reset();
            this.SpecificProgramGeneral.Reset();
            this.Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            this.HadPeamiProgram.Reset();
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            this.KizvaMukeretCalculationFullDetails.Reset();
        }

        /// <summary>
        /// Makes this object a copy of source part by part. The source must not be null, because
        /// Reset has already run on this object before the first read of source.
        /// </summary>
        public void CopyFrom(T_BH_OneKupatGemelRegila source)
        {
            // Starting from the reset state means the copy does not depend on what this object
            // held before, including entries already in the sorted period list.
            this.Reset();
            // Set only after Reset, which would otherwise put them back to 0 and Null.
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

            this.General.CopyFrom(source.General);
            this.Interest.CopyFrom(source.Interest);

            this.SaveInformationDate.CopyFrom(source.SaveInformationDate);
            this.CurrentSave.CopyFrom(source.CurrentSave);
            this.SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            this.Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
            this.HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            this.KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }



    }
}

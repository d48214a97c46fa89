/*
 * Holds the full state of one program as a set of parts: general details, interest,
 * save-information date, current save, one-time program, the sorted period list, and the inputs
 * and results of the Kizva Mukeret calculation. Each part is created once with the instance and
 * exposed through a getter-only property. Reset returns every part to its empty state. CopyFrom
 * resets first and then calls each part's own CopyFrom with the matching part of the source. The
 * two forwarding methods act only on CurrentSave and its simple GUI amounts.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    public class T_BH_OneInsuranceAdifTrom1991 : T_OneBaseGenericClass
    {

        /// <summary>
        /// Plain public field outside any part. Reset sets it to 0 and CopyFrom copies it, so an
        /// untouched or reset instance reports index 0.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Enum value copied by assignment in CopyFrom; Reset puts it back to its Null member.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        /// <summary>
        /// The part fields are never reassigned, so the objects returned by the properties stay the
        /// same for the instance's life; Reset and CopyFrom change their contents in place.
        /// </summary>
        private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        private T_BH_TsuaMuvtahatInterest_Adif m_Interest = new T_BH_TsuaMuvtahatInterest_Adif();
        private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
        private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
        private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();

        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991 m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991();

        /// <summary>
        /// List of period entries used when the program is not a one-time program; Reset empties it
        /// with Clear rather than resetting entries one by one.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();

        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();

        public T_BH_GeneralProgramKayam General
        {
            get
            {
                return m_General;
            }
        }

        public T_BH_TsuaMuvtahatInterest_Adif Interest
        {
            get
            {
                return m_Interest;
            }
        }

        public T_BH_DateOption_SaveInformationDate SaveInformationDate
        {
            get
            {
                return m_SaveInformationDate;
            }
        }

        public T_BH_HadPeamiProgram HadPeamiProgram
        {
            get
            {
                return m_HadPeamiProgram;
            }
        }

        public T_BH_ProgramSave_NotAdif CurrentSave
        {
            get
            {
                return m_CurrentSave;
            }
        }

        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991 SpecificProgramGeneral
        {
            get
            {
                return m_SpecificProgramGeneral;
            }
        }

        public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
        {
            get
            {
                return m_Sorted_TkufotData_ForNonHadPeamiProgram;
            }
        }

        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get
            {
                return m_Details_ForCalculatingKizvaMukeretFromTagmulim;
            }
        }

        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails
        {
            get
            {
                return m_KizvaMukeretCalculationFullDetails;
            }
        }

        /// <summary>
        /// Forwards to CurrentSave, which holds the simple GUI amounts being split; nothing else in
        /// this object changes.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        /// <summary>
        /// Only calls ResetAmount on CurrentSave's simple GUI amounts; what that clears is decided
        /// inside that type, not here.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Resets every part and clears the sorted list; after it the object matches a freshly
        /// constructed one in everything this class controls.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;

            General.Reset();

            Interest.Reset();
            SaveInformationDate.Reset();
            CurrentSave.Reset();

            SpecificProgramGeneral.Reset();

            // The sorted-order marker goes back to Null together with the list it describes, so no
            // order is claimed for an empty list.
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            HadPeamiProgram.Reset();

            Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            KizvaMukeretCalculationFullDetails.Reset();

        }

        public void CopyFrom(T_BH_OneInsuranceAdifTrom1991 source)
        {
            // Reset runs first so that the target starts empty before each part's CopyFrom is
            // called.
            Reset();

            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

            General.CopyFrom(source.General);

            Interest.CopyFrom(source.Interest);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);

            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);

            Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);

        }

    }
}

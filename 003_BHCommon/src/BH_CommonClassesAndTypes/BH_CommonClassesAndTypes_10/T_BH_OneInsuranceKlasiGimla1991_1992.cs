/*
 * Holds the full state of one KlasiGimla1991_1992 program as a set of part objects. Each part is
 * created once by a field initializer and exposed through a getter-only property, so callers
 * change parts in place rather than replace them. Reset and CopyFrom walk the same set of parts,
 * plus the original-index field and the sort-order marker, so a part added to the class has to be
 * added to both. Two helpers forward simple-GUI save-amount operations to CurrentSave.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    public class T_BH_OneInsuranceKlasiGimla1991_1992 : T_OneBaseGenericClass
    {
        private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        private T_BH_Interest m_Interest = new T_BH_Interest();
        private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
        private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
        private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992 m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992();
        /// <summary>
        /// This class only clears or copies this list. The direction of its order is recorded in
        /// SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa, which Reset and CopyFrom keep
        /// in step with it.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();

        /// <summary>
        /// This is a public field, not a property. Reset sets it to 0 and CopyFrom carries it over,
        /// so it survives copying but not resetting.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        public T_BH_GeneralProgramKayam General
        {
            get
            {
                return m_General;
            }
        }
        public T_BH_Interest Interest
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
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992 SpecificProgramGeneral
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
        /// <summary>
        /// Marks which end of the sorted period list comes first. Reset sets it to Null, so a reset
        /// instance records no order until a value is assigned.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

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
        /// Forwards to CurrentSave, so it acts only on the save held here and not on the sorted
        /// period list or the one-time program.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        /// <summary>
        /// Clears the simple-GUI save amounts of CurrentSave only; the other save data stay as they
        /// are.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Returns every part to its default. The period list is emptied rather than having its
        /// entries reset one by one.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            General.Reset();
            Interest.Reset();
            SaveInformationDate.Reset();
            CurrentSave.Reset();
            SpecificProgramGeneral.Reset();
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            HadPeamiProgram.Reset();
            Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            KizvaMukeretCalculationFullDetails.Reset();
        }
        /// <summary>
        /// Makes this instance a copy of source. Each part copies itself from its counterpart, so
        /// the part objects held here are kept and not swapped for the ones in source.
        /// </summary>
        public void CopyFrom(T_BH_OneInsuranceKlasiGimla1991_1992 source)
        {
            // Resetting first means the copy starts from defaults, so the result depends on source
            // and not on what this instance held before.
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

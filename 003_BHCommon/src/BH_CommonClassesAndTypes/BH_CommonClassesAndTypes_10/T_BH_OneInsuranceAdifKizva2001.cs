/*
 * Holds one insurance program record as a set of component objects, each created once with the
 * instance and exposed through a get-only property. Callers change a component's contents but
 * cannot swap the component itself. Reset and CopyFrom fan out across the same components.
 * CopyFrom first resets this record, then copies the two plain fields directly and has each
 * component copy from its counterpart in the source. The destination therefore keeps its own
 * component objects instead of sharing the source's. Two small wrappers forward simple-GUI amount
 * work to CurrentSave.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    public class T_BH_OneInsuranceAdifKizva2001 : T_OneBaseGenericClass  // TblOved7 ---------------------------------
    {
        /// <summary>
        /// Set to 0 by Reset and carried over unchanged by CopyFrom; nothing else in this class
        /// reads or writes it.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Reset puts this back to the Tlt_BH_FirstElementOnSortedByDatesList.Null value, and
        /// CopyFrom assigns it straight from the source.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        /// <summary>
        /// Components are built by field initializers and exposed without setters, so Reset and
        /// CopyFrom can call into every one of them without null checks.
        /// </summary>
        T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        public T_BH_GeneralProgramKayam General { get { return m_General; } }

        T_BH_Interest m_Interest = new T_BH_Interest();
        public T_BH_Interest Interest { get { return m_Interest; } }

        T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
        public T_BH_DateOption_SaveInformationDate SaveInformationDate { get { return m_SaveInformationDate; } }

        T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
        public T_BH_HadPeamiProgram HadPeamiProgram { get { return m_HadPeamiProgram; } }

        // Keren Kayam
        T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
        public T_BH_ProgramSave_NotAdif CurrentSave { get { return m_CurrentSave; } }

        // Tuzara Research
        T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001 m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001();
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001 SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }

        /// <summary>
        /// Unlike the other components, this list is emptied with Clear in Reset rather than reset
        /// in place.
        /// </summary>
        T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
        public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram { get { return m_Sorted_TkufotData_ForNonHadPeamiProgram; } }

        // Save Kizva Mukeret From Tagmulim
        T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }

        T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();
        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }

        /// <summary>
        /// Delegates the whole split to CurrentSave; no other component is touched.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
             CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        /// <summary>
        /// Resets only the SimpleGuiLevel_SaveAmounts block of CurrentSave through its ResetAmount;
        /// the rest of CurrentSave and the other components keep their values.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Returns every plain field and component to its reset state, including the sorted period
        /// list, which is emptied rather than reset.
        /// </summary>
        public override void Reset()
        {
            this.OriginalIndexInListPriorToSorting = 0;

            this.General.Reset();
            this.Interest.Reset();
            this.SaveInformationDate.Reset();
            this.CurrentSave.Reset();
            this.SpecificProgramGeneral.Reset();
            this.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            this.Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            this.HadPeamiProgram.Reset();
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            this.KizvaMukeretCalculationFullDetails.Reset();
        }

        public void CopyFrom(T_BH_OneInsuranceAdifKizva2001 source)
        {
            // Resetting first means each component starts from its reset state before copying, so
            // nothing from this record's earlier data is left behind where a component copy leaves
            // members untouched.
            this.Reset();

            this.OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            this.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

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

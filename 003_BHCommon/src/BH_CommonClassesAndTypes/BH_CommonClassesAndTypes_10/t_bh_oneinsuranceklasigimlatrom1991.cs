/*
 * Holds one classic insurance program of this family as a set of sub-objects: general details, a
 * program-specific part, interest, a save-information date, the current save, a one-time-deposit
 * part, a date-sorted period list and two sets of annuity calculation details. Each sub-object is
 * created with the instance and kept for its whole life, so Reset and CopyFrom change those same
 * instances in place. OriginalIndexInListPriorToSorting and the sort marker are plain values
 * carried alongside them. The two split and reset helpers only forward to the current save, and
 * CopyFrom calls Reset before it takes each member from the source.
 */
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    //------------------------------------
    public class T_BH_OneInsuranceKlasiGimlaTrom1991 : T_OneBaseGenericClass
    {
        //-------------------------------------------------------------   
        // Original index in the "data" list that stroqes pensions and klali funds, insurance polisot and live-company-accounts. 
        // The data is collected by the "get"functions from the "data" structure of the program (the insurance data) or the life-company-data, calculated, and
        // presented in form of a "data" list with more data. Then based on Sorted By Dates criteria the data is sorted in a new list.
        // Using the OriginalIndexInListPriorToSorting of the sorted list, the program assures that the user will see the info on the GUI by a similar order
        // that the info was last time the GUI of the was presented to the user.
        public int OriginalIndexInListPriorToSorting;

        //-------------------------------------------------------------
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
        //-------------------------------------------------------------
        private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        /// <summary>
        /// These members are private and are only assigned here, so the properties below always
        /// return the same instances, and callers change state through those instances instead of
        /// replacing them.
        /// </summary>
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991();
        private T_BH_TsuaMuvtahatInterest m_Interest = new T_BH_TsuaMuvtahatInterest();
        private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
        private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
        private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
        /// <summary>
        /// Unlike the other members this one is a list. Reset empties it with Clear instead of
        /// calling Reset, and CopyFrom fills it from the source's list.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();
        //-------------------------------------------------------------
        public T_BH_GeneralProgramKayam General
        {
            get
            {
                return m_General;
            }
        }
        /// <summary>
        /// Each property is read-only and returns its field directly, so any change a caller makes
        /// through it is a change to this object's own state.
        /// </summary>
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 SpecificProgramGeneral
        {
            get
            {
                return m_SpecificProgramGeneral;
            }
        }
        public T_BH_TsuaMuvtahatInterest Interest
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
        //-------------------------------------------------------------
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            //-------------------------------
            CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }
        //-------------------------------------------------------------
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            //---------------------------
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }
        //-------------------------------------------------------------             
        override public void Reset()
        {
            //-------------------------------
            OriginalIndexInListPriorToSorting = 0;
            // Each sub-object is reset in place, and no new instance is created, so references
            // that callers obtained earlier through the properties stay valid after a reset.
            General.Reset();
            Interest.Reset();
            SaveInformationDate.Reset();
            CurrentSave.Reset();
            SpecificProgramGeneral.Reset();
            //---------
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            // The sorted period list is emptied and the sort marker goes to its Null value, so a
            // reset object holds no periods and no sort direction until they are set again.
            Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            HadPeamiProgram.Reset();
            Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            KizvaMukeretCalculationFullDetails.Reset();
        }
        //-------------------------------------------------------------
        public void CopyFrom(T_BH_OneInsuranceKlasiGimlaTrom1991 source)

        {
            //-------------------------------
            Reset();
            //---------
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            // Reset has already cleared everything. The index and sort marker are plain values and
            // are assigned directly, while each sub-object keeps its own instance and takes the
            // source's contents through its own CopyFrom.
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            //---------
            Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            //---------
            Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            // These two detail objects are copied last, in the same order Reset uses, and together
            // the copies cover every member that Reset clears.
            KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);            
        }
        //-------------------------------------------------------------       
    }
    //------------------------------------
}

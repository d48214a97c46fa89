/*
 * Holds one profile's data as a fixed set of sub-objects, each created once when the profile is
 * constructed and exposed through a get-only property, plus two public fields. Callers work on
 * these parts through the properties. Reset clears every part, zeroes the index field and sets the
 * sort marker to Null. CopyFrom resets the profile and then fills each existing part from the
 * matching part of the source, so references taken from the properties stay valid across both
 * calls. Two forwarding methods act only on CurrentSave.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Real units in this structure. NOT Kelet.
    /// </summary>
    public class T_BH_OneInsurancePelvovexProfile : T_OneBaseGenericClass
    {
        #region Public Data Declarations

        /// <summary>
        /// For complex only.
        /// Used in output only. Not used in calculations.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        /// <summary>
        /// S308
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        #endregion Public Data Declarations

        #region Private Data Declarations

        /// <summary>
        /// These fields are assigned only in their initializers, so each property returns the same
        /// instance for the object's whole life. Reset and CopyFrom change these instances in place
        /// and never replace them.
        /// </summary>
        private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        private T_BH_Interest_UL m_Interest = new T_BH_Interest_UL();
        private T_BH_DmeiNihulPremia m_DmeiNihulPremia = new T_BH_DmeiNihulPremia();
        private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
        private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
        private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile();
        /// <summary>
        /// Unlike the other parts, this list is emptied with Clear in Reset, not reset, so after
        /// Reset it has no elements at all.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();

        #endregion Private Data Declarations

        #region Public Data Properties

        /// <summary>
        /// S901
        /// </summary>
        public T_BH_GeneralProgramKayam General
        {
            get
            {
                return this.m_General;
            }
        }

        /// <summary>
        /// S902
        /// </summary>
        public T_BH_Interest_UL Interest
        {
            get
            {
                return this.m_Interest;
            }
        }

        /// <summary>
        /// S903
        /// Values in this level only for HadPeamiProgram.
        /// </summary>
        public T_BH_DmeiNihulPremia DmeiNihulPremia
        {
            get
            {
                return this.m_DmeiNihulPremia;
            }
        }

        /// <summary>
        /// S904
        /// </summary>
        public T_BH_DateOption_SaveInformationDate SaveInformationDate
        {
            get
            {
                return this.m_SaveInformationDate;
            }
        }

        /// <summary>
        /// S905
        /// </summary>
        public T_BH_HadPeamiProgram HadPeamiProgram
        {
            get
            {
                return this.m_HadPeamiProgram;
            }
        }

        /// <summary>
        /// S906
        /// </summary>
        public T_BH_ProgramSave_NotAdif CurrentSave
        {
            get
            {
                return this.m_CurrentSave;
            }
        }

        /// <summary>
        /// S907
        /// </summary>
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile SpecificProgramGeneral
        {
            get
            {
                return this.m_SpecificProgramGeneral;
            }
        }

        /// <summary>
        /// S908
        /// If StartMonth <> tkufotUL's month, the 1st element is negative yirot tkufa based on tkufotUL's month.
        /// </summary>
        public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
        {
            // Returns the list instance itself, so anything a caller adds or removes changes this
            // profile directly.
            get
            {
                return this.m_Sorted_TkufotData_ForNonHadPeamiProgram;
            }
        }

        /// <summary>
        /// S909
        /// </summary>
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get
            {
                return this.m_Details_ForCalculatingKizvaMukeretFromTagmulim;
            }
        }

        /// <summary>
        /// S910
        /// </summary>
        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails
        {
            get
            {
                return this.m_KizvaMukeretCalculationFullDetails;
            }
        }
        
        #endregion Public Data Properties

        #region Public Functions

        /// <summary>
        /// S911
        /// NumDb_YitraHaMitkablat is not copied from Simple Gui. The Production-team made NumDb_YitraHaMitkablat=0 when in ComplexGui.
        /// In simpleGui, all Pits are Nosafot. Then NumDb_YitraHaMitkablat is taken from NumDb_YitraHaMitkablat.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            // The profile adds no logic here and delegates the whole split to CurrentSave, so the
            // behaviour and its preconditions are those of the CurrentSave method.
            this.CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        /// <summary>
        /// S912
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            // Only the simple-GUI amounts inside CurrentSave are reset. The rest of CurrentSave
            // and every other part keep their values, which differs from Reset, where the whole of
            // CurrentSave is reset.
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// S913
        /// </summary>
        public override void Reset()
        {
            // The index is set back to zero, which is also its value in a freshly constructed
            // profile.
            this.OriginalIndexInListPriorToSorting = 0;
            this.General.Reset();
            this.Interest.Reset();
            this.DmeiNihulPremia.Reset();
            this.SaveInformationDate.Reset();
            this.CurrentSave.Reset();
            this.SpecificProgramGeneral.Reset();
            // The marker is set to the enum member Null, not to its default, so a reset profile
            // reports no known sort direction.
            this.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Null;
            // Clear removes the elements rather than resetting them, so any element a caller still
            // holds is no longer part of this profile.
            this.Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            this.HadPeamiProgram.Reset();
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            this.KizvaMukeretCalculationFullDetails.Reset();
        }

        /// <summary>
        /// S914
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_OneInsurancePelvovexProfile source)
        {
            // Reset runs first so the destination starts from the same state Reset produces before
            // anything is taken from source. Source is dereferenced directly and must not be null.
            this.Reset();
            // The two plain fields are assigned directly. The enum value is copied as a value, so
            // later changes to source do not reach this profile.
            this.OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            this.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            // Each sub-object copies from its counterpart in source into its own existing
            // instance. This profile never shares a sub-object with source.
            this.General.CopyFrom(source.General);
            this.Interest.CopyFrom(source.Interest);
            this.DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
            this.SaveInformationDate.CopyFrom(source.SaveInformationDate);
            this.CurrentSave.CopyFrom(source.CurrentSave);
            this.SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            // The list uses its own CopyFrom into the list that Reset has just cleared.
            this.Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
            this.HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            this.KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }

        #endregion Public Functions
    }
}

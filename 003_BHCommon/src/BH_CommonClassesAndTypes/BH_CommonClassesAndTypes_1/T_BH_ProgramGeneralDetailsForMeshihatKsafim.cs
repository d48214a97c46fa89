using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
    /// A_BH_MY_EXEP_Change_May_32_2013
    /// added fields to class for Ksafim
    /// </summary>
    public class T_BH_ProgramGeneralDetailsForMeshihatKsafim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Read-only access. The instance is created once with the object and is only changed
        /// through Reset and CopyFrom.
        /// </summary>
        public T_BH_HazmadaDetails HazmadaDetails { get { return m_HazmadaDetails; } }
        
        T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();
              
        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_NumS_GeneralDescription :
        /// For exemple: "ס472 סל1
        /// This variable is used in various places in which solution for maskimKerenKizva must be found
        /// </summary>
        public string S_GeneralDescription;


        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms :
        /// For each program kind, all programs go to a seperate T_BH_ProgramGeneralDetailsForMeshihatKsafim_BH_VirtualGuf, which is sorted.
        /// In this member, we save the index of the T_BH_ProgramGeneralDetailsForMeshihatKsafim_BH_VirtualGuf before it was sorted.
        /// The goal of this member is to be able to connect the details of program with the member "I_BH_IndexGenaralDetailsWithoutRashaForPensia"
        /// and with other members, such as "I_BH_IndexGenaralDetailsWithoutRasha"
        /// </summary>
        public int OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_Lt_Status :
        /// Options are: נכנסת, פטורה מתשלומים
        /// </summary>
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Status;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_Lt_ProgramType :
        /// Note that in methods related to pensia, this program type is changed in a special GALBENO wise modification, to match the type of program kind
        /// </summary>
        public Tlt_BH_ProgramType Lt_ProgramTypeWhenStarted;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_NumDt_EarliestDateInProgramOfHafrashaToS47
        /// </summary>
        public DateTime NumDt_EarliestDateInProgramOfHafrashaToS47;

        public DateTime NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_NumDt_SaveInformationDate
        /// </summary>
        public DateTime NumDt_Original_SaveInformationDate; //original in file

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_NumDt_SaveInformationDate
        /// </summary>
        public DateTime NumDt_SaveInformationDate;

        /// <summary>
        /// Both values start at zero, which Reset restores; zero therefore also stands for "not
        /// set".
        /// </summary>
        public double NumDb_NetInterest_Pizuiim, NumDb_NetInterest_Tagmulim;

        /// <summary>
        /// Options are: true, false, Null;
        /// If it is Null, than there exist no method that will calculate it
        /// </summary>
        public Tlt_BH_Bool Lt_IsThisProgramDefinedAs_KerenVatika;

        /// <summary>
        /// Options are: true, false, Null;
        /// If it is Null, than there exist no method that will calculate it
        /// </summary>
        public Tlt_BH_Bool Lt_IsThisProgramDefinedAs_PensiaVatika;


        /// <summary>
        /// A_BH_NEW_TASK_March_2014_simmultanious_salary_and_pensia_or_simmultanios_salary_and_tagmul : 
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program : 
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_NumDt_ProgramStartDate
        /// </summary>
        public DateTime NumDt_ProgramStartDate; //this date is used to decide in simmultaneous salary and Hafrasha situation if to start paying since start of program date or since  NumDt_EarliestDateInProgramOfHafrashaToS47;

        /// <summary>
        /// No methods are updating values to that document. It is used only within methods in which I update the zakaut for Tagmulim within the 
        /// context of jointly justified Tagmulim
        /// </summary>
        public DateTime NumDt_StartVetekInProgram;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_NumDt_ProgramZviratZehuiot_StartDate
        /// </summary>
        public DateTime NumDt_ProgramZviratZehuiot_StartDate;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_NumDt_ProgramZviratZehuiot_StopDate
        /// </summary>
        public DateTime NumDt_ProgramZviratZehuiot_StopDate;

        /// <summary>
        /// Filled in by CreateBasicFor_CashAction and CopyFrom; used as the number in the
        /// description sentence.
        /// </summary>
        public string S_MisparPolisaOrHeshbon_ReadOnly;
        
        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Lt_MasterFamilyInDetailsWhenPensia;

        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;

        public Tlt_BH_IsMekademKizvaMuvtah Lt_IsMekademKizvaMuvtah;

        /// <summary>
        /// There is no setter, so callers change the family definition in place, as in
        /// Put_S_GeneralDescription_And_Set_OptionThatWillReturnNoString.
        /// </summary>
        public T_BH_ProgramKayamFullFamilyDefinition FullFamilyDefinition
        {
            get
            {
                //A_BH_MY_EXEP_Change_May_32_2013 Start
                return m_FullFamilyDefinition;
                //A_BH_MY_EXEP_Change_May_32_2013 Finish
            }
        }
        
        //A_BH_MY_EXEP_Change_May_32_2013 Start
        T_BH_ProgramKayamFullFamilyDefinition m_FullFamilyDefinition = new T_BH_ProgramKayamFullFamilyDefinition();
        //A_BH_MY_EXEP_Change_May_32_2013 Finish

        public string S_KupatGemelInsurancePensia_Family_ReadOnly;
        /// <summary>
        /// Display text used by Get_Family_Company_MisparPolisaOrHeshbon. It is kept apart from
        /// Lt_Company and not derived from it here.
        /// </summary>
        public string S_Company_ReadOnly; 

        /// <summary>
        /// Options:
        /// Lt_BH_HafkadaHadPeamitType.Lt_A
        /// Lt_BH_HafkadaHadPeamitType.Lt_A2
        /// Lt_BH_HafkadaHadPeamitType.Lt_B2
        /// For pension and study funds in options
        /// </summary>
        public Tlt_BH_HafkadaHadPeamitType Lt_FromSeif_23_A_A2_Or_B2;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_Lt_ZvirotIsPossibleInThatProgram_InHon :
        /// Our situation is that each member has only 0 or 1 program.
        /// If BH_Wise_Ksafim_So_Do_It, there will be never zvirot in program kayam
        /// in general situation, there may be zvirot in every program kayam
        /// </summary>
        public Tlt_BH_Bool Lt_ZvirotIsPossibleInThatProgram_InHon;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_Lt_ZvirotIsPossibleInThatProgram_InHon :
        /// </summary>
        public Tlt_BH_Bool Lt_ZvirotIsPossibleInThatProgram_InKizva;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_Lt_ZvirotIsPossibleInThatProgram_InHon :
        /// </summary>
        public Tlt_BH_Bool Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva;

        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva :
        /// Options are B_True, B_False, Null;
        /// T_BH_ProgramGeneralDetailsForMeshihatKsafim.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva	Yes	Lt_True	If the tavloatfolederS53 parameter of the program in which haklaut were calculated is tav 4 or tav 7 tron
        /// </summary>
        public Tlt_BH_Bool Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;


        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_Lt_IsMekademRezefKizva :
        /// Options are:
        /// Lt_Rezef_Kizva, Lt_RezefPizuiimWithoutRezefKizva, Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva
        /// But these options may appear only if Lt_MoneyKindForProgram == Lt_KupatGemel or Lt_Pensia. For Lt_HishtalmutNihulKaspi Insurance it is always Lt_RezefKizva
        /// 
        /// here I write the situations for the resulting union
        /// Salary      Sal_Guf     Never       Both
        /// Sal_Guf     Sal_Guf     Sal_Guf     Both
        /// Never       Sal_Guf     Never       Both
        /// Both        Both        Both        Both
        /// </summary>
        public Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva;

        //May 25: used when gilui muadpim need to use it
        public int NumInt_AuxNumberForProgramMisni; 

        //**********************
        
        //This member was added because of Ksafim parameters
        /// <summary>
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Class_General_Summary_Of_Program :
        /// Seif_07_BH_Class_ProgramGeneralDetailsForMeshihatKsafim_BH_Wise_Member_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav :
        /// added only for Ksafim, which are Kupat Gemel, hishtalmut and nihul kaspi including Misgeret
        /// Options are:
        /// Lt_BH_Bool.Lt_True, Lt_BH_Bool.Lt_False, Lt_BH_Bool.Null
        /// Note that same bool is used also in variable S51, for different purpose
        /// </summary>
        public Tlt_BH_Bool B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;


      
        /// <summary>
        /// Sets only the identifiers needed for a cash action: policy or account number, master
        /// family and company. All other fields keep their current values, and the _ReadOnly
        /// display strings are not refreshed from the new enums.
        /// </summary>
        public void CreateBasicFor_CashAction(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia data_Lt_MasterFamilyInDetailsWhenPensia, TLt_BH_KupatGemelInsurancePensia_Company data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            S_MisparPolisaOrHeshbon_ReadOnly = data_S_MisparPolisaOrHeshbon;

            Lt_MasterFamilyInDetailsWhenPensia = data_Lt_MasterFamilyInDetailsWhenPensia;

            Lt_Company = data_Lt_Company;
        }

        //AddC4MATZOARAB_Sep_2014
        public bool IsIdentical_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva first, Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva second)
        {
            // The local variable only shares its name with the field of the same name; the field
            // is never read or written here.
            bool B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = true;

            // Null on either side counts as a match, so this works as a compatibility check rather
            // than strict equality. Null against any value returns true, and only two different
            // non-Null values return false.
            if ((first == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Null) || (second == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Null))
            {
                //all is ok
            }
            else
                if (first != second)
                {
                    B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = false;
                }
            return B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;
        }

        //AddC4MATZOARAB_Sep_2014
        public bool IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(Tlt_BH_Bool first, Tlt_BH_Bool second)
        {
            // This local also hides the field of the same name, so the method never touches
            // instance state.
            bool B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = true;

            // Same rule as the continuity check: Null is compatible with anything, and only two
            // different non-Null values give false.
            if ((first == Tlt_BH_Bool.Null) || (second == Tlt_BH_Bool.Null))
            {
                //all is ok
            }
            else
                if (first != second)
                {
                    B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = false;
                }
            return B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;
        }

        /// <summary>
        /// Merges the continuity types of two money sources into one value for the combined
        /// program. The order of the arguments does not change the result. The rule table above
        /// this method is not checked against the code; the branches below are what hold.
        /// </summary>
        public Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva Unite_2_Items_Of_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(Tlt_BH_MoneySpecificSource moneySpecificSource_First, Tlt_BH_MoneySpecificSource moneySpecificSource_Second, Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva is_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_First, Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva is_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Second)
        {
            //Salary      Sal_Guf     Never       Both
            /// Sal_Guf     Sal_Guf     Sal_Guf     Both
            /// Never       Sal_Guf     Never       Both
            /// Both        Both        Both        Both

            Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Result = Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Null;

            // When both sources are Lt_Pizuiim_Hon, the result stays Null, so a Pizuiim_Hon pair
            // never yields a continuity value of its own.
            if ((moneySpecificSource_First == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon) && (moneySpecificSource_Second == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon))
            {
            }
            else
                if ((moneySpecificSource_First == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon) && (moneySpecificSource_Second != Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon))
                {
                    Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Result = is_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Second;
                }
                else
                    if ((moneySpecificSource_First != Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon) && (moneySpecificSource_Second == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon))
                    {
                        Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Result = is_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_First;
                    }
                    else
                        if (is_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_First == is_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Second)
                        {
                            Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Result = is_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_First;
                        }
                        else
                        {
                            // Any mismatch gives the combined value, even when one side is Null.
                            // For example, Lt_RezefKizva with Null gives
                            // Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva, not Lt_RezefKizva.
                            Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Result = Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva;
                        }

            return Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Result;


        }

        /// <summary>
        /// Reads only its two arguments, never this instance. Both arguments must be non-null, or a
        /// NullReferenceException is thrown.
        /// </summary>
        public bool IsOne_Lt_RezefKizva_And_OtherIs_Lt_RezefPizuiimWithoutRezefKizva(T_BH_ProgramGeneralDetailsForMeshihatKsafim first, T_BH_ProgramGeneralDetailsForMeshihatKsafim second)
        {
            // Again a local variable that hides the field of the same name.
            bool B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = false;

            // Because && binds tighter than ||, the test is symmetric: it is true for the pair
            // RezefKizva and RezefPizuiimWithoutRezefKizva in either order. Any other pair is
            // false, including the combined value or Null on either side.
            if (((first.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva) &&
                (second.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefPizuiimWithoutRezefKizva)) ||
                (second.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefKizva) &&
                (first.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva == Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_RezefPizuiimWithoutRezefKizva))
            {
                B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = true;
            }
            
            return B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;

        }

        //AddC4MATZOARAB_Sep_2014
        public void Put_S_GeneralDescription_And_Set_OptionThatWillReturnNoString(string data_S_GeneralDescription)
        {
            // Stores the free-text description and sets family, company and master family to
            // Lt_OptionThatWillReturnNoString. This presumably lets the description stand in for
            // the structured identity without the enum texts being added to it.
            S_GeneralDescription = data_S_GeneralDescription;

            //Oct 17     
            FullFamilyDefinition.Family = TLt_BH_KupatGemelInsurancePensia_Family.Lt_OptionThatWillReturnNoString;
            // S_Company_ReadOnly and S_KupatGemelInsurancePensia_Family_ReadOnly are left
            // untouched here, so Get_Family_Company_MisparPolisaOrHeshbon still prints whatever
            // they held before.
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Lt_OptionThatWillReturnNoString;
            Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_OptionThatWillReturnNoString;
        }

        /// <summary>
        /// Builds the Hebrew sentence from the three _ReadOnly strings, not from the enum fields.
        /// Those strings must be filled in separately, or the sentence has gaps.
        /// </summary>
        public string Get_Family_Company_MisparPolisaOrHeshbon(bool addMoneySpecificSource, string moneySpecificSource_String)
        {
            string s_ZachaiaTemp;

            // When addMoneySpecificSource is true, the source text goes in parentheses right after
            // the family name.
            if (addMoneySpecificSource)
                s_ZachaiaTemp = "תוכנית " + S_KupatGemelInsurancePensia_Family_ReadOnly + " (" + moneySpecificSource_String + ") שמספרה " + S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + S_Company_ReadOnly;
            else
                s_ZachaiaTemp = "תוכנית " + S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + S_Company_ReadOnly;

            return s_ZachaiaTemp;
        }



        //AddC4MATZOARAB_Sep_2014
        public override void Reset()
        {
            // Every field must go back to its Null, default-date, zero or empty value here. A
            // field added to the class without a line in Reset and in CopyFrom would leak state
            // between reused instances.
            S_GeneralDescription = String.Empty;
            // Zero is also a valid list index, so after a reset this field cannot tell whether an
            // index was ever set.
            OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms = 0;
            Lt_Status = TLt_BH_ProgramKayamStatusTashlumim.Null;
            Lt_ProgramTypeWhenStarted = Tlt_BH_ProgramType.Null;
            // Unset dates use BH_CommonConst_0.L_BH_DefaultDate and not DateTime.MinValue, so date
            // checks elsewhere should compare against that constant.
            NumDt_EarliestDateInProgramOfHafrashaToS47 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Original_SaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_SaveInformationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_NetInterest_Pizuiim = 0;
            NumDb_NetInterest_Tagmulim = 0;
            Lt_IsThisProgramDefinedAs_KerenVatika = Tlt_BH_Bool.Null;
            Lt_IsThisProgramDefinedAs_PensiaVatika = Tlt_BH_Bool.Null;
            NumDt_ProgramStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StartVetekInProgram = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_ProgramZviratZehuiot_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_ProgramZviratZehuiot_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            S_MisparPolisaOrHeshbon_ReadOnly = String.Empty;
            Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;
            S_KupatGemelInsurancePensia_Family_ReadOnly = String.Empty;
            S_Company_ReadOnly = String.Empty;
            Lt_FromSeif_23_A_A2_Or_B2 = Tlt_BH_HafkadaHadPeamitType.Null;
            Lt_ZvirotIsPossibleInThatProgram_InHon = Tlt_BH_Bool.Null;
            Lt_ZvirotIsPossibleInThatProgram_InKizva = Tlt_BH_Bool.Null;
            Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva = Tlt_BH_Bool.Null;
            Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva = Tlt_BH_Bool.Null;
            Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva = Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Null;
            NumInt_AuxNumberForProgramMisni = 0;
            B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = Tlt_BH_Bool.Null;

            // The nested objects are reset in place. Their references never change, because the
            // properties have no setters and the backing fields are set once at construction.
            HazmadaDetails.Reset();
            FullFamilyDefinition.Reset();
            MezahehProgram.Reset();
        }
        //AddC4MATZOARAB_Sep_2014
        public void CopyFrom(T_BH_ProgramGeneralDetailsForMeshihatKsafim source)
        {
            // Reset runs first so that no old state survives. Every field is then overwritten from
            // source, and the nested objects are copied into this instance's own instances.
            Reset();

            S_GeneralDescription = source.S_GeneralDescription;
            OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms = source.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms;
            Lt_Status = source.Lt_Status;
            Lt_ProgramTypeWhenStarted = source.Lt_ProgramTypeWhenStarted;
            NumDt_EarliestDateInProgramOfHafrashaToS47 = source.NumDt_EarliestDateInProgramOfHafrashaToS47;
            NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir = source.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir;
            NumDt_Original_SaveInformationDate = source.NumDt_Original_SaveInformationDate;
            NumDt_SaveInformationDate = source.NumDt_SaveInformationDate;
            NumDb_NetInterest_Pizuiim = source.NumDb_NetInterest_Pizuiim;
            NumDb_NetInterest_Tagmulim = source.NumDb_NetInterest_Tagmulim;
            Lt_IsThisProgramDefinedAs_KerenVatika = source.Lt_IsThisProgramDefinedAs_KerenVatika;
            Lt_IsThisProgramDefinedAs_PensiaVatika = source.Lt_IsThisProgramDefinedAs_PensiaVatika;
            NumDt_ProgramStartDate = source.NumDt_ProgramStartDate;
            NumDt_StartVetekInProgram = source.NumDt_StartVetekInProgram;
            NumDt_ProgramZviratZehuiot_StartDate = source.NumDt_ProgramZviratZehuiot_StartDate;
            NumDt_ProgramZviratZehuiot_StopDate = source.NumDt_ProgramZviratZehuiot_StopDate;
            S_MisparPolisaOrHeshbon_ReadOnly = source.S_MisparPolisaOrHeshbon_ReadOnly;
            Lt_MasterFamilyInDetailsWhenPensia = source.Lt_MasterFamilyInDetailsWhenPensia;
            Lt_Company = source.Lt_Company;
            Lt_IsMekademKizvaMuvtah = source.Lt_IsMekademKizvaMuvtah;
            S_KupatGemelInsurancePensia_Family_ReadOnly = source.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly = source.S_Company_ReadOnly;
            Lt_FromSeif_23_A_A2_Or_B2 = source.Lt_FromSeif_23_A_A2_Or_B2;
            Lt_ZvirotIsPossibleInThatProgram_InHon = source.Lt_ZvirotIsPossibleInThatProgram_InHon;
            Lt_ZvirotIsPossibleInThatProgram_InKizva = source.Lt_ZvirotIsPossibleInThatProgram_InKizva;
            Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva = source.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva;
            Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva = source.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
            Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva = source.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva;
            NumInt_AuxNumberForProgramMisni = source.NumInt_AuxNumberForProgramMisni;
            B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = source.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;

            // The nested objects are copied member by member through CopyFrom and are not shared
            // by reference, so later changes to source do not reach this instance.
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
            FullFamilyDefinition.CopyFrom(source.FullFamilyDefinition);
            MezahehProgram.CopyFrom(source.MezahehProgram);
        }
        /// <summary>
        /// Same pattern: the instance is created once and then reset or copied in place, never
        /// replaced.
        /// </summary>
        public T_BH_OneMezahehMaavid MezahehProgram  //Oct 14
        {
            get
            {
                return m_MezahehProgram;
            }
        }
        T_BH_OneMezahehMaavid m_MezahehProgram = new T_BH_OneMezahehMaavid();

    }
}

/*
 * Projects existing savings programs to a future date and builds a table of severance
 * contributions above the ceiling. The full-GUI path works out a family-dependent severance
 * factor. It then sends one-time deposits to ProgramKayam_6, and other programs through
 * ProgramKayam_7 and ProgramKayam_13. After that it resets the save-information date to the future
 * date and hands the user's own data to ProgramKayam_9. The two simple-GUI methods first work out
 * a start year and a net interest from family and company. The general one then combines a
 * withdrawal value and future premia from ProgramKayam_10, while the education-fund one adds a
 * lump-sum future value to an annuity future value. The table method builds and sums the table
 * only when an employer exists and the first-month preparation succeeds; otherwise it records an
 * error. On every path it then runs the final validation and asks to return to the same form.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_14_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so the methods share no state. Parameters prefixed "ref_" are not declared
    /// with the C# ref keyword, so their results reach the caller only through changes to the
    /// objects they refer to.
    /// </summary>
    public static class BH_CommonUnits_ProgramKayam_14
    {
        #region "PreGui - P_BH_PrepareProgramKayamForFutureCalculation_OneProgram:"
        //**************************************************************************
        public static void P_BH_PrepareProgramKayamForFutureCalculation_OneProgram(DateTime bH_CommonUnits_ProgramKayam_14_NumDt_RequestedDateOfCalculationDate,Tlt_BH_GuiLevels bH_CommonUnits_ProgramKayam_14_GuiLevels,T_BH_NishomData bH_CommonUnits_ProgramKayam_14_NishomData,DateTime bH_CommonUnits_ProgramKayam_14_FutureRequiredDate,T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_14_NetunimHishuviim,double bH_CommonUnits_ProgramKayam_14_BonusFactorAtFutureRequiredDate,double bH_CommonUnits_ProgramKayam_14_NetInterest_Pizuiim,double bH_CommonUnits_ProgramKayam_14_NetInterest_Tagmulim,T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_14_General,T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam bH_CommonUnits_ProgramKayam_14_AllProgramsSpecificAddditinalGeneralProgramKayam,T_BH_DateOption_SaveInformationDate ref_bH_CommonUnits_ProgramKayam_14_SaveInformationDate,T_BH_HadPeamiProgram ref_bH_CommonUnits_ProgramKayam_14_HadPeamiProgram,T_BH_ProgramSave_KupatGemelLehishtalmut ref_bH_CommonUnits_ProgramKayam_14_CurrentSave_KupatGemelLehishtalmut,T_BH_ProgramSave_NotAdif ref_bH_CommonUnits_ProgramKayam_14_CurrentSave_NotAdif,T_BH_ProgramSave_PensiaTakzivit ref_bH_CommonUnits_ProgramKayam_14_CurrentSave_PensiaTakzivit,T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_14_Sorted_TkufotData_ForNonHadPeamiProgram,T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim ref_bH_CommonUnits_ProgramKayam_14_Details_ForCalculatingKizvaMukeretFromTagmulim)
        {
            #region "Local variables..."
            //------------------------------
            DateTime Aux_NumDt_Date;
            // Used only on the simple-GUI branch, where it holds the growth factor applied to the
            // simple save amounts.
            double Aux_NumDb_ValueForCheck;
            bool B_IsCmpValuePositive;
            // Created on every call, but filled only on the insurance branch, where the severance
            // factor is read from it.
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi Aux_SpecificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
            bool Lcl_IsComplexGuiLevel;
            double NumDb_CmpValue;
            bool Lcl_IsSugTagmulimIndependentOfSugPizuimLoKasheha;
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia Lt_MasterFamilyOfKupatGemelInsurancePensia;
            // Set on both sides of the family test, so it always has a value before
            // ProgramKayam_13 reads it. It is 1 whenever the master family is not insurance.
            double Lcl_ProgramFactorPizuiimLemas;
            // Index into the sorted period list; it is computed only for fully paid programs.
            int First_GotoIndex_PreparedForProgramKayamLogic_Interaor;
            // Starts at 0 on the non-one-time branch, so programs that are not fully paid pass row
            // index 0 to ProgramKayam_13.
            int ZeroBased_IndexOf_LastRow_SalAndHafrashotDuringTkufa;
            //------------------------------
            #endregion

            #region "Preparing specificAddditinalGeneralProgramKayam_Klasi for the future calculation.":
            Lcl_IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_CommonUnits_ProgramKayam_14_GuiLevels); //CR: 09/01/2025
            // Complex GUI levels run the full period-based projection. Every other level takes the
            // short factor-only branch below.
            if (Lcl_IsComplexGuiLevel)
            {
                // This flag comes from the program family alone. It is passed to both the
                // one-time-deposit routine and the period routine, so both treat severance
                // interest the same way.
                Lcl_IsSugTagmulimIndependentOfSugPizuimLoKasheha = BH_CommonUnits_ProgramKayam_0.F_BH_DoesPizuiimInterestGoToTagmulim_InProgram(false,bH_CommonUnits_ProgramKayam_14_General.FullFamilyDefinition.Family); //Giving me 0/1, by 'tagmulim' related to sug pizuim.

                // Only the master family decides whether insurance-specific details, and a
                // severance factor other than 1, apply.
                Lt_MasterFamilyOfKupatGemelInsurancePensia = BH_CommonUnits_ProgramKayam_0.F_BH_Get_MasterFamilyOfKupatGemelInsurancePensia(bH_CommonUnits_ProgramKayam_14_General.FullFamilyDefinition.Family);

                if (Lt_MasterFamilyOfKupatGemelInsurancePensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance)
                {
                    // Fills the auxiliary object in place. It must run before the next line, which
                    // reads the severance factor from that object.
                    BH_CommonUnits_Insurance_0.P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi(bH_CommonUnits_ProgramKayam_14_General.FullFamilyDefinition.Family,bH_CommonUnits_ProgramKayam_14_AllProgramsSpecificAddditinalGeneralProgramKayam,Aux_SpecificAddditinalGeneralProgramKayam_Klasi);
                    // Uses the program's start date as well as the family, so two programs of one
                    // family can get different factors.
                    Lcl_ProgramFactorPizuiimLemas = BH_CommonUnits_Insurance_0.F_BH_GetProgramFactorPizuiimLemas(bH_CommonUnits_ProgramKayam_14_General.FullFamilyDefinition.Family,bH_CommonUnits_ProgramKayam_14_General.NumDt_StartDate,Aux_SpecificAddditinalGeneralProgramKayam_Klasi);
                }
                else //I do not have 'specificAddditinalGeneralProgramKayam_Klasi' for that program..
                {
                    // Without insurance-specific details, the factor stays at 1.
                    Lcl_ProgramFactorPizuiimLemas = 1d;
                }
                //-----------------------------------------------------------------------------------------------------------------------------
                if (bH_CommonUnits_ProgramKayam_14_General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // One-time-deposit programs are projected from the severance-for-tax total of
                    // their current save.
                    NumDb_CmpValue = ref_bH_CommonUnits_ProgramKayam_14_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiim_Lemas_Component();
                    // The tolerance 0.0099 is passed to the epsilon test, so very small totals are
                    // not treated as positive. The resulting flag steers the one-time-deposit
                    // projection.
                    B_IsCmpValuePositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_CmpValue, 0.0099);
                    // Reads ActualCalculatedDateToBeUsed before it is overwritten with the future
                    // date further down. It therefore projects from the original calculation date,
                    // and all results land in the one-time-deposit object.
                    BH_CommonUnits_ProgramKayam_6.P_BH_CalculateProgSave_At_FutureRequiredDate_HafkadaHadPeamit(B_IsCmpValuePositive,bH_CommonUnits_ProgramKayam_14_FutureRequiredDate,Lcl_IsSugTagmulimIndependentOfSugPizuimLoKasheha,bH_CommonUnits_ProgramKayam_14_General.FullFamilyDefinition,bH_CommonUnits_ProgramKayam_14_NetInterest_Pizuiim,bH_CommonUnits_ProgramKayam_14_NetInterest_Tagmulim,ref_bH_CommonUnits_ProgramKayam_14_SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,bH_CommonUnits_ProgramKayam_14_General.FullFamilyDefinition.Family,ref_bH_CommonUnits_ProgramKayam_14_HadPeamiProgram);
                    //------------------------------
                }
                else
                {
                    //Preparing for a proper calculation for 'NonAdif Program':
                    ZeroBased_IndexOf_LastRow_SalAndHafrashotDuringTkufa = 0;
                    // Only fully paid programs get their salary and contribution rows extended up
                    // to the future date; any other status goes straight to ProgramKayam_13.
                    if (bH_CommonUnits_ProgramKayam_14_General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet)
                    {
                        // Picks the period whose stop date is latest, so the extension continues
                        // from the newest data.
                        First_GotoIndex_PreparedForProgramKayamLogic_Interaor = BH_CommonUnits_ProgramKayam_2.F_BH_GetIndexOf_TkufotData_ForNonHadPeamiProgram_InWhich_StopDateIsLatest(ref_bH_CommonUnits_ProgramKayam_14_Sorted_TkufotData_ForNonHadPeamiProgram);

                        // Taken before the extension call below, so it marks the last row that
                        // existed before any rows were added. For example, a table of 12 rows
                        // gives 11, and an empty table gives -1.
                        ZeroBased_IndexOf_LastRow_SalAndHafrashotDuringTkufa = ref_bH_CommonUnits_ProgramKayam_14_Sorted_TkufotData_ForNonHadPeamiProgram[First_GotoIndex_PreparedForProgramKayamLogic_Interaor].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1;

                        // Extends only the selected period's salary table, using the hypothetical
                        // data and the family.
                        BH_CommonUnits_ProgramKayam_7.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_CalculateSalAndHafrashot_Untill_FutureRequiredDate(bH_CommonUnits_ProgramKayam_14_FutureRequiredDate,bH_CommonUnits_ProgramKayam_14_NetunimHishuviim,bH_CommonUnits_ProgramKayam_14_General.FullFamilyDefinition.Family,ref_bH_CommonUnits_ProgramKayam_14_Sorted_TkufotData_ForNonHadPeamiProgram[First_GotoIndex_PreparedForProgramKayamLogic_Interaor]);
                    }
                    // Projects every period and writes into the three current-save objects. It
                    // receives the row index from above, the severance factor, the bonus factor
                    // and both net interest rates.
                    BH_CommonUnits_ProgramKayam_13.P_BH_CalculateProgSave_At_FutureRequiredDate_Of_TkufotData(bH_CommonUnits_ProgramKayam_14_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_ProgramKayam_14_NishomData,ZeroBased_IndexOf_LastRow_SalAndHafrashotDuringTkufa,bH_CommonUnits_ProgramKayam_14_FutureRequiredDate,Lcl_IsSugTagmulimIndependentOfSugPizuimLoKasheha,Lcl_ProgramFactorPizuiimLemas,bH_CommonUnits_ProgramKayam_14_BonusFactorAtFutureRequiredDate,bH_CommonUnits_ProgramKayam_14_NetInterest_Pizuiim,bH_CommonUnits_ProgramKayam_14_NetInterest_Tagmulim,ref_bH_CommonUnits_ProgramKayam_14_SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,bH_CommonUnits_ProgramKayam_14_General.FullFamilyDefinition,bH_CommonUnits_ProgramKayam_14_General.NumDt_StartDate,bH_CommonUnits_ProgramKayam_14_AllProgramsSpecificAddditinalGeneralProgramKayam,ref_bH_CommonUnits_ProgramKayam_14_CurrentSave_KupatGemelLehishtalmut,ref_bH_CommonUnits_ProgramKayam_14_CurrentSave_NotAdif,ref_bH_CommonUnits_ProgramKayam_14_CurrentSave_PensiaTakzivit,ref_bH_CommonUnits_ProgramKayam_14_Sorted_TkufotData_ForNonHadPeamiProgram);
                    //------------------------------
                }
                //---------------
                //CR: 09/01/2025: Changing these common details from the sorted 'at stop date' information, and I am back, to the ORIGINAL user's input:
                Aux_NumDt_Date = ref_bH_CommonUnits_ProgramKayam_14_SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed;
                // The previous line keeps the original calculation date, because the
                // save-information date is switched here to a specific date equal to the future
                // date. Any later reader of this object sees the future date, while ProgramKayam_9
                // still gets the old one.
                ref_bH_CommonUnits_ProgramKayam_14_SaveInformationDate.Lt_Option = Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_SpecificDate;
                // Both NumDt_Date and ActualCalculatedDateToBeUsed end up equal to the future
                // date, which keeps the option and the actual date consistent.
                ref_bH_CommonUnits_ProgramKayam_14_SaveInformationDate.NumDt_Date = bH_CommonUnits_ProgramKayam_14_FutureRequiredDate;
                //The most imprortant:
                ref_bH_CommonUnits_ProgramKayam_14_SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed = bH_CommonUnits_ProgramKayam_14_FutureRequiredDate;
                #endregion

                #region "Further processing relate to UserInput only":
                // Runs after the date rewrite and gets the future date together with the saved
                // earlier date. It works from the tagmulim of the one-time and non-preferred
                // saves, and fills the user-data part of the details used to compute a recognised
                // annuity from tagmulim.
                BH_CommonUnits_ProgramKayam_9.P_BH_PrepareProgramKayamForFutureCalculation_OneProgram_DataFromUser(bH_CommonUnits_ProgramKayam_14_FutureRequiredDate,Aux_NumDt_Date,bH_CommonUnits_ProgramKayam_14_NetInterest_Tagmulim,bH_CommonUnits_ProgramKayam_14_General,ref_bH_CommonUnits_ProgramKayam_14_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,ref_bH_CommonUnits_ProgramKayam_14_CurrentSave_NotAdif.Tagmulim,ref_bH_CommonUnits_ProgramKayam_14_Details_ForCalculatingKizvaMukeretFromTagmulim.DataFromUser);
                #endregion
            }
            else
            {
                //bH_CommonUnits_ProgramKayam_14_GuiLevels = Tlt_BH_GuiLevels.Lt_SimpleGuiLevel or Lt_SimpleGuiLevelForKerenHishtalmut
                Aux_NumDb_ValueForCheck = BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(1d, 3d, DateTime.Today, bH_CommonUnits_ProgramKayam_14_FutureRequiredDate);
                //Full GUI - prepare SIMPLE 'Single' program for the requested date.. But, currently this is inflation per YEAR!!
                ref_bH_CommonUnits_ProgramKayam_14_CurrentSave_NotAdif.SimpleGuiLevel_SaveAmounts.MultiplyByFactor(0d,Aux_NumDb_ValueForCheck);
            }
            //------------------------------------------
        }
        //**************************************************************************
        #endregion

        #region "PreGui - P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual:"
        //**************************************************************************
      public static void P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual(int bH_CommonUnits_ProgramKayam_14_GuiSourceForErrorMessage,int bH_CommonUnits_Validate_4_ErrorValue,T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,bool bH_CommonUnits_ProgramKayam_14_IsThereMaasik,Tlt_BH_GuiLevels bH_CommonUnits_ProgramKayam_14_GuiLevels,DateTime bH_CommonUnits_ProgramKayam_14_PresentMaasik_StartDate,DateTime bH_CommonUnits_ProgramKayam_14_NumDt_RequestedDateOfCalculationDate,T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_14_ProgramKayam_Kelet,T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_14_ProgramKayam_For_T161_2023_Kelet,T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_14_ErrorData,T_BH_FormIdentification ref_bH_CommonUnits_ProgramKayam_14_ReturnFormIdentification)
        {
            #region "Local variables...":
            //-------------------------------
            bool Lcl_B_NoError;
            // Last date of the table, worked out from the requested calculation date alone.
            DateTime Lcl_TavlaLast_NumDt_Date;
            // Filled by the first-month preparation and then read by the table builder; the two
            // calls must keep this order.
            T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet Lcl_ProgramKayamHafrashatPizuiimOverTikra_Kelet = new T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet();
            // Holds the message lines for whichever error path is taken.
            T_BH_ListOfOneString Lcl_Sequence;
            // Built only on the success path, to carry a warning shown with the table.
            T_BH_ListOfOneReportLine Lcl_ListOfOneReportLine;
            //-------------------------------
            #endregion

            #region "Preparing the ERROR data for a proper GUI communication":
            ref_bH_CommonUnits_ProgramKayam_14_ErrorData.SetUp();
            #endregion

            #region "Push-2: Stafim without K, BTL (which are not gotten here). I do not have stafim for 401 or 402 (maskamot kayamot) at this stage. PreparedForCCC is OK.":
            #region "Into 1 - Into details for process:":
            //------------------------------
            if (bH_CommonUnits_ProgramKayam_14_IsThereMaasik)
            {
                //'Tavla1' and 'Tavla2' (from 'Trash' file) are created:
                Lcl_B_NoError = false;
                // The flag was set to false on the line before, so it satisfies C# definite
                // assignment for ref. It stays false unless the preparation reports success.
                BH_CommonUnits_ProgramKayam_13.P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed(bH_CommonUnits_ProgramKayam_14_GuiLevels,bH_CommonUnits_ProgramKayam_14_PresentMaasik_StartDate,ref_bH_CommonUnits_ProgramKayam_14_ProgramKayam_Kelet,Lcl_ProgramKayamHafrashatPizuiimOverTikra_Kelet, ref Lcl_B_NoError);
                //215!!! If 'Lcl_B_NoError' = F, dont continue and make the final procedures.. I have already the error data!!
                if (Lcl_B_NoError)
                {
                    //------------------------------
                    //'Lcl_TavlaLast_NumDt_Date' is dim for 'Halut 11.01.2022' for some process:
                    Lcl_TavlaLast_NumDt_Date = BH_CommonUnits_ProgramKayam_11.P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_FindLastDate(bH_CommonUnits_ProgramKayam_14_NumDt_RequestedDateOfCalculationDate);
                    //But, 'Tavla2' normaly ends at a dedicated DATE like RequestedDateOfCalculationDate, or 'Stage' of inquiry!!
                    BH_CommonUnits_ProgramKayam_3.P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_CraeteTavla(ref_bH_CommonUnits_ProgramKayam_14_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.Lt_IsZamud,Lcl_TavlaLast_NumDt_Date,Lcl_ProgramKayamHafrashatPizuiimOverTikra_Kelet,ref_bH_CommonUnits_ProgramKayam_14_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.Tavla);
                    //--------------------------
                    ref_bH_CommonUnits_ProgramKayam_14_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.Tavla.SummationAllItemsIntoResult(ref_bH_CommonUnits_ProgramKayam_14_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.SummationLine);
                    //-----------------------------
                    Lcl_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
                    // Reached only after the table has been built over the period ending at the
                    // last date and summed into the summation line. It adds a bold, centred, red
                    // header warning the user that the entered values are the user's
                    // responsibility.
                    Lcl_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Lt_Center,Tlt_BH_Colour.Lt_Red,"שים לב! תקינות הערכים המוזנים באחריות המשתמש!!");
                    // Copies the warning into the output text message, where it is shown with the
                    // table.
                    BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(Lcl_ListOfOneReportLine,ref_bH_CommonUnits_ProgramKayam_14_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.TextMessage);
                }
                else
                {
                    // The first-month preparation reported failure. The message lines explain that
                    // there are no pension programs to which severance can be allocated, so the
                    // table cannot be built.
                    Lcl_Sequence = new T_BH_ListOfOneString();
                    Lcl_Sequence.AddOne().S_Value = "במקרה הנדון לא קיימות תוכניות פנסיוניות אליהן ניתן לבצע הפרשה לפיצויים.";
                    Lcl_Sequence.AddOne().S_Value = "בהיעדר תוכניות כאלה, לא ניתן לייצר את הטבלה.";
                    // Same header, error value and group header as the no-employer path below.
                    // Only the message lines differ, so both failures reach the user in the same
                    // form.
                    BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                        ("בעיה ביצירת טבלת הפרשות לפיצויים מעל תקרה ",3,bH_CommonUnits_Validate_4_ErrorValue,bH_CommonUnits_Validate_4_GroupHeaderString,0,Lcl_Sequence,ref_bH_CommonUnits_ProgramKayam_14_ErrorData);
                }
            }
            else
            {
                // No employer is present, so nothing is built and only an error is recorded.
                Lcl_Sequence = new T_BH_ListOfOneString();
                Lcl_Sequence.AddOne().S_Value = "במקרה הנדון לא אותר מעסיק. בהיעדר מעסיק לא ניתן לייצר את הטבלה.";
                // Writes the single error into the error data, which was reset by SetUp at the
                // start of the method.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                    ("בעיה ביצירת טבלת הפרשות לפיצויים מעל תקרה ",3,bH_CommonUnits_Validate_4_ErrorValue,bH_CommonUnits_Validate_4_GroupHeaderString,0,Lcl_Sequence,ref_bH_CommonUnits_ProgramKayam_14_ErrorData);
            }
            // Runs on every path, whether the table was built or an error was recorded, so the
            // error data is always finalised before the form returns.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(bH_CommonUnits_ProgramKayam_14_GuiSourceForErrorMessage,Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_DoNot,ref_bH_CommonUnits_ProgramKayam_14_ErrorData);
            //------------------------------
            //215. Return data to the 'same' form:
            ref_bH_CommonUnits_ProgramKayam_14_ReturnFormIdentification.ReturnToTheSameForm();
            //------------------------------
            #endregion
            #endregion
        }
        //**************************************************************************
        #endregion

        #region "Connected to the GUI:":
        #region "P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram - For almost any program - Do Not use it to calculate 'kupat gemkel lhitalmut'":
        //**************************************************************************
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_14_Family,T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam,T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGui_FuturePrishaDetails,T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts_Kelet)
        {
            #region "Local variables...":
            //***************************
            DateTime Lcl_NumDt_StartDate;
            // The year alone, not the full date, is passed to the net-interest lookup.
            int Lcl_StartYear;
            // The second value receives the net interest, which feeds both ProgramKayam_10 calls;
            // both values are set to 0 before the call, as ref requires.
            double Aux_NumDb_ValueForCheck,Local_Aux_NumDb_Component_ForFVGivenAin;
            // The company after translation through the family, used for the start date and the
            // net interest.
            TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
            // The two family properties; they are combined into a single four-way value further
            // down.
            bool B_IsPizuiimEqualToLemas,B_DoesRibitGoToTagmulim;
            Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim Lt_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim;
            // Receives the future-premia result; it is added onto the withdrawal result at the
            // end.
            T_BH_SimpleGuiLevel_SaveAmounts Local_SimpleGuiLevel_SaveAmounts_NotAdif;
            // The first object receives the kelet amounts and is then overwritten by the
            // withdrawal calculation. The second keeps a snapshot of the original amounts.
            T_BH_SimpleGuiLevel_SaveAmounts Local_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts(),Local_SimpleGuiLevel_SaveAmounts_InputToFunction;
            // Local copy of the retirement details, so the update does not act on the caller's
            // argument object.
            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet Lcl_SimpleGui_FuturePrishaDetails;
            //***************************
            #endregion
            //---------------------------------------------------------------------------
            #region "Preparing the input of 'FullFamilyDefinition' here, because the input for both 'BH_CommonUnits_ProgramKayam_10.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia' and 'BH_CommonUnits_ProgramKayam_10.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_SilukValue' need it!!":
            #region "P_BH_Update_SimpleGui_FuturePrishaDetails_WhenRequired_Program":
            //---------------------------------------------------------------------------
            Lcl_SimpleGui_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();
            // The update on the next line writes to this local object, so the caller's details
            // object is not the one changed.
            Lcl_SimpleGui_FuturePrishaDetails.CopyFrom(bH_CommonUnits_ProgramKayam_14_SimpleGui_FuturePrishaDetails);
            // Adjusts the local retirement details according to family, company, policy or account
            // number, and the compact future annual investment.
            BH_CommonUnits_ProgramKayam_1.P_BH_Update_SimpleGui_FuturePrishaDetails_WhenRequired_Program(bH_CommonUnits_ProgramKayam_14_Family,bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.Lt_Company,bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam,Lcl_SimpleGui_FuturePrishaDetails);
            // Maps the input company through the family, so the same company value can resolve
            // differently per family.
            Lt_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonUnits_ProgramKayam_14_Family,bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
            // The value 1 marks a start date that is unknown; in that case the year comes from a
            // date derived from the birth date, family and company.
            if (bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem == 1)
            {
                // Needed only as the ref argument for the calculation; its value after the call is
                // not read here.
                Tlt_BH_Bool Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = Tlt_BH_Bool.Lt_False;
                Lcl_NumDt_StartDate = BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True(bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original,bH_CommonUnits_ProgramKayam_14_Family,Lt_Company, ref Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);
                Lcl_StartYear = Lcl_NumDt_StartDate.Year;
            }
            else
            {
                // A known start date supplies the year directly.
                Lcl_StartYear = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year;
            }
            Aux_NumDb_ValueForCheck = 0;
            Local_Aux_NumDb_Component_ForFVGivenAin = 0;
            // The interest is chosen by start year, family and company, and returned through the
            // second ref value.
            BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(Lcl_StartYear,bH_CommonUnits_ProgramKayam_14_Family,Lt_Company, ref Aux_NumDb_ValueForCheck, ref Local_Aux_NumDb_Component_ForFVGivenAin);
            #endregion
            #region "Preparing the GeneralDataFunction - 'BH_CommonUnits_ProgramKayam_10 - P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia'":
            // Both family properties are read from the family alone.
            B_IsPizuiimEqualToLemas = BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(bH_CommonUnits_ProgramKayam_14_Family);
            B_DoesRibitGoToTagmulim = BH_CommonUnits_ProgramKayam_0.F_BH_DoesPizuiimInterestGoToTagmulim_InProgram(false,bH_CommonUnits_ProgramKayam_14_Family);
            // Defaults to false/false, which stays in place when both flags are false because that
            // case has no branch.
            Lt_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim = Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_False_____IsRibitPizGoesToTagmulim_False;
            // Four-way mapping: true/true, true/false and false/true each set their matching
            // value, and false/false keeps the default.
            if (B_IsPizuiimEqualToLemas)
            {
                if (B_DoesRibitGoToTagmulim)
                {
                    Lt_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim = Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_True_____IsRibitPizGoesToTagmulim_True;
                }
                else
                {
                    Lt_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim = Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_True_____IsRibitPizGoesToTagmulim_False;
                }
            }
            else
            {
                if (B_DoesRibitGoToTagmulim)
                {
                    Lt_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim = Tlt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim.Lt_BH_IsPizEqualPuzuiimLemas_False_____IsRibitPizGoesToTagmulim_True;
                }
            }
            #endregion
            #endregion
            //---------------------------------------------------------------------------
            #region "From Pizuim To 'Tagmul' (P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_SilukValue) and 'Premium' (P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia):":
            //---------------
            //The 'next' Local_SimpleGuiLevel_SaveAmounts is my OUTPUT here for 'P_BH_Put_SimpleGuiLevel_SaveAmounts_Into_SimpleGuiLevel_SaveAmounts_Kelet':
            BH_CommonKeletUnit_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_Kelet_Into_SimpleGuiLevel_SaveAmounts(ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts_Kelet,Local_SimpleGuiLevel_SaveAmounts);    
            //---------------
            //The 'Local_SimpleGuiLevel_SaveAmounts_NotAdif' is my OUTPUT here:
            Local_SimpleGuiLevel_SaveAmounts_NotAdif = new T_BH_SimpleGuiLevel_SaveAmounts();
            //---------------
            Local_SimpleGuiLevel_SaveAmounts_InputToFunction = new T_BH_SimpleGuiLevel_SaveAmounts();
            // The input snapshot is taken after the kelet amounts were loaded and before the
            // withdrawal call overwrites Local_SimpleGuiLevel_SaveAmounts. Both ProgramKayam_10
            // calls therefore read the original amounts.
            Local_SimpleGuiLevel_SaveAmounts_InputToFunction.CopyFrom(Local_SimpleGuiLevel_SaveAmounts);
            //---------------
            BH_CommonUnits_ProgramKayam_10.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_SilukValue(bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,Local_Aux_NumDb_Component_ForFVGivenAin,Lt_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim,Local_SimpleGuiLevel_SaveAmounts_InputToFunction,Local_SimpleGuiLevel_SaveAmounts);
            // Writes the future premia into the non-preferred object, which is then added onto the
            // withdrawal result. The sum is written back to the caller's kelet, replacing its
            // amounts.
            BH_CommonUnits_ProgramKayam_10.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia(bH_CommonUnits_ProgramKayam_14_Family,Local_Aux_NumDb_Component_ForFVGivenAin,B_IsPizuiimEqualToLemas,B_DoesRibitGoToTagmulim,bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,Lt_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim,Lcl_SimpleGui_FuturePrishaDetails,Local_SimpleGuiLevel_SaveAmounts_InputToFunction,Local_SimpleGuiLevel_SaveAmounts_NotAdif);
            //---------------   
            Local_SimpleGuiLevel_SaveAmounts.AddByRefNumbers(Local_SimpleGuiLevel_SaveAmounts_NotAdif);
            //---------------
            //Pay attention, I do not have subCalculations for 'T.CurrentSave_ForHadPeamiProgram', or for 'T.NetAmounts' for any segement of 'T.CurrentSave_ForNonAdifProgram',or for 'T.SummationLine' here!!.
            //---------------
            //KupatGemelLehishtalmut had a special function for a traditional calculation, due to the fact that the whole amount is calculated as 1-amount or based on 'zikion'..
            //So, I get special tulculation for 'Keren hishtalmut', but, 'usual/normal' calculation for all the other programs!!         
            BH_CommonKeletUnit_1.P_BH_Put_SimpleGuiLevel_SaveAmounts_Into_SimpleGuiLevel_SaveAmounts_Kelet(Local_SimpleGuiLevel_SaveAmounts,ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts_Kelet);
            //---------------
            #endregion
        }
        //**************************************************************************
        #endregion

        #region "SimpleGui_P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_KerenHishtalmut":
        //***************************************************************************
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_KerenHishtalmut(T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam,T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonUnits_ProgramKayam_14_SimpleGui_FuturePrishaDetails,T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts_Kelet)
        {
            #region "Local Variables":
            // Start year used to choose the net interest for the education fund.
            int Lcl_StartYear;
            // Set only when the start date is unknown and must be derived.
            DateTime Lcl_NumDt_StartDate;
            // The net interest is the second ref output. The two components are the lump-sum and
            // annuity future values, which are added into the total.
            double Aux_NumDb_ValueForCheck,Lcl_NetInterest_By_FutureRequestedDate,Local_NumDb_Component_ForFVGivenPin,Local_NumDb_Component_ForFVGivenAin;
            TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
            // Local copy of the retirement details, so the caller's argument object is not the one
            // updated.
            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet Lcl_SimpleGui_FuturePrishaDetails;
            #endregion

            //---------------------------------------------------------------------------
            #region "Preparing the input of 'FullFamilyDefinition' here, because the input for both 'BH_CommonUnits_ProgramKayam_10.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia' and 'BH_CommonUnits_ProgramKayam_10.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_SilukValue' need it!!":
            #region "P_BH_Update_SimpleGui_FuturePrishaDetails_WhenRequired_Program":
            //---------------------------------------------------------------------------
            Lcl_SimpleGui_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();
            // Copies the caller's details before the update, as the general simple-GUI method
            // does.
            Lcl_SimpleGui_FuturePrishaDetails.CopyFrom(bH_CommonUnits_ProgramKayam_14_SimpleGui_FuturePrishaDetails);
            // The family is fixed to the education fund here, instead of being passed in.
            BH_CommonUnits_ProgramKayam_1.P_BH_Update_SimpleGui_FuturePrishaDetails_WhenRequired_Program(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.Lt_Company,bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam,Lcl_SimpleGui_FuturePrishaDetails);
            // Company resolved for the fixed education-fund family.
            Lt_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
            // The value 1 means the start date is unknown, so it is derived from the birth date.
            if (bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem == 1)
            {
                // Only the ref argument for the derivation; not read after the call.
                Tlt_BH_Bool Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem = Tlt_BH_Bool.Lt_False;
                Lcl_NumDt_StartDate = BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True(bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_Original,TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,Lt_Company, ref Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem);
                Lcl_StartYear = Lcl_NumDt_StartDate.Year;
            }
            else
            {
                // A known start date supplies the year directly.
                Lcl_StartYear = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year;
            }
            // Both ref values are set to 0 for definite assignment before the lookup.
            Aux_NumDb_ValueForCheck = 0;
            // Receives the net interest used by both future-value calculations below.
            Lcl_NetInterest_By_FutureRequestedDate = 0;
            // The same lookup as the general method, but with the education-fund family fixed.
            BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(Lcl_StartYear,TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,Lt_Company, ref Aux_NumDb_ValueForCheck, ref Lcl_NetInterest_By_FutureRequestedDate);
            #endregion
            #endregion
            //---------------------------------------------------------------------------
            #region "From Pizuim To 'Tagmul' (P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_SilukValue) and 'Premium' (P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia):":
            //.NumDb_MonthlyPremia_Tagmulim not relate to 'TLt_BH_IsPizEqualPuzuiimLemas_IsRibitPizGoesToTagmulim':
            Local_NumDb_Component_ForFVGivenPin = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_Total ,bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,Lcl_NetInterest_By_FutureRequestedDate,Tlt_TimeStampTiming.Lt_BeginPeriod); //0.867 * 1.05^30 (Instead of Lt_EndPeriod)
            // Future value of the monthly tagmulim premium from the updated local details, paid at
            // the start of each period at the same net interest and over the same years as the
            // lump sum.
            Local_NumDb_Component_ForFVGivenAin = BH_CommonUnits_Finance_1.F_BH_CalculateFvGivenAin(Lcl_SimpleGui_FuturePrishaDetails.NumDb_MonthlyPremia_Tagmulim,Tlt_TimeStampTiming.Lt_BeginPeriod,Lcl_NetInterest_By_FutureRequestedDate,bH_CommonUnits_ProgramKayam_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha);

            // Overwrites the total that was the input to the lump-sum future value above, so
            // running this method twice on the same object would project an already projected
            // total.
            ref_bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_Total = Local_NumDb_Component_ForFVGivenPin + Local_NumDb_Component_ForFVGivenAin;
            #endregion
        }
        //***************************************************************************
        #endregion
        #endregion
    }
}

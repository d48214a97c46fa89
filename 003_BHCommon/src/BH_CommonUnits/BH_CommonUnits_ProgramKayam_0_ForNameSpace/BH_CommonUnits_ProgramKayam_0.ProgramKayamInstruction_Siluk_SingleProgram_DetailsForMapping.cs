/*
 * Static helpers for program data that is processed one program at a time. One helper scans a
 * sorted period list for the first flagged period, and another prunes small detail entries from a
 * nested period list. Two helpers map a family enum to a master family or to an option number, and
 * another fills a contribution-rate record with fixed rates wherever the source totals are
 * positive. A Preparation/Finalization pair brackets a run on one program and shares the saved
 * original date through a ref parameter, so Preparation must run first. The mapping methods copy
 * report totals into summary records, and the TotalZvira method reads the totals that the three
 * preceding fill methods produce.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {                
        
        // //////////////////////////////////////
        //  Find if Is_Tkufa_Shotefet_At_Present
        // //////////////////////////////////////
        public static bool F_BH_IsAny_Lt_IsHafrashaShotefetAtPresent_In_TkufotData_ForNonHadPeamiProgram
        (
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_0_Sorted_TkufotData_ForNonHadPeamiProgram,
            ref int ref_bH_CommonUnits_ProgramKayam_0_IndexOfTkufa
        )
        {
            // Starts false, so an empty list returns false; the ref index is left exactly as the
            // caller passed it whenever no period matches.
            bool bH_WiseRet_Found = false;

            // The loop condition also tests the found flag, so the scan stops at the first match
            // and the index reported is the lowest one in list order. For example, if items 1 and
            // 3 are flagged, the result is true with index 1.
            for ( int iTkufa = 0;
                    ( iTkufa <= bH_CommonUnits_ProgramKayam_0_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1 )
                        && ( bH_WiseRet_Found == false );
                        iTkufa++
                    )
            {
                // Only the exact value Tlt_BH_Bool.Lt_True counts as a match; every other value of
                // the field is treated as not flagged.
                if ( bH_CommonUnits_ProgramKayam_0_Sorted_TkufotData_ForNonHadPeamiProgram[iTkufa].Lt_IsHafrashaShotefetAtPresent
                        == Tlt_BH_Bool.Lt_True
                    )
                {
                    bH_WiseRet_Found = true;
                    // Written only on a match, so a caller that reads the index after a false
                    // result sees its own initial value.
                    ref_bH_CommonUnits_ProgramKayam_0_IndexOfTkufa = iTkufa;
                }
            }

            return bH_WiseRet_Found;

        }
        // //////////////////////////////////////////////////////////////
        //  BH_Remove_Zero_From_ProgramKayam_ProgramPizuuiimAmountAfterHithashbenut_TkufotAnd_ProgramWithoutAmountInRezefKizva
        // //////////////////////////////////////////////////////////////
        public static void P_BH_RemoveFrom_T_BH_ProgramPizuuiimAmountAfterHithashbenut_TkufotAndProgramWithoutAmountInRezefKizva
        (
            T_BH_ProgramPizuuiimAmountAfterHithashbenut ref_bH_CommonUnits_ProgramKayam_0_ProgramPizuuiimAmountAfterHithashbenut
        )
        {
        
            // Set to true so the while loop runs at least one pass; inside the loop the same flag
            // means "an entry was removed in this pass".
            Boolean bH_WiseFlg_Last_At_Tkufa_RemoveAmountsBetween2000_2001  = true;

            // Each pass removes at most one entry and then rescans from the first period, because
            // RemoveAt shifts the indexes the for loops depend on. The loop ends after a full pass
            // that removes nothing. Trace: period A with details [5, 0, 1] and period B with [0].
            // Pass 1 removes A's 0, pass 2 removes A's 1, pass 3 removes B's only entry and then B
            // itself, and pass 4 finds nothing, which ends the loop.
            while ( bH_WiseFlg_Last_At_Tkufa_RemoveAmountsBetween2000_2001 == true )
            {   
                // Cleared at the start of each pass so that the pass counts as clean unless a
                // removal sets it again.
                bH_WiseFlg_Last_At_Tkufa_RemoveAmountsBetween2000_2001 = false;             
                // Tests the flag before the count, so once a removal happens neither loop advances
                // further in this pass.
                for ( int iTkufa=0;
                        ( bH_WiseFlg_Last_At_Tkufa_RemoveAmountsBetween2000_2001 == false )
                            && ( iTkufa < ref_bH_CommonUnits_ProgramKayam_0_ProgramPizuuiimAmountAfterHithashbenut.Data.Count );
                            iTkufa++ )
                {
                
                    //////////////////////////
                    //  נמצא 0 והוא במקום מתאים
                    //////////////////////////
                    for ( int iAmount = 0;
                            ( bH_WiseFlg_Last_At_Tkufa_RemoveAmountsBetween2000_2001 == false )
                                && ( iAmount <= ref_bH_CommonUnits_ProgramKayam_0_ProgramPizuuiimAmountAfterHithashbenut.Data[iTkufa].TkufotDetails.Count - 1 );
                                iAmount++
                        )
                    {
                    
                        // The threshold keeps a value only when it is strictly above 1. Zero,
                        // negative values and fractions such as 0.5 are all removed.
                        if ( ref_bH_CommonUnits_ProgramKayam_0_ProgramPizuuiimAmountAfterHithashbenut.Data[iTkufa].TkufotDetails[iAmount].NumDb_PizuiimUnderRezefKizva
                                <= 1
                            )
                        {
                            // Removing shifts the later details down by one, which is why the code
                            // restarts the scan instead of continuing with iAmount.
                            ref_bH_CommonUnits_ProgramKayam_0_ProgramPizuuiimAmountAfterHithashbenut.Data[iTkufa].TkufotDetails.RemoveAt( iAmount );
                            // A period is dropped only when this removal leaves it empty. A period
                            // whose detail list was already empty before the call is never
                            // removed, because the inner loop never runs for it.
                            if ( ref_bH_CommonUnits_ProgramKayam_0_ProgramPizuuiimAmountAfterHithashbenut.Data[iTkufa].TkufotDetails.Count == 0 )
                            {
                                ref_bH_CommonUnits_ProgramKayam_0_ProgramPizuuiimAmountAfterHithashbenut.Data.RemoveAt( iTkufa );
                            }
                            // Setting the flag ends both for loops through their conditions. The
                            // flag test comes first in each &&, so the removed period's
                            // Data[iTkufa] is not read again after the RemoveAt.
                            bH_WiseFlg_Last_At_Tkufa_RemoveAmountsBetween2000_2001 = true;
                        }
                    }
                }
            }

        }
        
        
        // //////////////////////////////////////////////////////////////
        //  BHF_Get_MasterFamilyOfKupatGemelInsurancePensia
        // //////////////////////////////////////////////////////////////
        public static TLt_BH_MasterFamilyOfKupatGemelInsurancePensia F_BH_Get_MasterFamilyOfKupatGemelInsurancePensia
        (
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family
        )
        {            

            // Any family not named in the cases below, including unlisted values, falls through
            // the switch and returns Null.
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_WiseRet_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;

            switch ( bH_CommonUnits_ProgramKayam_0_Family )
            {
                
                // These eleven family values all map to the insurance master family.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:

                    bH_WiseRet_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance;

                    break;

                // These five family values map to the pension master family.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:

                    bH_WiseRet_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia;

                    break;

                // These three family values map to the provident-fund master family.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:

                    bH_WiseRet_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel;

                    break;
                    
                
            }

            return bH_WiseRet_MasterFamily;

        }
        
        /// <summary>
        /// Fills the target record with fixed rates, one per component. Each rate is set only when
        /// the matching source amount is strictly positive. The four checks on the non-Adif save
        /// and the two checks on the second save are independent of each other, so any combination
        /// of them can be set.
        /// </summary>
        public static void P_BH_Create_T_BH_HafrashaOvedMaavid_Kelet_AccordingTo_Zvirot
        (
            T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_Mislaka_0_CurrentSave_ForNonAdifProgram,
            T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet bH_CommonUnits_Mislaka_0_CurrentSave_ForKupatGemelLehishtalmut,
            T_BH_HafrashaOvedMaavid_Kelet ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid
        )
        {

            // Reset comes first so that a component whose condition fails does not keep a rate
            // left over from an earlier use of the same object.
            ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.Reset();

            // The pizuiim test adds the component total returned by MakeTotalPizuiimComponent to
            // NumDb_TotalPiz. For example, 0 + 1200 is greater than 0, so NumDb_Piz becomes 8.33.
            Double bH_WiseLoc_TotalAmount = bH_CommonUnits_Mislaka_0_CurrentSave_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();
            bH_WiseLoc_TotalAmount += bH_CommonUnits_Mislaka_0_CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz;            
            if ( bH_WiseLoc_TotalAmount > 0 )
            {
                ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_Piz = 8.33;
            }

            // The same local variable is reused for each test; each call overwrites it, so nothing
            // from the pizuiim sum carries over.
            bH_WiseLoc_TotalAmount = bH_CommonUnits_Mislaka_0_CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalTotalTagMav( true );            
            if ( bH_WiseLoc_TotalAmount > 0 )
            {
                ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_MaavidTag = 5;
            }
            bH_WiseLoc_TotalAmount = bH_CommonUnits_Mislaka_0_CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalTotalTagOv( true );            
            if ( bH_WiseLoc_TotalAmount > 0 )
            {
                ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_S45 = 5;
            }
            // MakeTotalS47 is called with the arguments 0 and true, and only the sign of its
            // result matters here.
            bH_WiseLoc_TotalAmount = bH_CommonUnits_Mislaka_0_CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalS47( 0, true );            
            if ( bH_WiseLoc_TotalAmount > 0 )
            {
                ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_S47 = 5;
            }

            // The last two checks read NumDb_Maavid and NumDb_Oved from the second save object
            // directly, not through a total method. They set rates of 7.5 and 2.5.
            if ( bH_CommonUnits_Mislaka_0_CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.NumDb_Maavid > 0 )
            {
                ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_MaavidKahal = 7.5;
            }
            if ( bH_CommonUnits_Mislaka_0_CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.NumDb_Oved > 0 )
            {
                ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_OvedKahal = 2.5;
            }
        }
        
        
        
        /// <summary>
        /// Returns an option number by family. The result is 4 for KupatGemelLehishtalmut, 2 for
        /// KupatGemelTsuaMuvtahat, and 8 for every other value, including Null.
        /// </summary>
        public static int F_BH_Get_L_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_Lt_DetailedInformationIsKnown_AccordingToFamily
        (
            TLt_BH_KupatGemelInsurancePensia_Family lt_Family
        )
        {
        
            
            // The default of 8 is kept for any family that matches neither case below.
            int bH_WiseRet_L_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_Lt_BH_DetailedInformationIsKnown = 8;
                                    
            switch ( lt_Family )
            {

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                                        
                    bH_WiseRet_L_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_Lt_BH_DetailedInformationIsKnown = 4;
                                                            
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:

                    bH_WiseRet_L_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_Lt_BH_DetailedInformationIsKnown = 2;

                    break;

            }

            return bH_WiseRet_L_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_Lt_BH_DetailedInformationIsKnown;
        
        }






        /// /////////////////////////////////////////////////////////////
        /// SilukOneProgramKayamRequestRegularHafrashot_Siluk_Preparation
        /// /////////////////////////////////////////////////////////////
        public static void P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Preparation
        (
            DateTime bH_CommonUnits_ProgramKayam_0_SilukDate,
            T_BH_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_General,
            T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_0_Current_ErrorData,
            ref DateTime bH_WiseRet_MainSilukProgram_CurrentProgramOriginalSilukDate
        )
        {
            // Marks the instructions with the siluk flag, then saves the current siluk date into
            // the ref parameter, which the caller must hand back to Finalization. It then installs
            // the new date, sets the status and clears the error report, so errors from an earlier
            // program are not counted for this one.
            ref_bH_CommonUnits_ProgramKayam_0_General.SilukOneProgramKayam_Instructions.Set_Lt_SilukFlag();

            //////////////////////
            // Save Original Dates
            //////////////////////
            bH_WiseRet_MainSilukProgram_CurrentProgramOriginalSilukDate = ref_bH_CommonUnits_ProgramKayam_0_General.NumDt_SilukDate;

            //////////////////////
            // Set new siluk date
            //////////////////////
            ref_bH_CommonUnits_ProgramKayam_0_General.NumDt_SilukDate = bH_CommonUnits_ProgramKayam_0_SilukDate;
            // A status of 1 goes with the new date; Finalization sets it back to 0 when the run
            // produced errors.
            ref_bH_CommonUnits_ProgramKayam_0_General.Lt_Status = 1;

            ///////////////////////
            // Reset Error Report
            ///////////////////////
            ref_bH_CommonUnits_ProgramKayam_0_Current_ErrorData.SetUp();
        }
        
        
        /// //////////////////////////////////////////////////////////////
        /// SilukOneProgramKayamRequestRegularHafrashot_Siluk_Finalization
        /// //////////////////////////////////////////////////////////////
        public static void P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization
        (
            DateTime bH_WiseRet_MainSilukProgram_CurrentProgramOriginalSilukDate,
            T_BH_ErrorData bH_CommonUnits_ProgramKayam_0_Current_ErrorData,
            T_BH_GeneralProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_General
            )
        {        
            // Counts the errors of category 3 in this program's error data. Any count above zero
            // undoes Preparation's date and status changes, while a zero count leaves the new date
            // in place. The siluk flag set by Preparation is not cleared here.
            int bH_WiseRet_ErrorCode = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                        ( 3,
                                            bH_CommonUnits_ProgramKayam_0_Current_ErrorData.ErrorData );
            if ( bH_WiseRet_ErrorCode > 0 )
            {
                //////////////////////
                // Restore Dates
                //////////////////////
                ref_bH_CommonUnits_ProgramKayam_0_General.NumDt_SilukDate = bH_WiseRet_MainSilukProgram_CurrentProgramOriginalSilukDate;
                // Status 0 goes with the restored original date, matching the rollback of the date
                // just above.
                ref_bH_CommonUnits_ProgramKayam_0_General.Lt_Status = 0;
            }
        }
        
        
        /// <summary>
        /// Uses the same category 3 error count as Finalization but with the opposite test: the
        /// Klasi record is updated only when there are no errors.
        /// </summary>
        public static void P_BH_ProgramKayamInstruction_Siluk_SingleProgram_Finalization_AdditionalForKlasi
        (
            T_BH_ErrorData bH_CommonUnits_ProgramKayam_0_Current_ErrorData,
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet ref_bH_CommonUnits_ProgramKayam_0_SpecificAddditinalGeneralProgramKayam_Klasi
        )
        {
            int bH_WiseRet_ErrorCode = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                        ( 3,
                                            bH_CommonUnits_ProgramKayam_0_Current_ErrorData.ErrorData );
            if ( bH_WiseRet_ErrorCode == 0 )
            {
                // Copies the Mesulak value into the Bituah field, so after an error-free run the
                // two fields hold the same number.
                ref_bH_CommonUnits_ProgramKayam_0_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumBituahMemudadToStartDate
                    = ref_bH_CommonUnits_ProgramKayam_0_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumMesulakMemudadToStartDate;
            }
        }
        
        


        // //////////////////////
        //  AdditionalDetailsOnZvirotAndKizvaot_Single_ZvirotAndKizvaot_ZviraTagmulim
        // //////////////////////
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_ZviraTagmulim
        (
            T_BH_OneProgramKayamForReport bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram,
            T_BH_AllProgramKayam_ZviraTagmulim ref_bH_CommonUnits_ProgramKayam_0_ZviraTagmulim
        )
        {

            // The Hon field combines two report totals. For example, TotalTagHon 1000 plus
            // TotalKupatGemelLehishtalmut 250 gives 1250.
            ref_bH_CommonUnits_ProgramKayam_0_ZviraTagmulim.NumDb_Hon
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.NumDb_TotalTagHon +
                    bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.NumDb_TotalKupatGemelLehishtalmut;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraTagmulim.NumDb_Kalmak
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.NumDb_TotalTagKupaLoMeshalemetLekizva;

            // Both Kizva fields split at 2000 and are filled from the report's Till and From
            // totals.
            ref_bH_CommonUnits_ProgramKayam_0_ZviraTagmulim.NumDb_Kizva_Till2000
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.NumDb_TotalTagKizva_Till1997_2000;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraTagmulim.NumDb_Kizva_From2000
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.NumDb_TotalTagKizva_From1997_2000;

            // MakeTotal runs after all four fields are assigned, so any of them it reads already
            // holds this program's values.
            ref_bH_CommonUnits_ProgramKayam_0_ZviraTagmulim.NumDb_Total
                = ref_bH_CommonUnits_ProgramKayam_0_ZviraTagmulim.MakeTotal();

        }

        // //////////////////////
        //  AdditionalDetailsOnZvirotAndKizvaot_Single_ZvirotAndKizvaot_ZviraPizuiimKodmim_Not_UnderRezefKizva
        // //////////////////////
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_ZviraPizuiimKodmim_Not_UnderRezefKizva
        (
            T_BH_OneProgramKayamForReport bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram,
            T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva
        )
        {

            // Each field is copied one to one from the report's Aux values, with no sums. Unlike
            // the Tagmulim record, the Kizva split here is at 2008.
            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Hon
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Hon;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Kalmak
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Kizva_Till2008
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Kizva_From2008
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Total
                = ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva.MakeTotal();

        }

        // //////////////////////
        //  AdditionalDetailsOnZvirotAndKizvaot_Single_ZvirotAndKizvaot_ZviraPizuiim_CurrentMaasik_Plus_Rezafim
        // //////////////////////
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_ZviraPizuiim_CurrentMaasik_Plus_Rezafim
        (
            T_BH_OneProgramKayamForReport bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram,
            T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim
        )
        {

            // The three current-employer fields are copied first; the two totals further down are
            // computed only after every field has been assigned.
            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik_Hon
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimCurrentMaasik_Hon;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik_Kalmak
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik_Kizva
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimCurrentMaasik_Kizva;

            // The UnderRezefPizuiim amount is read from NumDb_PizuiimUnderRezefPizuiim, not from
            // an Aux field like its neighbours.
            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_UnderRezefPizuiim
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.NumDb_PizuiimUnderRezefPizuiim;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_UnderRezefKizva_Till2000
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimUnderRezefKizva_Till2000;

            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_UnderRezefKizva_From2000
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_PizuiimUnderRezefKizva_From2000;
            
            // The current-employer subtotal is stored before MakeTotal is called, so if MakeTotal
            // reads that subtotal it sees the value from this call.
            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_TotalCurrentMaasik
                = ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.MakeTotalCurrentMaasik();
            
            ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_Total
                = ref_bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.MakeTotal();

        }

        // //////////////////////
        //  AdditionalDetailsOnZvirotAndKizvaot_Single_ZvirotAndKizvaot_SourcesThatPayOnlyKizva
        // //////////////////////
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_SourcesThatPayOnlyKizva
        (
            T_BH_OneProgramKayamForReport bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram,
            T_BH_Muamad_SourcesThatPayOnlyKizva ref_bH_CommonUnits_ProgramKayam_0_SourcesThatPayOnlyKizva
        )
        {

            // Only the two pension-source fields are set here; no total is computed, and any other
            // members of the target keep their previous values.
            ref_bH_CommonUnits_ProgramKayam_0_SourcesThatPayOnlyKizva.NumDb_Takziviyot
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit;


            ref_bH_CommonUnits_ProgramKayam_0_SourcesThatPayOnlyKizva.NumDb_VatikotBahesder
                = bH_CommonUnits_ProgramKayam_0_ProgramKayamForReport_SingleProgram.Zvirot.Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder;


        }
        // //////////////////////
        //  AdditionalDetailsOnZvirotAndKizvaot_Single_ZvirotAndKizvaot_TotalZvira
        // //////////////////////
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_TotalZvira
        (
            T_BH_AllProgramKayam_ZviraTagmulim bH_CommonUnits_ProgramKayam_0_ZviraTagmulim,
            T_BH_AllProgramKayam_ZviraPizuiimKodmim_Not_UnderRezefKizva bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva,
            T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim,
            T_BH_AllProgramKayam_TotalZvira ref_bH_CommonUnits_ProgramKayam_0_TotalZvira
        )
        {

            // Reads the NumDb_Total fields filled by the three mapping methods above, so they must
            // run first for the same program, or stale totals are used. Pizuiim is the sum of two
            // of those totals; for example, 300 + 700 gives 1000.
            ref_bH_CommonUnits_ProgramKayam_0_TotalZvira.NumDb_Tagmulim
                = bH_CommonUnits_ProgramKayam_0_ZviraTagmulim.NumDb_Total;

            ref_bH_CommonUnits_ProgramKayam_0_TotalZvira.NumDb_Pizuiim
                = bH_CommonUnits_ProgramKayam_0_ZviraPizuiimKodmim_Not_UnderRezefKizva.NumDb_Total
                    + bH_CommonUnits_ProgramKayam_0_ZviraPizuiim_CurrentMaasik_Plus_Rezafim.NumDb_Total;
            
            // The overall total is computed after both parts are assigned.
            ref_bH_CommonUnits_ProgramKayam_0_TotalZvira.NumDb_Total
                = ref_bH_CommonUnits_ProgramKayam_0_TotalZvira.MakeTotal();

        }





        // // /////////////////////////////
        // / BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami
        // // /////////////////////////////
        public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami
        (
            int bH_CommonUnits_ProgramKayam_0_IsHadPeami,
            T_BH_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_0_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim,
            T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_ProgramKayam_0_HadPeami_TotalAmounts,
            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_0_TkufotData_ForNonHadPeamiProgram
        )
        {
            // Holds each period's position in the unsorted target list.
            int bH_WiseLoc_OriginalIndex;

            // Only the value 1 selects the single-payment path; 0 and any other value take the
            // per-period loop.
            if ( bH_CommonUnits_ProgramKayam_0_IsHadPeami == 1 )
            {
                // Uses element 0 only, so the list must hold at least one element; any further
                // elements are ignored on this path.
                ref_bH_CommonUnits_ProgramKayam_0_HadPeami_TotalAmounts.CopyFrom_OnlyNumbers( bH_CommonUnits_ProgramKayam_0_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim[0].TotalAmounts            );
            } else {            
                for (   int iTkufaInZvirot = 0;
                        iTkufaInZvirot <= bH_CommonUnits_ProgramKayam_0_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim.Count - 1;
                        iTkufaInZvirot++ )
                {
                    // Each sorted item carries OriginalIndexInListPriorToSorting, which maps it
                    // back into the unsorted target list. For example, an item at sorted position
                    // 0 with original index 2 is copied into target[2]. Every original index must
                    // be valid for the target list, and two items with the same index would leave
                    // only the later copy.
                    bH_WiseLoc_OriginalIndex = bH_CommonUnits_ProgramKayam_0_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim[iTkufaInZvirot].OriginalIndexInListPriorToSorting;
                    // Copies into the TotalAmounts of the target period's
                    // SaveFromTkufa_ForNonAdifProgram; no other member of the target period is
                    // assigned here.
                    ref_bH_CommonUnits_ProgramKayam_0_TkufotData_ForNonHadPeamiProgram[bH_WiseLoc_OriginalIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.CopyFrom_OnlyNumbers( bH_CommonUnits_ProgramKayam_0_ListOfOneTkufaDataInProgramKayam_ForZvirotPizuiim[iTkufaInZvirot].TotalAmounts );
                }
            }
        }

    }
}

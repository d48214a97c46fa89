/*
 * Turns already-collected program and usage data into the inputs of a tax calculation. It appends
 * preliminary request entries for financial-asset usages, merges two HarataFromRezefKizva sources,
 * spreads previous-usage events into three global sorted lists by asset type, and builds
 * MeshihaKadin tax data from Tagmulim and KerenHishtalmut programs. None of these methods computes
 * amounts itself. Each one selects or loops over its inputs and hands every item to a unit in the
 * Events_1, Events_2 or Events_3 classes. Results are written into objects the caller passes in.
 * Where a local auxiliary list is built, all collection into it is finished before the single
 * final-stage call reads it.
 */
using System;
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        #region DLL


        #region Unit name:   P - Procedure  F - Function
        // 
        // UnitName:       P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount
        //
        // SpecificaionVersionDescription:	Descrption of specifiaction in version per this version	                  Comment 1	Comment X		
        // -				                                                                                              -			    -		                -			
        // SpecificaionVesion:              version number of the spec.  in the offcial specificaiton of PerutSystem  -			    -		                -			
        // Date:		                    date of version				                                              -	            date		            -			
        // Time:		                    time of version or '-'				                                      -	            time		            -			
        // Created by:		                Creator name  or '-'				                                      -		        Creator name		    -			
        // Reviewed by:		                reviewer names separated by commas or '-'					                  -			Reviewer names	                -			
        // Approved by:		                Approver name  or '-'					                                      -		        Approver name 	        -			
        // History remarks:                 Remark of changed done and rationale              		                      -                 -!!!-                 -          
        // Detailed description:	        detailed description, includes logic of functionality.(applies only for units)     
        // Inputs meaning:                  Description of input variables.
        // Outputs meaning:	                Description of output variables 
        //#################################################################################################################################
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount
                                                    (Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Events_4_NehesFinancy_Type,
                                                     string bH_WiseRetUnits_Events_4_NehesFinancyName,
                                                     DateTime bH_WiseRetUnits_Events_4_CalculationDate,
                                                     DateTime bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                     DateTime bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                     T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated,
                                                     T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                                                     T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_Events_4_MimushNehesFinancy_Sorted_Usage,
                                                     T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetails_ForPizuiimPturimOverTikra,
                                                     T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData,
                                                     ref Int32 ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_KupaLoMeshalemetLeKizva)
        {
            // Starts true and is cleared only in the one case where the Pizuiim details must be
            // used instead of the destination details; the loop below does not change it.
            bool flag;
            double BH_WiseRetUnits_Events_2_KizvaAmountPtorNarmaltive;
            string BH_WiseRetUnits_Events_2_NehesFinancy_Idetnification;
            string AzivatAvoda_DescriptionText;

            // Used only in the KupaLoMeshalemetLekizva branch, so it stays unassigned for other
            // asset types; the compiler accepts this because it is read only inside that branch.
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia lt_PtorRequestMasterFamily;
            // Holds the classification of the current usage for one loop pass. Only the Kizva
            // value leads to an appended entry.
            Tlt_BH_Kizva9a_Nature lt_IsNehesFinancyDedicatedToBeAsKizvaOr9b;
            // A fresh local copy target, so the caller's program-details objects are never passed
            // to Events_2 directly. The chosen source is copied in once, before the loop, and this
            // same object is reused for every appended entry.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_4_WiseRetUnits_Event2_AuxiliaryTemporaryProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // A newly constructed, default-state definition that is handed to Events_3 for every
            // usage, so the possibility check runs without any real Tagmulim definition.
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef BH_4_WiseRetUnits_Event2_EmptyTagmulimDef = new T_BH_WiseRet_UsingTagmulimKizvaHivunDef();


            #region Use ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva ?
            // For every asset type except KupaLoMeshalemetLekizva, this default keeps the flag
            // true, so the destination details are used without any family lookup.
            flag = true; // by default
            // Only the KupaLoMeshalemetLekizva type needs the family check. Other types skip
            // straight to the copy with the flag still true.
            if (bH_WiseRetUnits_Events_4_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.eTlt_BH_NehesFinancy_Type_KupaLoMeshalemetLekizva)
            {
                // The master family is derived from the family of the Pizuiim-over-Tikra program,
                // not from the destination program, so the Pizuiim program decides which source is
                // used.
                lt_PtorRequestMasterFamily = BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(bH_WiseRetUnits_Events_4_ProgramGeneralDetails_ForPizuiimPturimOverTikra.FullFamilyDefinition.Family);
                // Example: for a KupaLoMeshalemetLekizva asset, a master family of
                // KerenHishtalamut keeps the flag true and the destination details are copied. Any
                // other master family clears the flag and the Pizuiim-over-Tikra details are
                // copied instead.
                if (lt_PtorRequestMasterFamily != TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.BH_MasterFamilyOfKupatGemelKerenHishtalamut)
                {
                    flag = false;
                }
            }

            // The flag is inverted here: false selects the Pizuiim-over-Tikra details, and true
            // (the default) selects the destination details.
            if (!flag)
            {
                // The copy fills the local auxiliary object, which is later passed to Events_2 as
                // the program details for each new entry.
                BH_4_WiseRetUnits_Event2_AuxiliaryTemporaryProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_4_ProgramGeneralDetails_ForPizuiimPturimOverTikra);
            }
            else
            {
                // Taken for every non-KupaLoMeshalemetLekizva type, and for
                // KupaLoMeshalemetLekizva when the master family is KerenHishtalamut.
                BH_4_WiseRetUnits_Event2_AuxiliaryTemporaryProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_4_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva);
            }

            #endregion

            // Walks the whole sorted usage list in order, so appended entries follow the list's
            // sort order. With Count 0 the bound is -1 and the body never runs, leaving the output
            // list unchanged.
            for (int counter = 0; counter <= bH_WiseRetUnits_Events_4_MimushNehesFinancy_Sorted_Usage.Count - 1; counter = counter + 1)
            {
                // The usage's own future-dedication value decides its nature. Usages not
                // classified as Kizva are skipped silently and add nothing to the output.
                lt_IsNehesFinancyDedicatedToBeAsKizvaOr9b =
                    BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(bH_WiseRetUnits_Events_4_MimushNehesFinancy_Sorted_Usage[counter].Lt_IsDedicatedToSomthingInTheFuture);

                // Example: for a list of three usages where only the first and third are
                // classified as Kizva, two entries are appended. An output list that held n
                // entries ends with n+2, filled at positions n and n+1.
                if (lt_IsNehesFinancyDedicatedToBeAsKizvaOr9b == Tlt_BH_Kizva9a_Nature.eTlt_BH_Kizva9a_Nature_Kizva)
                {
                    // This read-only per-usage amount is the only non-zero amount passed to both
                    // Events_3 and Events_2 for this entry.
                    BH_WiseRetUnits_Events_2_KizvaAmountPtorNarmaltive = bH_WiseRetUnits_Events_4_MimushNehesFinancy_Sorted_Usage[counter].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;

                    // Joins a fixed Hebrew prefix, the asset name given by the caller, and the
                    // usage's own name in angle brackets, ending with " - ". Events_3 receives it
                    // as the identification text.
                    BH_WiseRetUnits_Events_2_NehesFinancy_Idetnification =
                        ("תוצרי קצבה מוכרת שמקורם במימוש " + bH_WiseRetUnits_Events_4_NehesFinancyName + " <" + bH_WiseRetUnits_Events_4_MimushNehesFinancy_Sorted_Usage[counter].Aux_S_NehesFinancyName + "> - ");

                    // Cleared on each pass because it is passed by ref to Events_3, which may fill
                    // it. Without the reset, text from a previous usage could carry into the next
                    // entry.
                    AzivatAvoda_DescriptionText = "";

                    #region New dt issue

                    // Called with false as its first argument, an empty second text, the usage
                    // date as both dates, the caller's two Zakaut dates, the Kizva amount, four
                    // zero amounts and the empty Tagmulim definition. Its only use here is the
                    // description text it returns through the ref argument.
                    BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent_IdetnifyPtorPossibility(
                        false,
                        BH_WiseRetUnits_Events_2_NehesFinancy_Idetnification,
                        "",
                        bH_WiseRetUnits_Events_4_MimushNehesFinancy_Sorted_Usage[counter].UsageDate.NumDt_Date,
                        bH_WiseRetUnits_Events_4_MimushNehesFinancy_Sorted_Usage[counter].UsageDate.NumDt_Date,
                        bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                        bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                        BH_WiseRetUnits_Events_2_KizvaAmountPtorNarmaltive,
                        0.0,
                        0.0,
                        0.0,
                        0.0,
                        BH_4_WiseRetUnits_Event2_EmptyTagmulimDef,
                        ref AzivatAvoda_DescriptionText);

                    // Appends one new entry to the caller's preliminary list and immediately sets
                    // its show flag to false, so every entry added by this method starts hidden.
                    ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData.AddOne().Set_Lt_Show_IntoFalse();

                    // Points at the last element of the list, which is taken to be the entry
                    // AddOne just appended. Events_2 then fills that entry's three sub-objects.
                    Int32 index = ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData.Count - 1;

                    // Passes the description built by Events_3, the usage date, a cancellation
                    // value of 0, the common default date, zero for every amount except the Kizva
                    // amount, and the auxiliary program details chosen before the loop. Events_2
                    // writes into the new entry's ProgramGeneralDetails,
                    // PreEventCalculatedData_ReadOnly and PostEventCalculatedData_ReadOnly.
                    BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.
                        P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent(AzivatAvoda_DescriptionText,
                                                                                                   bH_WiseRetUnits_Events_4_MimushNehesFinancy_Sorted_Usage[counter].UsageDate.NumDt_Date,
                                                                                                   0, // Cancellation of 0 !!!!
                                                                                                   BH_CommonConst_0.L_BH_DefaultDate, // Previous NumDtAchuizMasOtherInComingYears
                                                                                                   0.0, //NumDb_SchumSachir
                                                                                                   0.0, //NumDb_SchumPtor
                                                                                                   0.0, // AuxilaryNumDb_KizvaMezaka
                                                                                                   0.0, //AuxilaryNumDb_KizvaMukeret
                                                                                                   0.0,// AuxilaryNumDb_HonPturaMezaka
                                                                                                   0.0, //AuxilaryNumDb_HonPturaMukeret
                                                                                                   0.0, // AuxilaryNumDb_10AAchuz_MezakaTaken
                                                                                                   BH_WiseRetUnits_Events_2_KizvaAmountPtorNarmaltive,
                                                                                                   0.0, //NumDb_10A_KizvaAchvoryOnHonMikrit_RelevantForKizvaPtorNarmativeOnly
                                                                                                   0.0, //NumDb_MasBruttoSachir
                                                                                                   0.0, //NumDb_NachonosBrutto
                                                                                                   0, //Sgl_AchuzYazigBrutto
                                                                                                   0.0, //NumDb_MasYazigBruttoKodemBrutto
                                                                                                   0, //Sgl_AchuzItraYazigaKalkalit
                                                                                                   0.0, //NumDb_MasItraYazigaKalkalit
                                                                                                   0.0, //NumDb_9bAchuz
                                                                                                   0.0,//NumDb_9bPtor
                                                                                                   0.0, //NumDb_7GimelPtor
                                                                                                   BH_4_WiseRetUnits_Event2_AuxiliaryTemporaryProgramGeneralDetails,
                                                                                                   bH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated,
                                                                                                   ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData[index].ProgramGeneralDetails,
                                                                                                   ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData[index].PreEventCalculatedData_ReadOnly,
                                                                                                   ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData[index].PostEventCalculatedData_ReadOnly);

                    #endregion
                }
            }
        }
        #endregion Unit P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType_OneAmount

        #region Unit name:   P - Procedure  F - Function
        // 
        // UnitName:       P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_HarataFromRezefKizva 
        //
        // SpecificaionVersionDescription:	Descrption of specifiaction in version per this version	                  Comment 1	Comment X		
        // -				                                                                                              -			    -		                -			
        // SpecificaionVesion:              version number of the spec.  in the offcial specificaiton of PerutSystem  -			    -		                -			
        // Date:		                    date of version				                                              -	            date		            -			
        // Time:		                    time of version or '-'				                                      -	            time		            -			
        // Created by:		                Creator name  or '-'				                                      -		        Creator name		    -			
        // Reviewed by:		                reviewer names separated by commas or '-'					                  -			Reviewer names	                -			
        // Approved by:		                Approver name  or '-'					                                      -		        Approver name 	        -			
        // History remarks:                 Remark of changed done and rationale              		                      -                 -!!!-                 -          
        // Detailed description:	        detailed description, includes logic of functionality.(applies only for units)     
        // Inputs meaning:                  Description of input variables.
        // Outputs meaning:	                Description of output variables 
        //#################################################################################################################################
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_HarataFromRezefKizva
                                                    (T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated,
                                                     T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_4_HarataFromRezefKizva_AfterAzivatAvoda,
                                                     T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_4_HarataFromRezefKizva_PriviousPizuiim,
                                                     T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData)
        {

            // A fresh object is created on each call, so the merge below starts from its default
            // state and nothing carries over from earlier calls. Neither input source is modified
            // as a merge target.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva BH_4_WiseRetUnits_4_TemporaryHarataFromRezefKizva = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();


            // Events_2 merges the after-AzivatAvoda data, passed as the current source, with the
            // previous-Pizuiim data into the temporary object. The argument order matters because
            // the two sources are passed in separate roles.
            BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Unify_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_From_2_Sources(bH_WiseRetUnits_Events_4_HarataFromRezefKizva_AfterAzivatAvoda, // CurrentSource
                                                                                                                                                              bH_WiseRetUnits_Events_4_HarataFromRezefKizva_PriviousPizuiim, // Ekeleny
                                                                                                                                                              BH_4_WiseRetUnits_4_TemporaryHarataFromRezefKizva);

            // Only a merged result marked active produces output. If it is inactive, the
            // preliminary list is left exactly as it was.
            if (BH_4_WiseRetUnits_4_TemporaryHarataFromRezefKizva.Lt_IsActive == Tlt_BH_Bool.eTlt_BH_Bool_True)
            {
                // The single-source unit receives the merged object instead of either original
                // source, so the two sources appear as one in the preliminary list.
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.  P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_HarataFromRezefKizva_SingleSource(bH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated,
                                                                                                                                                                                                                  BH_4_WiseRetUnits_4_TemporaryHarataFromRezefKizva, 
                                                                                                                                                                                                                  ref_bH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData);
            }
        }
        #endregion Unit P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_HarataFromRezefKizva 


        #region Unit name:   P - Procedure  F - Function
        // 
        // UnitName:       P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages
        //
        // SpecificaionVersionDescription:	Descrption of specifiaction in version per this version	                  Comment 1	Comment X		
        // -				                                                                                              -			    -		                -			
        // SpecificaionVesion:              version number of the spec.  in the offcial specificaiton of PerutSystem  -			    -		                -			
        // Date:		                    date of version				                                              -	            date		            -			
        // Time:		                    time of version or '-'				                                      -	            time		            -			
        // Created by:		                Creator name  or '-'				                                      -		        Creator name		    -			
        // Reviewed by:		                reviewer names separated by commas or '-'					                  -			Reviewer names	                -			
        // Approved by:		                Approver name  or '-'					                                      -		        Approver name 	        -			
        // History remarks:                 Remark of changed done and rationale              		                      -                 -!!!-                 -          
        // Detailed description:	        detailed description, includes logic of functionality.(applies only for units)     
        // Inputs meaning:                  Description of input variables.
        // Outputs meaning:	                Description of output variables 
        //#################################################################################################################################

        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages
                                                   (T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                    T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_4_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {

            // Three calls are made to the same Events_3 unit with the same source event. Only the
            // asset type and the target list change, so each type's usages go into their own
            // sorted list in the global object. This call sends HonNetoBezOdfim into
            // Sorted_UsageHon.
            BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.
                P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType
                                                  (Tlt_BH_NehesFinancy_Type.eTlt_BH_NehesFinancy_Type_HonNetoBezOdfim,
                                                   bH_WiseRetUnits_Events_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                   ref_bH_WiseRetUnits_Events_4_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon);

            // KizvaBeAfoalLekizba usages go into Sorted_UsageKizva. The type value passed must
            // match the target list, or usages of one type would land in another type's list.
            BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.
                P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType
                                                  (Tlt_BH_NehesFinancy_Type.eTlt_BH_NehesFinancy_Type_KizvaBeAfoalLekizba,
                                                   bH_WiseRetUnits_Events_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                   ref_bH_WiseRetUnits_Events_4_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva);

            // KizvaKupaLoMeshalemetLekizva usages go into their own list,
            // Sorted_UsageKupaLoMeshalemetLekizva. That list is separate from Sorted_UsageKizva
            // even though both type names contain Kizva.
            BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.
                P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType
                                                   (Tlt_BH_NehesFinancy_Type.eTlt_BH_NehesFinancy_Type_KizvaKupaLoMeshalemetLekizva,
                                                    bH_WiseRetUnits_Events_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                                                    ref_bH_WiseRetUnits_Events_4_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva);
        }
        #endregion Unit P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages

        #region Unit name:   P - Procedure  F - Function
        // 
        // UnitName:       P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaTagmulimKadin
        //
        // SpecificaionVersionDescription:	Descrption of specifiaction in version per this version	                  Comment 1	Comment X		
        // -				                                                                                              -			    -		                -			
        // SpecificaionVesion:              version number of the spec.  in the offcial specificaiton of PerutSystem  -			    -		                -			
        // Date:		                    date of version				                                              -	            date		            -			
        // Time:		                    time of version or '-'				                                      -	            time		            -			
        // Created by:		                Creator name  or '-'				                                      -		        Creator name		    -			
        // Reviewed by:		                reviewer names separated by commas or '-'					                  -			Reviewer names	                -			
        // Approved by:		                Approver name  or '-'					                                      -		        Approver name 	        -			
        // History remarks:                 Remark of changed done and rationale              		                      -                 -!!!-                 -          
        // Detailed description:	        detailed description, includes logic of functionality.(applies only for units)     
        // Inputs meaning:                  Description of input variables.
        // Outputs meaning:	                Description of output variables 
        //#################################################################################################################################

        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaTagmulimKadin(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                                                                            T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon,
                                                                                            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin ref_bH_WiseRetUnits_Events_4_MeshihaTagmulimKadin)
        {

            // A local collection list that gathers one definition set per program from both the
            // Hon and the Kizva event. It is discarded after the final stage has read it.
            T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation BH_WiseRetUnits_Events_4_AuxiliaryMeshhaTagmulimDefinitions = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation();

            // The output is reset before anything is added, so a reused object does not keep data
            // from an earlier call. If neither event is active, the final stage is still called,
            // with an empty auxiliary list.
            ref_bH_WiseRetUnits_Events_4_MeshihaTagmulimKadin.Reset();


            // The Hon event's programs are added only when the event is marked active. An inactive
            // event adds nothing, even if its Data list holds items.
            if (bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Lt_IsActive == Tlt_BH_Bool.eTlt_BH_Bool_True)
            {
                // Each Hon program passes its general details and its MeshihatTagmulimHonInProgram
                // to Events_3, which appends to the shared auxiliary list. With an empty Data list
                // the bound is -1 and nothing is added.
                for (int counter = 0; counter <= bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data.Count - 1; counter = counter + 1)
                {
                    BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.
                                  P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_TagmulimHon(bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data[counter].ProgramGeneralDetails,
                                                                                                                        bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data[counter].MeshihatTagmulimHonInProgram,
                                                                                                                        BH_WiseRetUnits_Events_4_AuxiliaryMeshhaTagmulimDefinitions);
                }
            }


            // Checked independently of the Hon event, so either event, both, or neither may add to
            // the auxiliary list. Hon programs always come before Kizva programs.
            if (bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.eTlt_BH_Bool_True)
            {
                // Same loop pattern as the Hon loop. An empty Data list adds nothing.
                for (int counter = 0; counter <= bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1; counter = counter + 1)
                {

                    // Unlike the Hon branch, this one calls Events_1 and also passes the program's
                    // MeshihaHadPeamitDef and its post-event calculated data along with the
                    // general details.
                    BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.
                                            P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_TagmilumKizva(bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[counter].MeshihaHadPeamitDef,
                                                                                                                                        bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[counter].ProgramGeneralDetails,
                                                                                                                                        bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[counter].PostEventCalculatedData,
                                                                                                                                        BH_WiseRetUnits_Events_4_AuxiliaryMeshhaTagmulimDefinitions);
                }
            }


            // The final stage turns the gathered list into the output. The flag pair passed here
            // is True, False, the reverse of the KerenHishtalmut method below, which uses the same
            // final stage with False, True.
            BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaKadin_FinalStage(Tlt_BH_Bool.eTlt_BH_Bool_True,
                                                                                                                                                            Tlt_BH_Bool.eTlt_BH_Bool_False,
                                                                                                                                                            BH_WiseRetUnits_Events_4_AuxiliaryMeshhaTagmulimDefinitions,
                                                                                                                                                            ref_bH_WiseRetUnits_Events_4_MeshihaTagmulimKadin);
        }
        #endregion Unit P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaTagmulimKadin

        #region Unit name:   P - Procedure  F - Function
        // 
        // UnitName:       P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin
        //
        // SpecificaionVersionDescription:	Descrption of specifiaction in version per this version	                  Comment 1	Comment X		
        // -				                                                                                              -			    -		                -			
        // SpecificaionVesion:              version number of the spec.  in the offcial specificaiton of PerutSystem  -			    -		                -			
        // Date:		                    date of version				                                              -	            date		            -			
        // Time:		                    time of version or '-'				                                      -	            time		            -			
        // Created by:		                Creator name  or '-'				                                      -		        Creator name		    -			
        // Reviewed by:		                reviewer names separated by commas or '-'					                  -			Reviewer names	                -			
        // Approved by:		                Approver name  or '-'					                                      -		        Approver name 	        -			
        // History remarks:                 Remark of changed done and rationale              		                      -                 -!!!-                 -          
        // Detailed description:	        detailed description, includes logic of functionality.(applies only for units)     
        // Inputs meaning:                  Description of input variables.
        // Outputs meaning:	                Description of output variables 
        //#################################################################################################################################

        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin(T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent bH_WiseRetUnits_Events_4_ProgramKayamUsingKerenHishtalmut,
                                                                                                 T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin ref_bH_WiseRetUnits_Events_4_MeshihaKadin)
        {
            // A local collection list for the KerenHishtalmut programs, read by the final stage
            // and then discarded.
            T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation BH_WiseRetUnits_Events_4_AuxiliaryKerenHishtalmut = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation();

            // The output is reset first, so with an inactive event or an empty Data list the final
            // stage still runs, with an empty auxiliary list, on a cleared target.
            ref_bH_WiseRetUnits_Events_4_MeshihaKadin.Reset();

            // Programs are added only from an active event. If the event is inactive, nothing is
            // added to the auxiliary list.
            if (bH_WiseRetUnits_Events_4_ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.eTlt_BH_Bool_True)
            {
                // Runs once per program in the event's Data list. With Count 0 the bound is -1 and
                // the loop is skipped.
                for (int counter = 0; counter <= bH_WiseRetUnits_Events_4_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; counter = counter + 1)
                {
                    // Events_3 receives each program's general details and its
                    // MeshihatKerenHishtalmutInProgram and appends to the shared auxiliary list,
                    // one call per program in list order.
                    BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin_OneProgram(bH_WiseRetUnits_Events_4_ProgramKayamUsingKerenHishtalmut.Data[counter].ProgramGeneralDetails,
                                                                                                                                                                                  bH_WiseRetUnits_Events_4_ProgramKayamUsingKerenHishtalmut.Data[counter].MeshihatKerenHishtalmutInProgram,
                                                                                                                                                                                  BH_WiseRetUnits_Events_4_AuxiliaryKerenHishtalmut);
                }
            }

            // The flag pair False, True is the reverse of the Tagmulim method's True, False. This
            // is the only difference between the two final-stage calls, so swapping the pair would
            // treat the KerenHishtalmut data like the Tagmulim data.
            BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaKadin_FinalStage(Tlt_BH_Bool.eTlt_BH_Bool_False,
                                                                                                                                                            Tlt_BH_Bool.eTlt_BH_Bool_True,
                                                                                                                                                            BH_WiseRetUnits_Events_4_AuxiliaryKerenHishtalmut,
                                                                                                                                                            ref_bH_WiseRetUnits_Events_4_MeshihaKadin);
        }
        #endregion Unit P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin
        #endregion DLL
    }
}

/*
 * Runs one pass of a request to produce a Tozar of a given amount and date from one program of the
 * Kelet, addressed by a program index and a meshiha index, using the MimushKerenHishtalmut node
 * under Shiluv2012.A_No. Control goes through helpers of four sibling static classes in a fixed
 * order. AutoWorking_3 receives a new usage list together with the program Data, and AutoWorking_2
 * inspects that list and returns whether to go on. If it does, AutoWorking_7 runs the single-type
 * step, AutoWorking_3 is called again on the cleared list, and AutoWorking_4 finalizes. The Kelet
 * and the error data are shared across these calls, and results reach the caller through the ref
 * Double and Boolean parameters.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{
    /// <summary>
    /// This is a code constrain event about performing the next steps: Hatsharat Mimushim To Tozar, Where the "ToTozar" is about the funds that Producing Tozar at a target time (pilion toazar)
    /// Here: Performing the constrain using the Keren Hishtalmut of the Kelet (unit).
    /// 
    /// Outputs:
    /// 1) direct changes to the  T_BH_WiseRet_Kelet unit 
    /// 
    /// </summary>
    static partial class BH_WiseRet_Event_AutoWorking_8
    {
        /// <summary>
        /// Works on the Kelet passed in ref_bH_WiseRet_Event_AutoWorking_8_Kelet and on the error
        /// data passed the same way; neither uses the ref keyword, unlike the Double and Boolean
        /// outputs. The two indexes pick an entry of ProgramKayamUsingKerenHishtalmut.Data and a
        /// meshiha within it. Several inputs go to one helper only: UserDef_Kelet,
        /// MoneySpecificSource and Request_Amount reach only AutoWorking_7, while TazrimRequest,
        /// the master-source identifier and GeneralIdentifiers reach only AutoWorking_4.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
                                                                                                                                   T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_8_AuxData,
                                                                                                                                   Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers_Lt_MasterSource,
                                                                                                                                   Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_8_MoneySpecificSource, 
                                                                                                                                   Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
                                                                                                                                   Int32 bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet,
                                                                                                                                   Int32 bH_WiseRet_Event_AutoWorking_8_NumInt_MeshihaIndexInProgram_InKelet,
                                                                                                                                   Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
                                                                                                                                   String bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
                                                                                                                                   Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_8_TozarType,
                                                                                                                                   Double bH_WiseRet_Event_AutoWorking_8_Request_Amount, DateTime bH_WiseRet_Event_AutoWorking_8_Request_Date,
                                                                                                                                   T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
                                                                                                                                   T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers,
                                                                                                                                   T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_8_Kelet,
                                                                                                                                   T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,
                                                                                                                                   ref Double ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                                                                                                                                   ref Double ref_bH_WiseRet_Event_AutoWorking_8_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
                                                                                                                                   ref Double ref_bH_WiseRet_Event_AutoWorking_8_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,
                                                                                                                                   ref Double ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mukeret,
                                                                                                                                   ref Double ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mukeret,
                                                                                                                                   ref Boolean ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira)
        {

            {
                // Starts empty and stays the same list instance for the whole method. The first
                // AutoWorking_3 call and AutoWorking_2 receive it, and so does AutoWorking_7.
                // After Clear it is passed again to AutoWorking_3 and then to AutoWorking_4.
                T_BH_ListOfOneMimushNehesFinancy_Usage OLt_MimushNehesFinancyUsage = new T_BH_ListOfOneMimushNehesFinancy_Usage();

                // Created here and left untouched by this method until it is handed to
                // AutoWorking_4 as a fresh object. Whatever that call stores in it is not read
                // here, and the object goes out of scope when the method returns.
                T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet OSourcesTaxPayment_Kelet = new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet();

                // First pass. Passes both indexes, the aux data and the whole Data collection of
                // ProgramKayamUsingKerenHishtalmut, not only the selected entry. It must run
                // before AutoWorking_2, which receives the same list right after.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UsingKerenHishtalmut_Get_SingleTypeUsages_ToBeUsed(bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet,
                                                                                                               bH_WiseRet_Event_AutoWorking_8_NumInt_MeshihaIndexInProgram_InKelet,

                                                                                                               bH_WiseRet_Event_AutoWorking_8_AuxData,

                                                                                                               ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                                                                                                                                                                      Shiluv2012.A_No.MimushKerenHishtalmut.
                                                                                                                                                                          ProgramKayamUsingKerenHishtalmut.Data,

                                                                                                               OLt_MimushNehesFinancyUsage);

                // Copied out as a Double before AutoWorking_7 runs. AutoWorking_4 therefore gets
                // NumDb_NetInterest_Tagmulim as it stood after the first AutoWorking_3 call, even
                // if AutoWorking_7 later changes that field in the Kelet. The program index must
                // lie within Data, because an out-of-range index throws here before this method
                // sets any field of the Kelet.
                Double ONumDb_Tagmulim_MimushKerenHishtalmut = ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                                                                                                                                                                Shiluv2012.A_No.MimushKerenHishtalmut.
                                                                                                                                                                    ProgramKayamUsingKerenHishtalmut.Data[bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet].
                                                                                                                                                                        ProgramGeneralDetails.NumDb_NetInterest_Tagmulim;

                // Starting value for a ref argument of AutoWorking_2. AutoWorking_7 receives it as
                // its third argument: whatever AutoWorking_2 leaves in it, or this starting value
                // if that call does not write it.
                Int32 OAnotherTmpValueFor_ResidentsTaxIntroSpecific_SourceIncome_GroupInKelet_MutzarimLePizui = 99999999;

                // Decides the rest of the method from the NehesFinancy type and the usage list.
                // True lets every later step run. False ends the method with no further call, so
                // the Kelet is left as it stood after the first AutoWorking_3 call.
                Boolean retValB_IsUnUsedZvira = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain(bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
                                                                                                                                                                                                                    OLt_MimushNehesFinancyUsage,
                                                                                                                                                                                                                    ref OAnotherTmpValueFor_ResidentsTaxIntroSpecific_SourceIncome_GroupInKelet_MutzarimLePizui);
                // Only inside this branch are the ref outputs passed on to helpers. When the
                // branch is skipped they keep the values the caller passed in, so a caller that
                // reads them afterwards should set them before the call.
                if (retValB_IsUnUsedZvira)
                {
                    // Set before AutoWorking_7 runs, so that call, which receives the same Kelet,
                    // sees the option value 2 on the MimushKerenHishtalmut node. The value stays
                    // on the Kelet after this method returns.
                    ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption = 2;

                    // Starts at zero and can change only through the ref argument of
                    // AutoWorking_7. It is then passed by value to AutoWorking_4 beside
                    // ONumDb_Tagmulim_MimushKerenHishtalmut. If AutoWorking_7 leaves it unchanged,
                    // AutoWorking_4 receives 0.0.
                    Double OExtraTagmulimRetVal = 0.0D;

                    // Gets the value left by AutoWorking_2, the description, the request date and
                    // amount, the anona details, the current usage list, and the Kelet with its
                    // error data. Of this method's ref outputs it receives only
                    // MekademHamaratHonLekizav_Mukeret, so no other step here can change that one.
                    BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut_SingleType(bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet,
                                                                                                                                      bH_WiseRet_Event_AutoWorking_8_NumInt_MeshihaIndexInProgram_InKelet,
                                                                                                                                      OAnotherTmpValueFor_ResidentsTaxIntroSpecific_SourceIncome_GroupInKelet_MutzarimLePizui,
                                                                                                                                      bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description, bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
                                                                                                                                      bH_WiseRet_Event_AutoWorking_8_AuxData,
                                                                                                                                      bH_WiseRet_Event_AutoWorking_8_MoneySpecificSource,

                                                                                                                                      bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type, bH_WiseRet_Event_AutoWorking_8_TozarType,
                                                                                                                                      bH_WiseRet_Event_AutoWorking_8_Request_Date,


                                                                                                                                      bH_WiseRet_Event_AutoWorking_8_Request_Amount,

                                                                                                                                      bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
                                                                                                                                      OLt_MimushNehesFinancyUsage,

                                                                                                                                      ref_bH_WiseRet_Event_AutoWorking_8_Kelet,

                                                                                                                                      ref_bH_WiseRet_Event_AutoWorking_8_ErrorData,

                                                                                                                                      ref OExtraTagmulimRetVal,


                                                                                                                                      ref ref_bH_WiseRet_Event_AutoWorking_8_MekademHamaratHonLekizav_Mukeret);

                    // Empties the list that AutoWorking_7 worked with. The second AutoWorking_3
                    // call then starts from an empty list instead of the entries held from before
                    // AutoWorking_7 ran.
                    OLt_MimushNehesFinancyUsage.Clear();

                    // Same arguments as the first call, but made after AutoWorking_7 may have
                    // changed the Kelet, including the option value set above. The list it yields
                    // is the one AutoWorking_4 finalizes on; without this call AutoWorking_4 would
                    // get the list just cleared, empty.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UsingKerenHishtalmut_Get_SingleTypeUsages_ToBeUsed(bH_WiseRet_Event_AutoWorking_8_NumInt_ProgIndex_InKelet,
                                                                                                                   bH_WiseRet_Event_AutoWorking_8_NumInt_MeshihaIndexInProgram_InKelet,

                                                                                                                   bH_WiseRet_Event_AutoWorking_8_AuxData,

                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                                                                                                                                                                  Shiluv2012.A_No.MimushKerenHishtalmut.
                                                                                                                                                                      ProgramKayamUsingKerenHishtalmut.Data,

                                                                                                                   OLt_MimushNehesFinancyUsage);



                    // Local target passed by ref to AutoWorking_4, starting at 0.0. This method
                    // does not read it afterwards or hand it to the caller.
                    Double OKindOfAThchilatShnatMesimafMichsa_Target = 0.0D;

                    // Starts at 0.0 and goes by ref to AutoWorking_4 next to the target above.
                    // Like that value, it is not read after the call and never leaves this method.
                    Double OGroup_total_Tagmulim_MichsaInNorm_Left = 0.0D;

                    // Finalizes on the refreshed usage list. It takes the calculation date from
                    // AuxData, while Request_Date is passed separately further down. Other inputs
                    // are the master-source identifier, two false flags around
                    // OExtraTagmulimRetVal, the Tagmulim value copied before AutoWorking_7,
                    // NetunimHishuviim and the fresh tax-payment object. Only the Shiluv2012.A_No
                    // node of the Kelet is passed, not the whole Kelet, and no error data goes to
                    // this call. By ref it receives the three HadPeami and Anona amounts, the two
                    // locals above, ActualMonthlyProduce_9a_Mukeret and B_IsZvira.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization(bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate,
                                                                                                                                 bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers_Lt_MasterSource,
                                                                                                                                 false, OExtraTagmulimRetVal,
                                                                                                                                 false,
                                                                                                                                 bH_WiseRet_Event_AutoWorking_8_NehesFinancy_Type,
                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_TozarType,
                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_TazrimRequest,
                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_BasicDetails_S_Description,
                                                                                                                                  bH_WiseRet_Event_AutoWorking_8_Request_Date,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_8_AnonaDetails,
                                                                                                                                 OLt_MimushNehesFinancyUsage,

                                                                                                                                 ONumDb_Tagmulim_MimushKerenHishtalmut,

                                                                                                                                 bH_WiseRet_Event_AutoWorking_8_AuxData.NetunimHishuviim,

                                                                                                                                 OSourcesTaxPayment_Kelet,
                                                                                                                                 bH_WiseRet_Event_AutoWorking_8_GeneralIdentifiers,

                                                                                                                                 ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No,

                                                                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                                                                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_8_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
                                                                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_8_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,

                                                                                                                                 ref OGroup_total_Tagmulim_MichsaInNorm_Left,
                                                                                                                                 ref OKindOfAThchilatShnatMesimafMichsa_Target,

                                                                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_8_ActualMonthlyProduce_9a_Mukeret,

                                                                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
                                                                                                                               );


                }


            }
        }
    }
}

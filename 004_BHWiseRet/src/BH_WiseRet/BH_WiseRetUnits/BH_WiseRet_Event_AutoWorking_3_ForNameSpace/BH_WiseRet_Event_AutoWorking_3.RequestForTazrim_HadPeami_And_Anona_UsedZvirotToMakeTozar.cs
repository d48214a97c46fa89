/*
 * Builds report lines that describe which Zvirot entries were used to make a Tozar, and runs
 * list-wide passes over used Zvirot and Tazrim requests. The two PrepareReport methods, one for
 * HadPeami and one for Anona, handle each entry the same way. Each first builds its Makor, Mekor,
 * Mekadmim, amount and name strings, then adds a heading line to the shared report list, then
 * hands all the strings to BH_WiseRet_Event_AutoWorking_0 to add the detail lines. The remaining
 * methods loop over a list and pass each item to a single-item routine in
 * BH_WiseRet_Event_AutoWorking_2. The last one copies request amounts from the original request
 * list into the matching requests of the final list.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        // Energy_Level_5_Plus




        public static void
        P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar

        (         //150_730

            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar                             //T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
          , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details                                                             // ref_bH_WiseRet_Event_AutoWorking_0_Details_P_BH_WiseRet_MimushConstrain_PrepareReport

        )
        {



             // Same as _i_ < Count. With an empty list, Count - 1 is -1, so 0 > -1 is already true
             // and no report lines are added. Each entry adds its heading line and then its detail
             // lines before the next entry starts, so the report keeps the list order.
             for(int _i_ = 0 ; !(_i_ > bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count - 1) ; _i_++)
            {

                // Must be set before the call because C# requires a ref argument to be definitely
                // assigned. The call below can then write Makor text into it while returning the
                // Mekor text as its result.
                string _StringMakorDetails_ = "";
                // One call gives two strings: the return value becomes the Mekor details, and the
                // ref argument carries back the Makor details, both taken from the entry's
                // GeneralIdentifiers.
                string _StringMekorDetails_ = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].GeneralIdentifiers , ref _StringMakorDetails_);

                // Converts the IsOperationg flag from ProgramGeneralDetails into a Tlt_BH_Bool so
                // the string helper on the next step can take it.
                Tlt_BH_Bool _Lt_UsingSum_ = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].GeneralIdentifiers.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

               // Appends the text for that flag to the Makor details. Only the HadPeami report
               // does this; the Anona method leaves its Makor details exactly as the identifier
               // call returned them.
               _StringMakorDetails_ +=  BH_WiseRetUnits_Events_0.F_BH_WiseRet_Create_StringFrom_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(_Lt_UsingSum_);


                // Stays empty when the check below skips the Mekadmim text. An empty string is
                // then passed on to the detail-line routine.
                string _StringMekadmimDetails_ = "";
                // Any value other than Tlt_BH_Bool.True lets the Mekadmim interest text be built.
                // So only entries flagged True for B_IsPensiaVatikaBahesder_Or_Takzivit show no
                // Mekadmim details.
                if (!(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit == Tlt_BH_Bool.True))
                    _StringMekadmimDetails_ = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MekadmimForHadPeami_Interest_String(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].Mekadmim);

                // The HadPeami amount text is built from five fields of the entry: the
                // bruto-for-tax flag, whether applying HonPatur is effective, the actual date of
                // use, the master source and the HadPeami extra data.
                string _StringSumDetails_ = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiAmountString(
                                           bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka
                                         , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].UseingHonPatur.B_IsApplyingHonPaturIsEffective
                                         , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].NumDt_ActualDateOfUse
                                         , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].GeneralIdentifiers.Lt_MasterSource
                                         , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].AdditionalWhenTozarIs_HadPeami
                                        );

                // Builds the name text from the master source and the entry's UseingHonPatur data.
                // It is later passed in the name slot of the detail-line call.
                string _Name_InFa_String = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsedZvirotToMakeTozar_CreateHonPatur_String(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].GeneralIdentifiers.Lt_MasterSource , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].UseingHonPatur);



                // Holds the number shown in the heading. It stays empty for a single entry and
                // becomes the 1-based position followed by a space when there are several.
                string _StringSuffixForName_ = "";
                // True when Count is 0 or 1. Inside the loop Count is at least 1, so this branch
                // runs only for a one-entry list, and its heading carries no number.
                if (!(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count > 1))
                {

                    // Keeps the suffix empty for the single-entry case; the heading text below is
                    // written out without it.
                    _StringSuffixForName_ = "";

                    // AddOne appends a new line to the report list and
                    // EnterLine_SimpleBlackWithBullet fills it with the heading, using BulletNo
                    // and a zero int argument.
                    ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlackWithBullet
                          (

                             "להלן פרטים מזהים למקור :"
                           , Tlt_BH_BulletType.BulletNo                                                             //Tlt_BH_BulletType
                           , 0                                                                                                 //int

                          );
                }
                else
                {

                    // Worked example: for the second of three entries, _i_ is 1, so the suffix is
                    // "2 " and the heading text ends with "2 :".
                    _StringSuffixForName_ = (_i_ + 1).ToString() + " ";

                    // Same heading as the single-entry case, with the entry number placed between
                    // the heading text and the colon, so a reader can tell the entries apart.
                    ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlackWithBullet
                          (

                             "להלן פרטים מזהים למקור " +  _StringSuffixForName_ + ":"
                           , Tlt_BH_BulletType.BulletNo                                                             //Tlt_BH_BulletType
                           , 0                                                                                                 //int

                          );

                }

                        // Adds the entry's detail lines to the same report list, directly after
                        // the heading just added. Argument order matters because all five
                        // parameters are strings: Makor, Mekor, Mekadmim, amount, name.
                        BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_SourceDetails_String
                      ( 
                      
                        _StringMakorDetails_
                      , _StringMekorDetails_
                      , _StringMekadmimDetails_
                      , _StringSumDetails_
                      , _Name_InFa_String
                      , ref_bH_WiseRet_Event_AutoWorking_3_Details 
                    
                      );


            }




        }                                           // End of  P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_HadPeami_ResultForTozarRequest_UsedZvirotToMakeTozar



        





        /// <summary>
        /// Anona version of the report above, adding one heading and then its detail lines per used
        /// Zvirot entry. ExtAnonaNetInterest and StartDate are only read for entries whose
        /// bruto-for-tax flag is not True. Makor details get no extra flag text here, and Mekadmim
        /// text is always built.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozar

        (         //150_730

             double bH_WiseRet_Event_AutoWorking_3_ExtAnonaNetInterest                                            // T_BH_WiseRet_ExtAnonahNetInterest_TodaySnapChoice
           , DateTime bH_WiseRet_Event_AutoWorking_3_StartDate                                                                                  // T_BH_WiseRet_StartDateForArachatHonBasisImaah
           , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar                             //T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
          , T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details                                                             // ref_bH_WiseRet_Event_AutoWorking_0_Details_P_BH_WiseRet_MimushConstrain_PrepareReport

        )
        {


                    // Same loop bounds as the HadPeami method: an empty list adds nothing, and
                    // entries are reported in list order.
                    for(int _i_ = 0 ; !(_i_ > bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count - 1) ; _i_++)
            {


                // Must be assigned before being passed by ref. The identifier call below fills in
                // the Makor text while returning the Mekor text.
                string _StringMakorDetails_ = "";
                // Gives the Mekor details as its return value and the Makor details through the
                // ref argument, both from the entry's GeneralIdentifiers.
                string _StringMekorDetails_ = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].GeneralIdentifiers , ref _StringMakorDetails_);


                // Unlike the HadPeami method, the Mekadmim text is built for every entry, using
                // the specific money source as well as the Mekadmim data.
                string _StringMekadmimDetails_ = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MekadmimForAnona_String(
                                                                                                                                                      bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].GeneralIdentifiers.Lt_MoneySpecificSource
                                                                                                                                                , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].Mekadmim
                                                                                                                                                );

                // Both strings start empty. The name string is only set in the non-bruto branch,
                // so entries used as bruto to pay tax are passed on with an empty name.
                string _StringSumDetails_ = "";
                string _Name_InFa_String = "";
                // Any value of the bruto flag other than True selects the normal Anona amount and
                // the ExtAnona name text. True selects a bracketed amount that describes the bruto
                // used for tax.
                if (!(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka == Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.True))
                {
                    // The Anona amount text combines the given start date with the entry's
                    // HonPatur target, the usage made after applying HonPatur, the master source
                    // and the Anona extra data.
                    _StringSumDetails_ = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozarAnonaAmountString
                                                                 (
                                                                   bH_WiseRet_Event_AutoWorking_3_StartDate
                                                                 , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].Lt_HonPaturAplliedTo
                                                                 , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur
                                                                 , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].GeneralIdentifiers.Lt_MasterSource
                                                                 , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].AdditionalWhenTozarIs_Anona
                                                                 );

                    // The name text here comes from the external Anona net interest passed to this
                    // method together with the entry's Anona extra data.
                    _Name_InFa_String = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozarAnona_ExtAnona_String(bH_WiseRet_Event_AutoWorking_3_ExtAnonaNetInterest , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].AdditionalWhenTozarIs_Anona);
                }
                else
                    _StringSumDetails_ =   "[" + BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsedZvirotFor_CreateBrutoFoTax_NonTozarAmountString

                                                                                 ( 
                                                                                    Tlt_BH_TazrimRequest.r_Tax
                                                                                  , 0
                                                                                  , "אנונה"
                                                                                  , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[_i_].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar
                                                                                  , 0                                                 //NumDb_ConsumedLimitedAnona
                                                                                 ) + "]";


                // Numbering suffix for the heading: empty for a single entry, otherwise the
                // 1-based position followed by a space.
                string _StringSuffixForName_ = "";
                // Inside the loop Count is at least 1, so this is the single-entry case, and its
                // heading is written without a number.
                if (!(bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count > 1))
                {

                    // The suffix stays empty and the heading below is written without it.
                    _StringSuffixForName_ = "";

                    // Appends a new report line holding the unnumbered heading, with BulletNo and
                    // a zero int argument.
                    ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlackWithBullet
                          (

                             "להלן פרטים מזהים למקור :"
                           , Tlt_BH_BulletType.BulletNo                                                             //Tlt_BH_BulletType
                           , 0                                                                                                 //int

                          );
                }
                else
                {

                    // Example: the first of two entries has _i_ equal to 0, so the suffix is "1 ".
                    _StringSuffixForName_ = (_i_ + 1).ToString() + " ";

                    // Numbered heading: the entry number is placed between the heading text and
                    // the colon.
                    ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlackWithBullet
                          (

                             "להלן פרטים מזהים למקור " +  _StringSuffixForName_ + ":"
                           , Tlt_BH_BulletType.BulletNo                                                             //Tlt_BH_BulletType
                           , 0                                                                                                 //int

                          );

                }

                        // Adds the detail lines right after this entry's heading. The five strings
                        // go in the order Makor, Mekor, Mekadmim, amount, name, matching the
                        // HadPeami method.
                        BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_SourceDetails_String
                      ( 
                      
                        _StringMakorDetails_
                      , _StringMekorDetails_
                      , _StringMekadmimDetails_
                      , _StringSumDetails_
                      , _Name_InFa_String
                      , ref_bH_WiseRet_Event_AutoWorking_3_Details 
                    
                      );


            }

            
            
        }                                           // End of P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest_UsedZvirotToMakeTozar












        // Energy_Level_5_Plus


        public static void



        P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar

        (           

            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest                                          //T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar

          , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_BasicTazrim          //T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar

                                  //  ***
          , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar  ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_PartOfMaximizeTarget

                                  //  ***
          , ref bool ref_bH_WiseRet_Event_AutoWorking_3_IsReductionMade

        )
        {

                    // Runs the single-Zvira reduction for each entry of the PartOfMaximizeTarget
                    // list, in list order, with the same request kind and BasicTazrim list each
                    // time. This method never assigns the reduction flag itself; it hands the same
                    // ref to every call. The caller therefore sees whatever value the last writing
                    // call left, or its own starting value if no call wrote it. An empty list
                    // makes no calls.
                    for(int _i_ = 0 ; !(_i_ > ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_PartOfMaximizeTarget.Count - 1) ; _i_++)
           {


            // Each list item is passed by reference to the single-Zvira routine, so that routine
            // can act on the entry stored in the list.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar_SingleZvira
                                                                                (
                                                                                  bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest
                                                                                , bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_BasicTazrim
                                                                                , ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_PartOfMaximizeTarget[_i_]
                                                                                , ref ref_bH_WiseRet_Event_AutoWorking_3_IsReductionMade
                                                                                );


           }



        }                                           // End of   P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization_SingleRequest_ReduceTozarimFromIdenticalUsedZvirotToMakeTozar











        // Energy_Level_5_Plus

        public static void
        P_BH_WiseRet_ZimzumIdentical_ResultForTozarRequest_UsedZvirotToMakeTozar
        (
             T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Final       //T_BH_WiseRet_One_RequestForTazrim
        )
        {



            // Applies the single-request ZimzumIdentical pass to each request in the final list,
            // one after another in list order. An empty list does nothing.
            for(int _i_ = 0 ; !(_i_ > ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Final.Count - 1) ; _i_++)
            {


                // Each request object is handed on as it is stored in the list, so any change the
                // single-request routine makes applies to the final list's requests.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_ZimzumIdentical_ResultForTozarRequest_UsedZvirotToMakeTozar_SingleRequest
                                                (
                                                ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Final[_i_]        // T_BH_WiseRet_One_RequestForTazrim
                                                );


            }



        }












        // Energy_Level_5_Plus
        //060_122


        public static void
        P_BH_WiseRet_UpdateOroginalRequest_In_FinalRequest_WhenPhaseIs_Lt_SolveHosarim_Prepare_And_UseItratZvirot

        (             // Phase_8
                
            
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Original                     //T_BH_WiseRet_One_RequestForTazrim
  ,          T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Final         //T_BH_WiseRet_One_RequestForTazrim
        )
        {




                 // Visits every request in the final list but only updates those not marked as
                 // complementary requests. An empty final list leaves both lists untouched.
                 for(int _i_ = 0 ; !(_i_ > ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Final.Count - 1) ; _i_++)
            {





                // Any flag value other than Tlt_BH_Bool.True counts as not complementary. Requests
                // flagged True keep the amounts they already have.
                if (!(ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Final[_i_].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.True))
                {


                // Finds where this final request sits in the original list by using the lookup in
                // BH_WiseRet_Event_AutoWorking_2. The returned index is used directly on the next
                // step.
                int _IndexOf_OneRequestForTazrim_Final_In_ListOfOneRequestForTazrim_Original_ = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_GetIndexOfRequest_In_T_BH_WiseRet_ListOfOne_RequestForTazrim

                                                               (ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Final[_i_] , bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Original);


                           // Copies the request amount from the matching original request into
                           // this final request's basic details. The original list is only read
                           // here, while the final request is the one that changes.
                           ref_bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Final[_i_].PutByRef_RequestAmountIntoBasicDetails
                                               (
                                                      bH_WiseRet_Event_AutoWorking_3_ListOfOneRequestForTazrim_Original[_IndexOf_OneRequestForTazrim_Final_In_ListOfOneRequestForTazrim_Original_]
                                               );

                }


            }



        }                                           // End of   P_BH_WiseRet_UpdateOroginalRequest_In_FinalRequest_WhenPhaseIs_Lt_SolveHosarim_Prepare_And_UseItratZvirot










    }             // End of class BH_WiseRet_Event_AutoWorking_3
}

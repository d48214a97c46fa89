/*
 * Two static methods of the partial class BH_WiseRet_Event_AutoWorking_8 coordinate producing a
 * HadPeami from TagmulimKizva sources by delegating the actual work to the AutoWorking_2, 5, 6 and
 * 7 classes. The first method reads Lt_MethodFromZviraInTagmulimKizva from a
 * T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva object. It routes the three Pidion
 * methods to AutoWorking_5, and the two Hivun9a methods to one of two AutoWorking_6 procedures,
 * chosen by the Vatika flag. After a successful calculation it can refresh read-only preliminary
 * data through BH_WiseRet_MainEvents_Execute. The second method prepares request details in a
 * fixed order of four delegated calls, resetting three detail objects before the last call fills
 * them. The amounts each branch produces reach the caller only through the shared ref and
 * reference parameters.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{

    static partial class BH_WiseRet_Event_AutoWorking_8
   
    {
           /// <summary>
           /// Dispatches one HadPeami production request by Lt_MethodFromZviraInTagmulimKizva.
           /// Results come back through the Kelet, ErrorData and Additional objects and the ref
           /// flag and amounts; each branch writes only the refs it passes on.
           /// SourceIndexeCreatingHadPeamiDemmand, B_IsPensiaVatikaBahesder_Or_Takzivit and the
           /// Additional object are used only on the Hivun9a path. The Pidion path passes neither
           /// the stop flag nor the Hivun Mukeret and Mezaka amounts, so those refs keep the
           /// caller's values there.
           /// </summary>
           public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
         (
                         bool                                                           bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag
            ,            int                                                  bH_WiseRet_Event_AutoWorking_8_SourceIndexeCreatingHadPeamiDemmand
            ,            T_BH_WiseRet_UserDef_Kelet                                  bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet
            ,            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain                              bH_WiseRet_Event_AutoWorking_8_AuxData
            ,            Tlt_BH_Bool                             bH_WiseRet_Event_AutoWorking_8_B_IsPensiaVatikaBahesder_Or_Takzivit
            ,            int          sourceProgramToBeUsedIndex_InKelet
            ,            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar                         bH_WiseRet_Event_AutoWorking_8_AvailableZvirotTypeToMakeTozar
            ,                               string                                               bH_WiseRet_Event_AutoWorking_8_S_Description
            ,                         Tlt_BH_TazrimRequest                                bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest
            ,       DateTime                                                   bH_WiseRet_Event_AutoWorking_8_Request_Date
            , T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva             bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva
      ,                     T_BH_WiseRet_Kelet                                        ref_bH_WiseRet_Event_AutoWorking_8_Kelet
      ,                                   T_BH_ErrorData                                ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
      ,                                   T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit                                ref_bH_WiseRet_Event_AutoWorking_8_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit
      ,                               ref                                        bool                                  ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
      ,       ref                   double                                                      ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PidionTagmulimKizva_AtPidionDate
      ,            ref                    double                                                     ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate
      ,             ref                   double                                                     ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate
      ,ref                 double                                                     ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
      ,           ref                double                                                    ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Neto
         )
    {
            // Assigned only in the Hivun9a branch, which is also its only reader; the Pidion
            // branches never touch it.
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_8_Lt_IncomeExactType;
            // Working copy of the caller's stop flag, so the Pidion branch can clear it without
            // changing the parameter. The final test before the preliminary-data refresh reads
            // this copy, not the parameter.
            bool bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag_AndDoesntForcedCalculation;

             // Starts equal to the input. The Hivun9a branch leaves it unchanged and passes it to
             // AutoWorking_6, so there the refresh after the switch runs only when the caller
             // passed false.
             bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag_AndDoesntForcedCalculation = (bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag);
 
            //-----------------------
            switch (bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva)
            {
        // The three Pidion methods share one branch. The inner switch then picks which requested
        // bruto amount field feeds the same AutoWorking_5 call.
        case  Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:
        case  Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:
        case  Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:
                // Clearing the flag here means that, for every Pidion method, the refresh at the
                // end of the method runs whenever ErrorData reports the calculation available.
                bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag_AndDoesntForcedCalculation = false; //לא מבקשים המשך חיפוש אלא רק חישוב עתידי

                // Holds the Pidion amount selected by the inner switch. It is the only argument
                // that differs between the three AutoWorking_5 calls below.
                double bH_WiseRet_Event_AutoWorking_8_PidionAmmont_UsedForCalculating;
            
                // Starts at zero, but every value that reaches the inner switch is one of its
                // three cases, so each case overwrites it before the call.
                bH_WiseRet_Event_AutoWorking_8_PidionAmmont_UsedForCalculating = 0;

                // Switches again on the same field. The outer case already limits it to the three
                // Pidion values, so the inner switch needs no default.
                switch (bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva)
                {

            // Plain Pidion reads NumDb_RequestHadPeami_Kizva_BrutoByPidion. The method value
            // itself is also passed, so AutoWorking_5 can tell the three Pidion kinds apart even
            // though it receives one amount.
            case         Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:
                //-------

                    bH_WiseRet_Event_AutoWorking_8_PidionAmmont_UsedForCalculating = bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_BrutoByPidion;

                // This call writes B_IsZvira, the Pidion bruto amount at the Pidion date, the
                // bruto used to create the Tozar, and the neto amount.
                // NumDt_PreCalculatedDateOfCreatingHadPeami and
                // B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose come from the same details
                // object as the amount.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion
                (
                  bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet
            ,  bH_WiseRet_Event_AutoWorking_8_AuxData
            ,  sourceProgramToBeUsedIndex_InKelet
            ,  bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva
            , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotTypeToMakeTozar
            , bH_WiseRet_Event_AutoWorking_8_S_Description
            , bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest
            ,  bH_WiseRet_Event_AutoWorking_8_Request_Date
            , bH_WiseRet_Event_AutoWorking_8_PidionAmmont_UsedForCalculating
           ,    bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami
            ,  bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose

      ,            ref_bH_WiseRet_Event_AutoWorking_8_Kelet
      ,                   ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
      ,          ref                                                          ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
      , ref                                           ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PidionTagmulimKizva_AtPidionDate
      , ref                                              ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
      , ref                                               ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Neto
                );       
             
             
                // Ends the inner case only; the outer break after the inner switch then leaves the
                // Pidion branch.
                break;
                //-----------------------------
            case         Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:
                  // The 1997 to 2000 Mezaka method reads its own field. For example, if this field
                  // holds 50000 and NumDb_RequestHadPeami_Kizva_BrutoByPidion holds 80000,
                  // AutoWorking_5 receives 50000.
                  bH_WiseRet_Event_AutoWorking_8_PidionAmmont_UsedForCalculating = bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom1997_2000_Mezaka;
                //--------------------

               BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion
                (
                  bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet
            ,  bH_WiseRet_Event_AutoWorking_8_AuxData
            ,  sourceProgramToBeUsedIndex_InKelet
            ,  bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva
            , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotTypeToMakeTozar
            , bH_WiseRet_Event_AutoWorking_8_S_Description
            , bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest
            ,  bH_WiseRet_Event_AutoWorking_8_Request_Date
            , bH_WiseRet_Event_AutoWorking_8_PidionAmmont_UsedForCalculating
           ,    bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami
            ,  bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose

      ,            ref_bH_WiseRet_Event_AutoWorking_8_Kelet
      ,                   ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
      ,          ref                                                          ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
      , ref                                           ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PidionTagmulimKizva_AtPidionDate
      , ref                                              ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
      , ref                                               ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Neto
                );            
      
                // Ends the Mezaka inner case; the argument list above matches the Lt_Pidion call
                // except for the selected amount.
                break;
             //------------------------


            case        Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:
                  // The from-2000 Mukeret method reads the third Pidion amount field; everything
                  // else passed below is the same as in the other two Pidion calls.
                  bH_WiseRet_Event_AutoWorking_8_PidionAmmont_UsedForCalculating = bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_Or_KupaLoMeshalemetLekizva_BrutoByPidion_Of_TagmulimKizvaFrom2000_Mukeret;
                //--------------------

                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion
                (
                  bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet
            ,  bH_WiseRet_Event_AutoWorking_8_AuxData
            ,  sourceProgramToBeUsedIndex_InKelet
            ,  bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva
            , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotTypeToMakeTozar
            , bH_WiseRet_Event_AutoWorking_8_S_Description
            , bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest
            ,  bH_WiseRet_Event_AutoWorking_8_Request_Date
            , bH_WiseRet_Event_AutoWorking_8_PidionAmmont_UsedForCalculating
           ,    bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami
            ,  bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose

      ,            ref_bH_WiseRet_Event_AutoWorking_8_Kelet
      ,                   ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
      ,          ref                                                          ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
      , ref                                           ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_PidionTagmulimKizva_AtPidionDate
      , ref                                              ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
      , ref                                               ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Neto
                );

                // Ends the Mukeret inner case.
                break;
               } //switch
                // Leaves the outer Pidion branch, so control goes straight to the ErrorData check
                // after the switch.
                break;   // switch
           //-----------------
             case        Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret:
             // Both Hivun9a methods share this branch; they differ only in the income type chosen
             // next and in the call that follows.
             case         Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka:  
                    // Maps the method to an income type: Lt_Hivun9a_Mukeret gives the Mukeret
                    // Ilutz 9a type, and Lt_Hivun9a_Mezaka, the only other value reaching this
                    // line, gives the Mezaka Ilutz 9 type.
                    bH_WiseRet_Event_AutoWorking_8_Lt_IncomeExactType =  bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva ==  Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mukeret ?  Tlt_BH_IncomeExactType.Lt_TagmulimKizvaMukeretIlutz_9a_s5____PensiaVother :  Tlt_BH_IncomeExactType.Lt_TagmulimKizvaMezakaIlutz_9_s5____PensiaVother;

                // Only Lt_Yes selects the Vatika procedure. Lt_No and any other Tlt_BH_Bool value
                // fall through to the Not_Vatika procedure.
                if (bH_WiseRet_Event_AutoWorking_8_B_IsPensiaVatikaBahesder_Or_Takzivit ==  Tlt_BH_Bool.Lt_Yes)
                {
                    // The Vatika procedure receives only
                    // AuxData.NumDt_RequestedDateOfCalculationDate, not the whole AuxData. It also
                    // gets PrisaDef both whole and as its Lt_IsPrisaAndPrisaDirection, the
                    // Additional object, and only the Kizva Hivun amount. Of the ref amounts it is
                    // given only the Mezaka Hivun amount and neto, for either income type; the
                    // Mukeret and Tozar-creation refs keep their incoming values.
                    BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit
                    (

                        bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag_AndDoesntForcedCalculation
                        , bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate
                        , bH_WiseRet_Event_AutoWorking_8_SourceIndexeCreatingHadPeamiDemmand
                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef
                        ,   bH_WiseRet_Event_AutoWorking_8_Lt_IncomeExactType
                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection
                        , bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet
                        , sourceProgramToBeUsedIndex_InKelet
                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_BrutoByHivun
                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami
                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose

                         ,        ref_bH_WiseRet_Event_AutoWorking_8_Kelet
                         ,        ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
                         ,                                           ref_bH_WiseRet_Event_AutoWorking_8_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit


                        , ref                                                          ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
                        , ref                                                 ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate
                        , ref                                                ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Neto
                        );
                }

                else
                {
                    // The Not_Vatika procedure gets the whole AuxData, the Zvirot type and
                    // description, and the sum of the Kizva and KupaLoMeshalemetLekizva Hivun
                    // amounts. For example, 10000 plus 2500 gives 12500. It is handed the Mukeret,
                    // Mezaka and Tozar-creation refs as well as B_IsZvira and neto.
                    BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_Not_VatikaBahesderOrTakzivit
                    (
                        bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag_AndDoesntForcedCalculation
                        , bH_WiseRet_Event_AutoWorking_8_SourceIndexeCreatingHadPeamiDemmand
                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef
                        ,   bH_WiseRet_Event_AutoWorking_8_Lt_IncomeExactType
                        , bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet
                        , bH_WiseRet_Event_AutoWorking_8_AuxData
                        , sourceProgramToBeUsedIndex_InKelet
                        , bH_WiseRet_Event_AutoWorking_8_AvailableZvirotTypeToMakeTozar
                        , bH_WiseRet_Event_AutoWorking_8_S_Description
                        , bH_WiseRet_Event_AutoWorking_8_Lt_OriginalRequest
                        , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_BrutoByHivun + bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun
                         , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami

                         , bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_FromTagmulimKizva.B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose
                         ,        ref_bH_WiseRet_Event_AutoWorking_8_Kelet
                         ,        ref_bH_WiseRet_Event_AutoWorking_8_ErrorData

                         , ref                                                          ref_bH_WiseRet_Event_AutoWorking_8_B_IsZvira
                         , ref                                                 ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate
                                 , ref                                                 ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate
                         , ref                                                 ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
                         , ref                                                ref_bH_WiseRet_Event_AutoWorking_8_ActualHadPeamiProduce_Neto
                        );
                   }
         //-----------------
              break;

               // Any method value not listed above reaches this call with a freshly constructed
               // T_BH_ListOfOneString. If control returns, the ErrorData check below still runs,
               // since this path writes no ref.
               default:
     // No amounts or flags are set on this path, so every ref parameter still holds the caller's
     // value when the checks below read ErrorData.
     BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( new T_BH_ListOfOneString() );
                break;
            } //  switch

            // The refresh depends on the ErrorData object that the delegated calls received by
            // reference, so a failure recorded there skips it.
            if (ref_bH_WiseRet_Event_AutoWorking_8_ErrorData.IsCalculationAvailable)
               {
               // Reads the working copy: always false after a Pidion branch, and the caller's
               // input after a Hivun9a branch.
               if (bH_WiseRet_Event_AutoWorking_8_Activate_P_BH_WiseRet_UntilStopFlag_AndDoesntForcedCalculation == false)
               {
                // Apart from the Kelet and ErrorData refs and the user-defined Kelet, the
                // arguments are fresh objects, Null enum values and fixed choices (Lt_From2012,
                // Lt_PtorOnManak_NoPrisa, Lt_ByTheUser). The GUI source value is read from the
                // Kelet's AzivatAvoda instruction entry A_No.UsingTagmulimKizva2012, so that path
                // must be populated when this call is reached.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
               (   new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation()

                   ,  false
                    , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
                    , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
                    ,  Tlt_General_Allowed_NotAllowed.Lt_Not_Available
                    , false
                   ,  new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda()
                    , Tlt_BH_Bool.Lt_No
                    , false
                    , Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser
                    , ref_bH_WiseRet_Event_AutoWorking_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall
                    , true
                    , Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012
                    , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa
                    , bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet
                    ,       ref_bH_WiseRet_Event_AutoWorking_8_Kelet
              ,           ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
                    ,      new T_BH_FormIdentification());
               }
            }
    }

        /// <summary>
        /// Prepares the details for one HadPeami request in a fixed order: general details, actual
        /// date of use, PrisotDef, reset, then the Itrat amount. Each later step depends on outputs
        /// of earlier ones. The computed date reaches the caller through the ref date parameter.
        /// The three detail objects and the RezefKizva PartPaturAndPartHayav flag are filled only
        /// by the last call. It does not call the dispatch method above, though that method reads
        /// the same TagmulimKizva details type.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami
        
        (
                    double bH_WiseRet_Event_AutoWorking_8_PreparedDetails_NumDb_Itrat_RequestedHadPeamiAmountNeto
                ,            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain                 ref_bH_WiseRet_Event_AutoWorking_8_AuxData
                ,                      T_BH_ListOfOneTofes106                             bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106
                ,              T_BH_WiseRet_One_HadPeamiRequest                           ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest
     , ref                          DateTime           ref_bH_WiseRet_Event_AutoWorking_8_PreCalculatedDateOfCreatingHadPeami
                ,              T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar                ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar
                ,                T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva                ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_TagmulimKizva
                ,                                T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva                        ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva
                ,                            T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages                   ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_SourceWithUsages
                 , ref                                 Tlt_BH_Bool   ref_bH_WiseRet_Event_AutoWorking_8_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
         )
    {
            // Starts at the type default and is overwritten by ref in the general-details call.
            // The PrisotDef call then reads it, so that call must stay after the general-details
            // call.
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_6_B_IsToProceed_WhenSourceIs_PensiaZkanKizvat_DifferentThanAll_Enki = default(Tlt_BH_Bool);

            // Receives the request's original request type and tashlum date, the calculation date,
            // the Zvirot type and master source, B_IsAmountToPayTheTax and the RezefKizva
            // definitions from AuxData. Besides the ref flag, it is handed the source's
            // DetailsToProduceHadPeami object.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_GeneralDetails
                (
                    ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.Lt_OriginalRequest
                  , ref_bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate
                  , ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.BasicDetails.NumDt_TashlumDate
                  , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
                  , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource
                  , ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.B_IsAmountToPayTheTax //ובהתאם גם לחישוב מקדים מס
                  , ref_bH_WiseRet_Event_AutoWorking_8_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva
                  , ref bH_WiseRet_Event_AutoWorking_6_B_IsToProceed_WhenSourceIs_PensiaZkanKizvat_DifferentThanAll_Enki

                 , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceHadPeami
                );
                    // Local availability flag, separate from any ErrorData object. It starts
                    // false, is set by the date calculation and is passed by value to the final
                    // Itrat call.
                    bool IsCalculationAvailable = false;

            // The returned date is stored straight into the caller's ref parameter. The PrisotDef
            // and Itrat calls then read that stored value, so this call must run before both.
            ref_bH_WiseRet_Event_AutoWorking_8_PreCalculatedDateOfCreatingHadPeami = BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_CalculateActualDateOfUse
            (   ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource
        , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
            , ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.B_IsAmountToPayTheTax //ובהתאם גם לחישוב מקדים מס
            , ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.BasicDetails.NumDt_TashlumDate
            , ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.Lt_OriginalRequest
            ,    ref_bH_WiseRet_Event_AutoWorking_8_AuxData

              ,      ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceHadPeami

                 ,       ref            IsCalculationAvailable
            );
                  // Combines the computed creation date with personal details (death date, birth
                  // date), the last work period and the Pizuiim PrisaDef from AuxData. The last
                  // argument is the PrisaDef inside the source entry's DetailsToProduceHadPeami.
                  BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_PrisotDef
            (
                   ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.Lt_OriginalRequest
                 ,           ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar
                    ,  bH_WiseRet_Event_AutoWorking_6_B_IsToProceed_WhenSourceIs_PensiaZkanKizvat_DifferentThanAll_Enki
                    ,            ref_bH_WiseRet_Event_AutoWorking_8_AuxData.NumDt_RequestedDateOfCalculationDate
                  , ref_bH_WiseRet_Event_AutoWorking_8_PreCalculatedDateOfCreatingHadPeami
                   ,       ref_bH_WiseRet_Event_AutoWorking_8_AuxData.PersonalDetails.NumDt_DeathDate
                    ,      ref_bH_WiseRet_Event_AutoWorking_8_AuxData.PersonalDetails.NumDt_MuamadBirth
                    ,       ref_bH_WiseRet_Event_AutoWorking_8_AuxData.LastTkufatAvoda
                  ,       ref_bH_WiseRet_Event_AutoWorking_8_AuxData.PrisaDef_Pizuiim
                 , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceHadPeami.PrisaDef
            );

                    // The three reset calls run immediately before the Itrat call. That call
                    // therefore works on freshly reset TagmulimKizva, RezefKizva and
                    // SourceWithUsages objects instead of whatever the caller's objects held.
                    ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_TagmulimKizva.Reset();
                    ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva.Reset();
                    ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_SourceWithUsages.Reset();

        // Last step and the only one that receives the three detail objects, the forward T106
        // income list, the requested neto amount and the Mekadmim limits. It takes the local
        // availability flag by value. The RezefKizva PartPaturAndPartHayav flag is handed over by
        // ref, so only this call can change it within this method.
        BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount
     (
          ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.B_IsAmountToPayTheTax //ובהתאם גם לחישוב מקדים מס
    ,IsCalculationAvailable
    ,        ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.AdditionalWhenTozarIs_HadPeami.NumDb_ZviraAtCalculationDate
    , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.AdditionalWhenTozarIs_HadPeami.NumDb_NominalPremiaTillCalculationDate
    ,ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.Mekadmim.NumDb_MaxHivunPercent
    ,ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.Mekadmim.NumInt_MaxTkufatHivun
    ,ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.Mekadmim.NumDb_NetInterest_ToBeUsed
    , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource
                , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
                   ,  ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.BasicDetails.NumDt_TashlumDate
                   , ref_bH_WiseRet_Event_AutoWorking_8_HadPeamiRequest.Lt_OriginalRequest
            ,bH_WiseRet_Event_AutoWorking_8_PreparedDetails_NumDb_Itrat_RequestedHadPeamiAmountNeto

                      , ref_bH_WiseRet_Event_AutoWorking_8_One_AvailableZvirotTypeToMakeTozar.DetailsToProduceHadPeami
       ,  bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106
       ,     ref_bH_WiseRet_Event_AutoWorking_8_AuxData
        ,  ref_bH_WiseRet_Event_AutoWorking_8_PreCalculatedDateOfCreatingHadPeami
               ,    ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_TagmulimKizva
              ,     ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_RezefKizva
         ,                ref_bH_WiseRet_Event_AutoWorking_8_DetailsToProduceHadPeami_From_SourceWithUsages
        ,  ref  ref_bH_WiseRet_Event_AutoWorking_8_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav

     );
    }
    }
}

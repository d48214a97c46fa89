/*
 * These routines handle single requests in the mimush target-and-constrain phase of the
 * auto-working steps. They keep no state of their own and work on objects passed in, which they
 * change in place. One routine derives an effective tax percent for a TNetoBLoGmish manak, passes
 * it to AutoWorking_0, and then flags whether applying hon patur still has an effect. A predicate
 * uses two chained switches on the money source to decide whether a pizuiim tax-payment source
 * belongs to the program and request being examined. Another routine forwards hon patur usage
 * figures to AutoWorking_1 and, only when the kizva mezaka part of the monthly extra neto is
 * positive, asks AutoWorking_1 for an additional update of the main request. The last two routines
 * fold a fictive request into its real request: either by merging results and requested amounts,
 * or by copying the fictive request over the real one and resetting its complementary properties.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        #region Using Hon Patur

        
        // The function calculates details about 9a tax appling
        // The function puts [*1] in properties          
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_1stTime_DetailsAboutTax_HivunKizva9a_Kadin_Mukeret_SingleManak(T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun)
        {
            // Both conditions must hold. For any other manak type, or when no hayav amount is
            // left, the routine does nothing, and B_IsApplyingHonPaturIsEffective keeps whatever
            // value the caller's object already held.
            if ((ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.Lt_ManakType == Tlt_BH_IncomeExactType.TNetoBLoGmish) && (ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.B_IsAnyManakHayavAmountLeft == true))
            {
                // The effective percent is derived from the program's relative profit share and
                // from the tax percent that applies when the manak is hivun kizva mukeret. Only
                // this local value, not a field of the object, carries the result on to the next
                // call.
                double NumDb_EffectiveTaxPercent = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_UsingHonPatur_CalculateEffectiveTaxPercent_HivunKizvaMukeret_SingleComponent(ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret , ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.NumDb_TaxPercentWhenManakIsHivunKizvaMukeret);


                // The effective percent, the hayav amount as it stood at start and the object's
                // DetailsAboutTax go to the AutoWorking_0 routine. The flag below reads
                // DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent, so it has to be set
                // after this call. Whatever this routine leaves in DetailsAboutTax is what the
                // common positive check, with epsilon 0.00099999, then judges.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira_SingleType_DetailsAboutTax_Hivun9a_Mukeret(NumDb_EffectiveTaxPercent , ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.NumDb_ManakHayavAmount_AtStart , ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.DetailsAboutTax);


                // [*1]
                ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.B_IsApplyingHonPaturIsEffective = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_2_UseingHonPaturForManakOrHivun.DetailsAboutTax.NumDb_CurrentIteration_EffectiveTaxPercent, 0.00099999);            
            }
        }        
        

    

        // The function returns 
        //true  when bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet indicates that the pizuiiim will be used to pay the tax within the program 
        // flase otherwise
        public static bool F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccordingTo_ProgramDetails_And_MoneySpecificSource(int bH_WiseRet_Event_AutoWorking_2_NumInt_HadPeamiUsedManakIndex  , Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda, T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_2_MezahehMaasikInCaseOfRezefPizuiim , T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_2_TkufatAvodInCaseOfRezefPizuiim ,Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_2_MoneySpecificSource, T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_Kelet, T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_2_MezahehKupaMerkazit_Kelet, T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet)
        {
            // Starts false and is set true only on the matching paths of the second switch. A
            // mismatch of source kind, central kupa, program, request index, PartPaturAndPartHayav
            // flag or mode leaves it false, and so does any unhandled enum value.
            bool B_Return;
            // Outcome of the first switch: whether the source's kind, and for program money a
            // start component, fits the requested money source. The second switch runs only when
            // this is true.
            bool B_SourceIsUsedWithinProgram;            
            // Filled from the central-kupa Kelet only on the KapaiFromKosher path, then compared
            // with the source's own MezahehKupaMerkazit.
            T_BH_OneMezahehMaavid MezahehKupaMerkazit_Maavid = new T_BH_OneMezahehMaavid(); 
            // Working copy of the source Kelet. The first switch reads its Aux fields, while the
            // later program checks read the Kelet parameter directly.
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment OnePizuiimSourceForTaxPayment = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment();   
            // Running match flag shared by the program-money paths. Each check may turn it false,
            // and every later check runs only while it is still true, so one failed check ends the
            // chain with B_Return still false.
            bool B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam;
            // Holds the source program's PartPaturAndPartHayav flag converted to Tlt_BH_Bool; the
            // _2 variable below holds the requested program's flag in the same form, and the two
            // are compared.
            Tlt_BH_Bool Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_1;
            Tlt_BH_Bool Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_2;
            // Serves here only as the instance on which the PartPaturAndPartHayav comparison is
            // called; both values being compared are passed to it as arguments.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // Integer form of the requested Lt_PizuiimFromWhichTkuatAvoda, needed because the
            // source Kelet's stored mode is compared with it as a number.
            int NumInt;
            // Passed to the common stop routine on every unhandled enum branch; this method never
            // adds anything to it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            
            
            


            // The result is false by default; only the paths that confirm a full match overwrite
            // it.
            B_Return = false;


            // The Kelet is copied into the working object before the first switch, because every
            // case there tests fields of OnePizuiimSourceForTaxPayment rather than of the Kelet.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OnePizuiimSourceForTaxPayment_Kelet_Into_OnePizuiimSourceForTaxPayment(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet , OnePizuiimSourceForTaxPayment);
            
            // Set true only inside the first switch; any case whose test fails leaves it false,
            // which skips the whole second stage.
            B_SourceIsUsedWithinProgram = false;

            
            // First stage: match the source's kind to the requested money source. KupaMerkazit and
            // KapaiFromKosher need only the same kind. The three program-money values all require
            // a KapaiMeshihatKsafim source and differ only in which start component must pass the
            // check with epsilon 0.0099.
            switch (bH_WiseRet_Event_AutoWorking_2_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.KupaMerkazit:

                    // A central-kupa money source is used only when the source's recorded kind is
                    // also KupaMerkazit; no amount is tested for it.
                    if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KupaMerkazit)
                    {
                        B_SourceIsUsedWithinProgram = true;

                    }// if(OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KupaMerkazit)

                    break;

                // Same rule for KapaiFromKosher: only the kind is compared, and no component
                // amount is checked here.
                case Tlt_BH_MoneySpecificSource.KapaiFromKosher:

                    if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KapaiFromKosher)
                    {
                        B_SourceIsUsedWithinProgram = true;

                    }//  if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KapaiFromKosher)

                    break;

                case Tlt_BH_MoneySpecificSource.KapaiMeshihatKsafim:

                    // For this money source the source must be of the KapaiMeshihatKsafim kind,
                    // and the amount check below decides whether it counts.
                    if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KapaiMeshihatKsafim)
                    {
                        // Only the hon component at start is tested, with epsilon 0.0099. A source
                        // whose kind matches but whose hon component fails this check is treated
                        // as not used, and the method returns false.
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent , 0.0099) == true)
                        {
                            B_SourceIsUsedWithinProgram = true;
                                
                        }// if ( BH_Common.BH_CommonUnits.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent  , 0.0099) == true) 
                        
                    }// if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KapaiMeshihatKsafim)

                    break;

                case Tlt_BH_MoneySpecificSource.KapaiKizva:

                    // KapaiKizva matches the same KapaiMeshihatKsafim source kind as the previous
                    // case. What separates the two is that the kizva component at start is tested
                    // here instead of the hon component.
                    if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KapaiMeshihatKsafim)
                    {
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent, 0.0099) == true)
                        {
                            B_SourceIsUsedWithinProgram = true;

                        }// if ( BH_Common.BH_CommonUnits.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent  , 0.0099) == true)

                    }// if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KapaiMeshihatKsafim)

                    break;

                case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLeKizva:

                    // The same source kind again; here the component at start that must pass the
                    // 0.0099 check is the one for kupa lo meshalemet lekizva.
                    if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KapaiMeshihatKsafim)
                    {
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent, 0.0099) == true)
                        {
                            B_SourceIsUsedWithinProgram = true;

                        }// if ( BH_Common.BH_CommonUnits.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent  , 0.0099) == true)

                    }// if (OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.KapaiMeshihatKsafim)

                    break;

                default:

                    // Any other money source is not handled. L is renewed and passed to the common
                    // stop routine. If control comes back, B_SourceIsUsedWithinProgram is still
                    // false, so the second stage is skipped and the method returns false.
                    L = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);
                            

                    break;



            }//switch(bH_WiseRet_Event_AutoWorking_2_MoneySpecificSource)

            
            // Second stage: the source's kind fits, so now check that it belongs to the same
            // context. For KapaiFromKosher this is the same central kupa. For program money it is
            // the same program, the same request index when recorded for target and constrain, the
            // same PartPaturAndPartHayav flag, and the same Lt_PizuiimFromWhichTkuatAvoda mode.
            if (B_SourceIsUsedWithinProgram == true)
            {
                // This switch has no default. The first switch sets B_SourceIsUsedWithinProgram
                // only for the five values handled here, so no other value reaches it.
                switch (bH_WiseRet_Event_AutoWorking_2_MoneySpecificSource)
                {
                    case Tlt_BH_MoneySpecificSource.KupaMerkazit:

                        // No further tests needed              
                        B_Return = true;
                        break;

                    // For kapai from kosher, a matching kind is not enough: the central kupa
                    // behind the source must be the same one that was passed in.
                    case Tlt_BH_MoneySpecificSource.KapaiFromKosher:
                        // The central-kupa Kelet is converted to a Maavid first, because the
                        // comparison takes two Maavid objects. The source side already holds one
                        // in OnePizuiimSourceForTaxPayment.MezahehKupaMerkazit.
                        BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_WiseRet_Event_AutoWorking_2_MezahehKupaMerkazit_Kelet, MezahehKupaMerkazit_Maavid);
                        // The comparison is called on the local object, but it receives both
                        // operands as arguments: the source's central kupa and the one passed in.
                        B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam = MezahehKupaMerkazit_Maavid.Are_2_MezahehMaavid_Identical(OnePizuiimSourceForTaxPayment.MezahehKupaMerkazit , MezahehKupaMerkazit_Maavid);
                        
                        // Only identical central-kupa details make the source count; otherwise
                        // B_Return stays false.
                        if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)
                        {
                            B_Return = true;

                        }//  if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)

                        break;


                    


                    // The chain under this case is the same, step for step, as the one shared by
                    // KapaiKizva and KupaLoMeshalemetLeKizva below, so the two copies stay in step
                    // only if they are edited together.
                    case Tlt_BH_MoneySpecificSource.KapaiMeshihatKsafim:

                        // Check is the programs are the same one
                        B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails, bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_Kelet);

                        
                        if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)
                        {
                           // When the source was recorded for a target-and-constrain demand
                           // (B_IsTargetAndConstrain equal to 1), the same program is not enough:
                           // its stored NumInt_HadPeamiUsedManakIndex must also equal the index
                           // passed in. For example, a source stored with index 2 does not match a
                           // call made with index 3. Sources with any other B_IsTargetAndConstrain
                           // value skip this index test.
                           if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == 1)
                           {
                               if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex != bH_WiseRet_Event_AutoWorking_2_NumInt_HadPeamiUsedManakIndex)
                               {
                                   B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam = false;

                               }// if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex != bH_WiseRet_Event_AutoWorking_2_NumInt_HadPeamiUsedManakIndex)

                           }// if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == 1)

                        }//  if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)

                        // Still matching: the PartPaturAndPartHayav flags of both programs are
                        // converted to Tlt_BH_Bool and must be judged identical before the mode is
                        // looked at.
                        if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)
                        {
                            // Check if both programs have PartPaturAndPartHayav values that are consider as the same value
                            Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                            Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_Kelet.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                            
                            B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam = ProgramGeneralDetails.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_1, Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_2);

                            // Only when the flags agree is the Lt_PizuiimFromWhichTkuatAvoda mode
                            // compared; otherwise B_Return stays false.
                            if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)
                            {
                                // The requested mode is turned into an integer, because the source
                                // Kelet's
                                // Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
                                // is compared with it as a number. Unequal values end the checks
                                // with B_Return false, and the mode switch is not entered.
                                NumInt = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda);                                
                                if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources == NumInt)                                
                                {
                                    // The agreed mode decides the last test. _None needs nothing
                                    // more. CommonForAllPizuim also needs the same Maasik mezaheh
                                    // and tkufa. Every other mode is handed to the stop routine.
                                    switch (bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda)
                                    {
                                        case Tlt_BH_PizuiimFromWhichTkuatAvoda._None:

                                            // No furhter tests are needed
                                            B_Return = true;

                                            break;

                                        // Called on the requested Maasik mezaheh, with four
                                        // arguments that pair the requested mezaheh and tkufa with
                                        // the ones stored on the source. Its result becomes the
                                        // return value directly.
                                        case Tlt_BH_PizuiimFromWhichTkuatAvoda.CommonForAllPizuim:
                                            // Check that both programs related to the same Maaasik & Tkufa

                                            B_Return = bH_WiseRet_Event_AutoWorking_2_MezahehMaasikInCaseOfRezefPizuiim.Are_2_MezahehMaavid_And_TkufatAvoda_Identical(bH_WiseRet_Event_AutoWorking_2_MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_2_TkufatAvodInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TkufatAvodInCaseOfRezefPizuiim);

                                            break;

                                        // Tkufa is not handled on this path: it goes to the common
                                        // stop routine with L and leaves B_Return false if control
                                        // returns.
                                        case Tlt_BH_PizuiimFromWhichTkuatAvoda.Tkufa:

                                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);
                                            break;

                                        // YetToBeDefined is treated the same way as Tkufa: stop
                                        // routine, and B_Return unchanged.
                                        case Tlt_BH_PizuiimFromWhichTkuatAvoda.YetToBeDefined:

                                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);
                                            break;

                                        // Any other enum value reaching this switch is handed to
                                        // the stop routine as well.
                                        default:

                                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);
                                            break;

                                    }//switch(bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda)

                                }//if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources == NumInt)                                

                            }// if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)


                        }//  if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)

                        break;

                    // Both values share one chain, identical to the KapaiMeshihatKsafim chain
                    // above. They differ from each other only in the component tested in the first
                    // stage.
                    case Tlt_BH_MoneySpecificSource.KapaiKizva:
                    case Tlt_BH_MoneySpecificSource.KupaLoMeshalemetLeKizva:

                        // Check is the programs are the same one
                        B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails, bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_Kelet);

                        // When bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == 1
                        // the hadpeam is originated from mimush amount that target an constrain request
                        // Such situation occure in case that all mimush amount was used to fulfill target and constrain demand
                        // In this case we check wether the program was the one that the t and c demand went throw

                        if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)
                        {
                            if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == 1)
                            {
                                if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex != bH_WiseRet_Event_AutoWorking_2_NumInt_HadPeamiUsedManakIndex)
                                {
                                    B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam = false;

                                }// if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex != bH_WiseRet_Event_AutoWorking_2_NumInt_HadPeamiUsedManakIndex)

                            }// if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == 1)

                        }//  if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)

                        // From here on, the steps match the KapaiMeshihatKsafim chain: the
                        // PartPaturAndPartHayav flags first, then the integer form of the mode,
                        // then the mode switch.
                        if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)
                        {
                            // Check if both programs have PartPaturAndPartHayav values that are consider as the same value
                            Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                            Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_Kelet.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                            B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam = ProgramGeneralDetails.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_1, Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_2);

                            if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)
                            {
                                // The requested mode as a number, compared with the value stored
                                // on the source; a difference leaves B_Return false.
                                NumInt = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda);
                                if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources == NumInt)
                                {
                                    switch (bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda)
                                    {
                                        case Tlt_BH_PizuiimFromWhichTkuatAvoda._None:

                                            // No furhter tests are needed
                                            B_Return = true;

                                            break;

                                        // The same four-argument Maasik and tkufa comparison as
                                        // above, with its result returned as it is.
                                        case Tlt_BH_PizuiimFromWhichTkuatAvoda.CommonForAllPizuim:
                                            // Check that both programs related to the same Maaasik & Tkufa

                                            B_Return = bH_WiseRet_Event_AutoWorking_2_MezahehMaasikInCaseOfRezefPizuiim.Are_2_MezahehMaavid_And_TkufatAvoda_Identical(bH_WiseRet_Event_AutoWorking_2_MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_2_TkufatAvodInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.TkufatAvodInCaseOfRezefPizuiim);

                                            break;

                                        // Unhandled modes again go to the stop routine with L and
                                        // leave B_Return false.
                                        case Tlt_BH_PizuiimFromWhichTkuatAvoda.Tkufa:

                                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);

                                            break;

                                        case Tlt_BH_PizuiimFromWhichTkuatAvoda.YetToBeDefined:

                                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);

                                            break;

                                        default:

                                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L);
                                            break;

                                    }//switch(bH_WiseRet_Event_AutoWorking_2_Lt_PizuiimFromWhichTkuatAvoda)

                                }//if (bH_WiseRet_Event_AutoWorking_2_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources == NumInt)


                            }// if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)


                        }//  if (B_IsBothProgramBackGANDAccount_SingleRequest_ThatOperationAtTheSameWayFromMimushToHadPeam == true)

                        break;





                }//switch(bH_WiseRet_Event_AutoWorking_2_MoneySpecificSource)

            }//if (B_SourceIsUsedWithinProgram == true)
            

            // False unless one of the matching paths set it. For example, a KapaiFromKosher source
            // with a different central kupa, or a program source recorded for another request
            // index, both end here with false.
            return B_Return;

        }// F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccordingTo_ProgramDetails_And_MoneySpecificSource

        #endregion Using Hon Patur



        #region Update Details About Hon Patur


        



        // The function updates 
        //(1) ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedHonPatur.KizvaNeto_ExtraNetoTozarByUsingHonPatur_Monthly_KizvaMezaka : Responsibility on (1)
        //(2) ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedHonPatur.KizvaNeto_ExtraNetoTozarByUsingHonPatur_Monthly_KizvaKukerat : Responsibility on (1)
        //(3) ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedHonPatur.UsedHonPaturPeriodiciWithZakaut_AtTheDateThatKizvaResultIsCalculated : Responsibility on (1)
        //(4) ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedHonPatur.B_IsThereAnyKizvaExtraNetoTozaByUsingHonPatur : Responsibility on (1)
        //(5) ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedHonPatur.DateTime_ActualPurchasingDate_AtEventualInfo : Responsibility on (1)
        //(6) ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedHonPatur.Lt_ActualItratWasUsedBecauseOf_EventualInfo : responsibility on (1)




        public static void  P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_Update_ResultForTozarRequest(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase, int bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor, double bH_WiseRet_Event_AutoWorking_2_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly, double bH_WiseRet_Event_AutoWorking_2_KizvaNeto9a_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly_KizvaKukeretPart, double bH_WiseRet_Event_AutoWorking_2_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_MonthlyKizva9bPart, double bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated, double bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture, DateTime bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue, DateTime bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue, double bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest)
        {
            // Used only as a gate: this is the kizva mezaka part of the monthly extra neto, and it
            // decides whether the additional update runs. The value itself is not passed on.
            double NumDb_KizvaNeto_ExtraNetoTozarByUsingHonPatur_Monthly;

            
            // Runs first on every call, whatever the amounts. It passes every incoming amount and
            // date, together with the result's UsedHonPatur, to AutoWorking_1. The requested neto
            // amount is not part of this call; only the gated call below uses it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1. P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_Update_UsedHonPaturDetails
                                        (
                                        bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase,
                                        bH_WiseRet_Event_AutoWorking_2_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                        bH_WiseRet_Event_AutoWorking_2_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly,
                                        bH_WiseRet_Event_AutoWorking_2_KizvaNeto9a_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly_KizvaKukeretPart,
                                        bH_WiseRet_Event_AutoWorking_2_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_MonthlyKizva9bPart,
			                            bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated,
                                        bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture,
			                            bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_AtTheDateThatKizvaResultIsCalculated_DateVlaue,
                                        bH_WiseRet_Event_AutoWorking_2_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue,
                                        ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedHonPatur
                                        );


            // Calculate KizvaNeto_ExtraNetoTozarByUsingHonPatur_Monthly_KizvaMezaka
            NumDb_KizvaNeto_ExtraNetoTozarByUsingHonPatur_Monthly = bH_WiseRet_Event_AutoWorking_2_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly - ( bH_WiseRet_Event_AutoWorking_2_KizvaNeto9a_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly_KizvaKukeretPart + bH_WiseRet_Event_AutoWorking_2_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_MonthlyKizva9bPart) ;
            // The mezaka part is the monthly total minus its kukeret part and its 9b part. For
            // example, a total of 500 with parts 200 and 100 leaves 200, which passes the check
            // with epsilon 0.00999999. A total of 300 with the same parts leaves 0, and it is this
            // difference, not the total, that the check sees.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_KizvaNeto_ExtraNetoTozarByUsingHonPatur_Monthly, 0.00999999) == true)
            {
                // The full monthly total, not the mezaka difference, is passed here together with
                // the requested neto amount and the result object. In the 500, 200 and 100
                // example, this call receives 500.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_AdditionalUpdateForMainRequest(bH_WiseRet_Event_AutoWorking_2_KizvaNeto_ExtraNetoTozar_ByUsingHonPatur_AtYearInWhichKizvaBrutoWasCalculated_AfterToUseHonPatur_Monthly , bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, ref_bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest);

            

            }// if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_KizvaNeto_ExtraNetoTozarByUsingHonPatur_Monthly, 0.00999999) == true)
            

        }// P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_Finalization_Update_ResultForTozarRequest

        #endregion Update Details About Hon Patur


        

        #region Unify Fictive Request Into Real Request


        // This routine is designed to work in a situation when the fictive request fulfilled by Zvirot 
        // And the real request use pizuiim sources
        // 
        // 
        // The function updates 
        // for *ref_bH_WiseRet_Event_AutoWorking_2_RealRequest* :
        // (1) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest BasicDetails_NumDb_RequestedAmountNeto [*1]
        // (2) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest. (Sources only) [*2]
        //       (2.1) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest.NumDb_KsafimShehuzmenuMeshiha_HonComponentHashuv_HivunMaavidOrKizvaFromSource [*2.1] 
        //       (2.2) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest.NumDb_KsafimShehuzmenuMeshiha_KizvaComponentHashuv_KizvaShehamemishOrKizvaMekuratFromSource  [*2.2] 
        //       (2.3) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest.NumDb_KsafimShehuzmenuMeshihaToneArafaKizva [*2.3] 
        //       (2.4) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest.DateTime_ActualPurchasingDate_AtEventualInfo [*2.4] 
        //       (2.5) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest.NumDb_HonComponentHashuv_HivunMaavidOrKizvaAfterMechdarAtASpecificDateOfMechdarAfterToUseItratHonPatura [*2.5] 
        //       (2.6) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest.DateTime_ActualUsingItratHonPaturaDate_AtEventualInfo_WhenItratWasUsedFromMechdar [*2.6] 
        //       (2.7) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest.NumDb_HonBruto_KizvaBrutoMechdarForKizvaKukiratLeGilaiOrHahzarKizvaShelSetles [*2.7] 
        //       (2.8) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest.NumDb_TotalTozarAfterFullDominoTreatment [*2.8] 
        // (3) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest Aux_B_ProduceRequestedIsSuccess and ResultForTozarRequest B_IsActualTozar_Equlas_TozarRequested [*2.9]


        public static void P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedZvirotToMakeTozar_RealRequest_Use_Sources(T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_FictiveRequest , T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_RealRequest)
        {
            // Result of IsSourcesUsedToProduceTozar on the fictive request. The whole merge runs
            // only when it is true; otherwise the real request is left exactly as it was.
            bool B_FictiveRequestUsedZvirot;
            // Read from the real request after the merge, and compared at the end with the merged
            // total to set the success flag.
            double NumDb_RequestAmount_FromRealRequest;
            double NumDb_TotalTozar_FromRealRequest;
            // Fresh containers filled by Get_ResultForTozarRequest. The merge is done on these
            // locals and reaches the real request only through the Put_ResultForTozarRequest call
            // that follows.
            T_BH_WiseRet_ResultForTozarRequest ResultForTozarRequest_RealRequest = new T_BH_WiseRet_ResultForTozarRequest();
            T_BH_WiseRet_ResultForTozarRequest ResultForTozarRequest_FictiveRequest = new T_BH_WiseRet_ResultForTozarRequest();

            // Check that the fictive request is realy fictive in the sence the the request used zvirot (up to the moment)
            B_FictiveRequestUsedZvirot = bH_WiseRet_Event_AutoWorking_2_FictiveRequest.IsSourcesUsedToProduceTozar();
            
            if (B_FictiveRequestUsedZvirot == true)
            {
                // Get 
                ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.Get_ResultForTozarRequest(ResultForTozarRequest_RealRequest);
                // Both results are fetched before any merging, so the fictive figures are combined
                // with the real request's figures as they stood on entry. AddByRef_NumDb then
                // merges the numeric fields into the real result, with false as its first
                // argument.
                bH_WiseRet_Event_AutoWorking_2_FictiveRequest.Get_ResultForTozarRequest(ResultForTozarRequest_FictiveRequest);

                // Unifying ResultForTozarRequest_FictiveRequest into ResultForTozarRequest_RealRequest

                ResultForTozarRequest_RealRequest.AddByRef_NumDb(false, ResultForTozarRequest_FictiveRequest);


                // The fictive request's used zvirot are added to the real result's list, so the
                // real result carries the zvirot of both requests.
                ResultForTozarRequest_RealRequest.UsedZvirotToMakeTozar.AddToList(ResultForTozarRequest_FictiveRequest.UsedZvirotToMakeTozar);

                // Both AuxForKizva totals are folded into the real result in the same way: the
                // total of kizva neto created by zvirot here, and on the next call the total that
                // includes odef from earlier kizva requests.
                ResultForTozarRequest_RealRequest.AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Unify_2_Items_IntoSelf(0, ResultForTozarRequest_FictiveRequest.AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot); // The indxe 0 is irelavant. In the juijainion itself it is had no special role. 

                // The indxe 0 is irelavant. In the juijainion itself it is had no special role.   
                ResultForTozarRequest_RealRequest.AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.Unify_2_Items_IntoSelf(0 , ResultForTozarRequest_FictiveRequest.AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest);

                // Put
                ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.Put_ResultForTozarRequest(ResultForTozarRequest_RealRequest);
                
                // Unify BasicDetails_NumDb_RequestedAmountNeto
                ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.AddByRef_NumDb_RequestedAmountNeto(bH_WiseRet_Event_AutoWorking_2_FictiveRequest);

                // calculate if RealRequest is completed  


                NumDb_TotalTozar_FromRealRequest = ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.Get_TotalTozarAmount();
                // Both reads come after the merged result is stored back and the requested amounts
                // are combined, the point at which the real request already holds the fictive
                // share.
                NumDb_RequestAmount_FromRealRequest = ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.Get_RequestAmount();

                
                // Success means the merged total reaches the merged requested amount, with a
                // tolerance of 0.00999999 passed to the common comparison. For example, a total of
                // 1000 against a request of 1000 meets it, and 900 against 1000 does not.
                ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.Aux_B_ProduceRequestedIsSuccess  = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(NumDb_TotalTozar_FromRealRequest , NumDb_RequestAmount_FromRealRequest , 0.00999999);
                
                
                 
                // [*2.9]
                ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.Update_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested(ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.Aux_B_ProduceRequestedIsSuccess);


            }// if (B_FictiveRequestUsedZvirot == true)
            
        }// P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedZvirotToMakeTozar_RealRequest_Use_Sources





        // This routine is designed to work in a situation when the fictive request fulfilled by Zvirot 
        // And the real request do NOT use pizuiim sources
        // The real request use zvirot as the fictive request,
        //       
        //       
        // The function updates 
        // for *ref_bH_WiseRet_Event_AutoWorking_2_RealRequest*, copy from fictive to real  :
        // (1) Target and constrain [*1]
        // (2) DetailsAboutResultForTozar [*2]
        // for *ref_bH_WiseRet_Event_AutoWorking_2_RealRequest* :        
        // (3) ref_bH_WiseRet_Event_AutoWorking_2_RealRequest ResultForTozarRequest Update the reason to Original_S_Description [*3]
        // for *ref_bH_WiseRet_Event_AutoWorking_2_RealRequest*, reset complementary request properties :
        // (4) B_TargetAndConstrain  [*4]
        // (5) B_ProduceRequestedIsSuccess [*5]
        // (6) B_ProduceRequestedPartIsSuccess [*6]
        // (7) TargetAndConstrain [*7]
            

        public static void P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedZvirotToMakeTozar_RealRequest_DoesNot_UseSources(T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_FictiveRequest, T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_RealRequest)
        {
            // [*1] + [*2]
            ref_bH_WiseRet_Event_AutoWorking_2_RealRequest. CopyFrom(bH_WiseRet_Event_AutoWorking_2_FictiveRequest);


            // [*3]
            ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.Put_BasicDetails_Aux_Original_S_Description_Into_BasicDetails_S_Description();

            // [*4] + [*5] + [*6] + [*7]            
            ref_bH_WiseRet_Event_AutoWorking_2_RealRequest.ResetComplementaryRequestProperties();            

        }// P_BH_WiseRet_UnifyFictiveRequestIntoRealRequest_SingleRequest_UsedZvirotToMakeTozar_RealRequest_DoesNot_UseSources



        #endregion Unify Fictive Request Into Real Request




    

    }// class BH_WiseRet_Event_AutoWorking_2
}

/*
 * Finalizes dates and derived properties on several input structures and picks the net interest
 * rate for one usage. The interest selector asks a unit-1 routine where the accumulated money sits
 * until use. It then returns a program rate, a net rate worked out by a common finance routine
 * from an external program's interest record, or the annual deposit rate from the computed data.
 * The PutFinalDates procedures change the objects they receive in place, handing each list element
 * or sub-object to unit-1 routines, sometimes after replacing a "not dedicated" marker. The create
 * procedure builds a calculation date setup and an employer flag from the Kelet and passes them to
 * a common builder.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
//############################################
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
//****************************
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
//############################################
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
//##############################################
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;//must be because of formats
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace;



namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    //###################################################################################################
    static partial class BH_WiseRetUnits_2
    {
        //##########################
        // public static
        //##########################


        //##########################################################################################################################################################################
        public static double F_BH_WiseRet_GetProgram_NumDb_NetInterest_Pizuiim_ActualInterestToBeUsed( Tlt_BH_IsDedicatedToSomthingInTheFuture  bH_WiseRetUnits_2_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture,bool   bH_WiseRetUnits_2_IsCurrentPizuiim,Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_2_Lt_PizuiimSource,
                                                                                                    double bH_WiseRetUnits_2_NumDb_ProgramNetInterest_Pizuiim,double bH_WiseRetUnits_2_NumDb_ProgramNetInterest_Tagmulim,
                                                                                                    double                                 bH_WiseRetUnits_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                                                                                                    T_BH_Interest  bH_WiseRetUnits_2_ExternalAnonaProgram_Interest,
                                                                                                    T_BH_Interest  bH_WiseRetUnits_2_ExternalKizvaProgram_ForKizvaMukeret_Interest)
        {

            // Returns one rate chosen by where the money is held until use.
            // bH_WiseRetUnits_2_IsCurrentPizuiim counts twice: it goes into the location lookup
            // and it also picks between the two program rates. Each T_BH_Interest argument is read
            // only in the branch for its own external program.
            double bH_WiseRetUnits_2_NumDb_NetInterest_Actual_InterestToBeUsed;
            // The location depends on the usage's dedication marker, the current-pizuiim flag and
            // the pizuiim source together, so the same dedication marker can lead to different
            // branches for different sources.
            Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRetUnits_2_Lt_WhereIsZviraFor_This_Mimushnehes_Usage= BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.F_BH_WiseRet_WhereIsZviraUntillUsage(bH_WiseRetUnits_2_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture,bH_WiseRetUnits_2_IsCurrentPizuiim,bH_WiseRetUnits_2_Lt_PizuiimSource);;
            // This list is created empty. It is used only by the default branch below, which hands
            // it to the common routine.
            T_BH_ListOfOneString bH_WiseRetUnits_2_RetErrorMessageIn = new T_BH_ListOfOneString();
            // Starting at 0 means that any path that assigns nothing, which can only be the
            // default branch if control returns from it, gives a rate of 0.
            bH_WiseRetUnits_2_NumDb_NetInterest_Actual_InterestToBeUsed = 0;
            // Each recognised location sets the result exactly once. Only the two external
            // branches compute a value; the others copy one of the double arguments as it is.
            switch (bH_WiseRetUnits_2_Lt_WhereIsZviraFor_This_Mimushnehes_Usage)
            {
                // The program branch uses one of the two program net rates passed in. No further
                // adjustment is applied here.
                case Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_FromProgram:
                    {
                        // Example: with a pizuiim rate of 3.5 and a tagmulim rate of 4.0, true
                        // returns 3.5 and false returns 4.0.
                        if (bH_WiseRetUnits_2_IsCurrentPizuiim == true)
                        {
                            // The caller supplies the pizuiim rate already as a net value, and it
                            // is returned unchanged.
                            bH_WiseRetUnits_2_NumDb_NetInterest_Actual_InterestToBeUsed = bH_WiseRetUnits_2_NumDb_ProgramNetInterest_Pizuiim;
                        }
                        else
                        {
                            // When the current-pizuiim flag is false, the tagmulim program rate is
                            // used instead.
                            bH_WiseRetUnits_2_NumDb_NetInterest_Actual_InterestToBeUsed = bH_WiseRetUnits_2_NumDb_ProgramNetInterest_Tagmulim;
                        }
                    }
                    break;
                // For the kizva-mukeret external program, the rate is derived from that program's
                // interest record rather than taken from the double arguments.
                case Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_FromExternalKizuaruProgramForKizvaMukeret:
                    {
                        // The common finance routine receives the record's gross/net kind, its
                        // interest, its management fee on accumulation and its profit-share
                        // percentage. It returns the net rate, so changing how the net value is
                        // calculated belongs in that routine, not here.
                        bH_WiseRetUnits_2_NumDb_NetInterest_Actual_InterestToBeUsed =BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(
                            bH_WiseRetUnits_2_ExternalKizvaProgram_ForKizvaMukeret_Interest.Lt_BrutoNeto,
                            bH_WiseRetUnits_2_ExternalKizvaProgram_ForKizvaMukeret_Interest.NumDb_Interest,
                            bH_WiseRetUnits_2_ExternalKizvaProgram_ForKizvaMukeret_Interest.NumDb_DmeiNihulZvira,
                            bH_WiseRetUnits_2_ExternalKizvaProgram_ForKizvaMukeret_Interest.NumDb_ProfitSharePercentageToProgarm);
                    }
                    break;
                // This branch matches the kizva-mukeret branch but reads the annuity program's
                // interest record instead.
                case Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_FromExternalAnonaProgram:
                    {
                        // The inputs are the same four fields as in the kizva-mukeret case, taken
                        // from bH_WiseRetUnits_2_ExternalAnonaProgram_Interest.
                        bH_WiseRetUnits_2_NumDb_NetInterest_Actual_InterestToBeUsed = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(
                            bH_WiseRetUnits_2_ExternalAnonaProgram_Interest.Lt_BrutoNeto,
                            bH_WiseRetUnits_2_ExternalAnonaProgram_Interest.NumDb_Interest,
                            bH_WiseRetUnits_2_ExternalAnonaProgram_Interest.NumDb_DmeiNihulZvira,
                            bH_WiseRetUnits_2_ExternalAnonaProgram_Interest.NumDb_ProfitSharePercentageToProgarm);
                    }
                    break;
                // When the money stays in the computed data, the annual interest on a deposit is
                // used as it is.
                case Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_FromNetunimHishuviim:
                    {
                        // No fee or profit-share adjustment is applied to the deposit rate, unlike
                        // the external branches.
                        bH_WiseRetUnits_2_NumDb_NetInterest_Actual_InterestToBeUsed = bH_WiseRetUnits_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon;
                    }
                    break;
                // This branch is reached only for a location value that none of the cases above
                // lists. A new location value therefore needs its own case here.
                default:
                    {
                        // The empty message list created above goes to the common routine. If
                        // control comes back, the method returns the initial 0.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            bH_WiseRetUnits_2_RetErrorMessageIn);
                    }
                    break;
            }//switch (bH_WiseRetUnits_2_Lt_WhereIsZviraFor_This_Mimushnehes_Usage)

            // The returned value is whatever the matched branch assigned, or 0 from the default
            // branch.
            return (bH_WiseRetUnits_2_NumDb_NetInterest_Actual_InterestToBeUsed);
        }
        //*********************************************
        //##########################################################################################################################################################################
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands(DateTime bH_WiseRetUnits_2_PrishaDate,DateTime             bH_WiseRetUnits_2_BirthDate,
                                                                                      DateTime       bH_WiseRetUnits_2_DeathDate,
                                                                                      DateTime           bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                        T_BH_WiseRet_WebWiseRet_TazrimDemands ref_bH_WiseRetUnits_2_WebWiseRet_TazrimDemands)
        {



            // Only the future-payment list needs the retirement, birth, death and requested
            // calculation dates. The sorted list is passed by reference to its object, so the
            // unit-1 routine works on the caller's data.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands_Sorted_FuturePayment(
                bH_WiseRetUnits_2_PrishaDate,
                bH_WiseRetUnits_2_BirthDate,
                bH_WiseRetUnits_2_DeathDate,
                bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
               ref_bH_WiseRetUnits_2_WebWiseRet_TazrimDemands.Sorted_FuturePayment);


            // The one-time future list is finalized with no date arguments. Its unit-1 routine
            // gets only the list itself.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands_Sorted_FutureHadPeami(
         ref_bH_WiseRetUnits_2_WebWiseRet_TazrimDemands.Sorted_FutureHadPeami);

        

        }
        //***********************************************************


        //##########################################################################################################################################################################
        //P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim( T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate ref_bH_WiseRetUnits_2_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim)
        {
            // This index walks the exemption list from 0 to Count-1. The Count > 0 guard below
            // keeps the loop from indexing an empty list.
            int                         bH_WiseRetUnits_2_i_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim;
            //***********************
            if (ref_bH_WiseRetUnits_2_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim.Count > 0)
            {
                //#################################
               
                bH_WiseRetUnits_2_i_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim = 0;
                // The loop works like a for loop over every element: it processes an item first
                // and stops after the item at Count-1. Count is read again on each pass.
                while (true)
                {
                    //*************************
                   
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim_SingleManak(  bH_WiseRetUnits_2_i_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim,
                                                                          ref_bH_WiseRetUnits_2_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim[bH_WiseRetUnits_2_i_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim]);
                    //**************************
                    if (bH_WiseRetUnits_2_i_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim ==
                            ref_bH_WiseRetUnits_2_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim.Count - 1)
                    {
                        // Example: with three items, indexes 0, 1 and 2 are processed, and the
                        // loop leaves after index 2 because 2 == Count-1.
                        break;
                    }
                    // Moving the index only after the end test means the last element is still
                    // processed before the loop stops.
                    bH_WiseRetUnits_2_i_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim++;
                }//  while (true)
                //#################################################
            }//if (ref_bH_WiseRetUnits_2_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim.Count > 0)
             //*****************************
        }//P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim
        //***********************************************************


        //##########################################################################################################################################################################
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PtorRequest(Tlt_BH_WiseRest_Meholel_ScreenPropertyName  bH_WiseRetUnits_WiseRet_2_CallingScreenPhase,
                                                                         
                                                                        T_BH_WiseRet_FennoVex_PtorRequest ref_bH_WiseRetUnits_2_PtorRequest)
        {
            // This flag holds the general routine's comparison of the calling screen phase against
            // the PtorRequest phase.
            bool                        bH_WiseRetUnits_2_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName;

            //***********************
            bH_WiseRetUnits_2_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(
                bH_WiseRetUnits_WiseRet_2_CallingScreenPhase,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest);
            // The only effect of the comparison is to set the refresh option. No other field of
            // the request is touched here.
            if (bH_WiseRetUnits_2_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName == true)
            {
                // When the flag is false, nothing is assigned, so whatever refresh option the
                // caller set earlier stays in place.
                ref_bH_WiseRetUnits_2_PtorRequest.Lt_ContinueRefereshOption= Tlt_BH_General_ContinueRefereshOption.Lt_ContinueRefereshOption_DoIgnore;
            }
            //else just stay empty


        }//P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PtorRequest
        //***********************************************************

        //***************************************************************
        public static void P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra(T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_2_WiseRet_Kelet,T_BH_ErrorData     ref_bH_WiseRetUnits_2_ErrorData,T_BH_FormIdentification ref_bH_WiseRetUnits_2_ReturnFormIdentification)
        {

            //##############
            bool                bH_WiseRetUnits_2_IsMaasikIn_PresentTaasukaAndMaasik;
            // The GUI level is converted from the Kelet's Def section by a common routine before
            // it is passed to the builder.
            Tlt_BH_GuiLevels       bH_WiseRetUnits_2_Tlt_GuiLevel;
            // This date starts as the common default date. Because it is passed by ref to the
            // employer check, that call can replace it before the builder reads it.
            DateTime            bH_WiseRetUnits_2_NumDt_EmptyDate;
            // This is a fresh setup object filled from the Kelet. The Kelet's own setup is only
            // read, and the finalizing step works on this copy.
            T_BH_WiseRet_CalculationDateSetUp  bH_WiseRetUnits_2_CalculationDateSetUp = new T_BH_WiseRet_CalculationDateSetUp();
            // A new empty Kelet-side program object is created on every call and handed to the
            // builder together with the Present program data.
            T_BH_ProgramKayam_Kelet bH_WiseRetUnits_2_ProgramKayam_Kelet = new T_BH_ProgramKayam_Kelet();
            //**************
            bH_WiseRetUnits_2_Tlt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRetUnits_2_WiseRet_Kelet.Def.Lt_GuiLevel);

            // The default date has to be assigned before the ref call below, because C# requires a
            // ref argument to be definitely assigned.
            bH_WiseRetUnits_2_NumDt_EmptyDate = BH_CommonConst_0.L_BH_DefaultDate;
            // The employer flag is worked out from the present employment-and-employer data. The
            // same call may also update the date passed by ref.
            bH_WiseRetUnits_2_IsMaasikIn_PresentTaasukaAndMaasik=  BH_WiseRetUnits_1.F_BH_WiseRet_IsMaasikIn_PresentTaasukaAndMaasik(
                        ref_bH_WiseRetUnits_2_WiseRet_Kelet.Present.PresentTaasukaAndMaasik,
                        ref bH_WiseRetUnits_2_NumDt_EmptyDate);

            // The Kelet's calculation date setup is copied into the local object. This must happen
            // before the finalizing step, which would otherwise work on empty values.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_CalculationDateSetUp_Kelet_Into_CalculationDateSetUp(ref_bH_WiseRetUnits_2_WiseRet_Kelet.Def.CalculationDateSetUp,
                    bH_WiseRetUnits_2_CalculationDateSetUp);

            // Finalizing fills in the setup's derived dates. The builder below reads
            // NumDt_RequestedDateOfCalculationDate from it, so this call must stay ahead of that
            // one.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculationDateSetUp(
                    bH_WiseRetUnits_2_CalculationDateSetUp);

            // Besides the two integer literals and the group header string constant, the builder
            // gets the employer flag, the GUI level, the possibly updated date and the requested
            // calculation date. It also gets the Present program data, the local program object,
            // and the caller's error data and form identification, so any errors it reports reach
            // the caller through those objects.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_14_ForNameSpace.BH_CommonUnits_ProgramKayam_14.P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual(
                    0
                    ,60069,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_ProgramKayamHafrashatPizuiimOverTikra_GroupHeaderString,
                    bH_WiseRetUnits_2_IsMaasikIn_PresentTaasukaAndMaasik,
                    bH_WiseRetUnits_2_Tlt_GuiLevel,
                    bH_WiseRetUnits_2_NumDt_EmptyDate,
                    bH_WiseRetUnits_2_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                    ,ref_bH_WiseRetUnits_2_WiseRet_Kelet.Present.ProgramKayam, bH_WiseRetUnits_2_ProgramKayam_Kelet,ref_bH_WiseRetUnits_2_ErrorData,ref_bH_WiseRetUnits_2_ReturnFormIdentification);



        }//P_BH_WiseRet_Craete_ProgramKayamHafrashatPizuiimOverTikra
        //***************************************************************************
        
        //###########################################################################################################################################################################
        //P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008( DateTime                         bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate
                                                            ,DateTime             bH_WiseRetUnits_2_FennoVex_WiseRet_Birth
                                                            ,DateTime        bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate
                                                            ,Tlt_BH_Sex            bH_WiseRetUnits_2_FennoVex_WiseRet_Sex
                                                            ,T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva)
        {

            // This index walks Details.Data. The same loop shape is used in the From2008 version
            // below.
            int                        bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva;
            //*************************
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data.Count > 0)
            {
                //#################################
                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva = 0;
                // Each element has two usages processed in a fixed order, Hon and then Kizva. The
                // loop stops after the element at Count-1.
                while (true)
                {
                    //*************************
                    if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                            bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture ==
                            Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsNotDedicatedToSomthingInTheFuture)
                    {
                        // A "not dedicated" usage is rewritten to "dedicated from calculation date
                        // until end of calculation" before finalizing. The unit-1_0 routine
                        // therefore never sees the not-dedicated marker for these usages.
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture =
                                Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsDedicatedTo_CalculationDateUntillEndOfCalculation;
                    }

                    // The Hon usage is finalized with the PensiaKishornit annuity source type.
                    // This happens after the marker has been normalized.
                    BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                        Tlt_BH_AnonaSourceType.Lt_AnonaSourceType_PensiaKishornit,
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Hon);
                    // The Kizva usage gets the same marker replacement as Hon, checked on its own,
                    // so either usage can be changed without the other.
                    if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                            bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture ==
                            Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsNotDedicatedToSomthingInTheFuture)
                    {
                        // Only the not-dedicated value is replaced. Any other dedication value the
                        // caller set is left as it is.
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture =
                                Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsDedicatedTo_CalculationDateUntillEndOfCalculation;
                    }
                    // The Kizva usage is finalized with the same PensiaKishornit source type as
                    // Hon.
                    BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                        Tlt_BH_AnonaSourceType.Lt_AnonaSourceType_PensiaKishornit,
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Kizva);





                    // Example: with one element, index 0 equals Count-1, so the loop exits after a
                    // single pass.
                    if (bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva ==
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data.Count - 1)
                    {
                        break;
                    }
                    // The index moves forward only after both usages of the current element are
                    // done.
                    bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva++;
                }//  while (true)
                //#################################################
            }//if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data.Count > 0)
             //*****************************

        }//P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
        
        /// <summary>
        /// Same walk as the Till2008 version, with the same marker replacement and the same
        /// PensiaKishornit source type. It also processes a third usage per element,
        /// Usage_KupaLoMeshalemetLekizva, after Hon and Kizva.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008( DateTime                         bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate
                                                            ,DateTime             bH_WiseRetUnits_2_FennoVex_WiseRet_Birth
                                                            ,DateTime        bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate
                                                            ,Tlt_BH_Sex            bH_WiseRetUnits_2_FennoVex_WiseRet_Sex
                                                            ,T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva )
        {

            // This index walks Details.Data. The guard below skips the loop when the list is
            // empty.
            int                        bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva;
            //*************************
            if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data.Count > 0)
            {
                //#################################
                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva = 0;
                // Each element is handled in this order: Hon, Kizva, then KupaLoMeshalemetLekizva.
                // The loop exits after the element at Count-1.
                while (true)
                {
                    //*************************
                    if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                            bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture ==
                            Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsNotDedicatedToSomthingInTheFuture)
                    {
                        // A not-dedicated Hon usage becomes "dedicated from calculation date until
                        // end of calculation" before finalizing.
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Hon.Lt_IsDedicatedToSomthingInTheFuture =
                                Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsDedicatedTo_CalculationDateUntillEndOfCalculation;
                    }

                    // The Hon usage is finalized with the PensiaKishornit source type.
                    BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                        Tlt_BH_AnonaSourceType.Lt_AnonaSourceType_PensiaKishornit,
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Hon);

                    // The Kizva usage is normalized on its own, regardless of what happened to
                    // Hon.
                    if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                            bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture ==
                            Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsNotDedicatedToSomthingInTheFuture)
                    {
                        // Only the not-dedicated value is replaced. Other values pass through
                        // unchanged.
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture =
                                Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsDedicatedTo_CalculationDateUntillEndOfCalculation;
                    }
                    BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                        Tlt_BH_AnonaSourceType.Lt_AnonaSourceType_PensiaKishornit,
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_Kizva);

                    // The third usage gets the same normalization as the other two. This usage is
                    // handled only in the From2008 version.
                    if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                            bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_KupaLoMeshalemetLekizva.Lt_IsDedicatedToSomthingInTheFuture ==
                            Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsNotDedicatedToSomthingInTheFuture)
                    {
                        // The replacement marker is the same one used for Hon and Kizva, so all
                        // three usages reach the finalizer with a dedicated value.
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_KupaLoMeshalemetLekizva.Lt_IsDedicatedToSomthingInTheFuture =
                                Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsDedicatedTo_CalculationDateUntillEndOfCalculation;
                    }
                    // The third usage is finalized with the same PensiaKishornit source type as
                    // the other two.
                    BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage(
                        Tlt_BH_AnonaSourceType.Lt_AnonaSourceType_PensiaKishornit,
                        ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[
                                bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva].Usage_KupaLoMeshalemetLekizva);




                    // Example: with two elements, index 0 continues and index 1 equals Count-1, so
                    // the loop exits after both elements are processed.
                    if (bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva ==
                            ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data.Count - 1)
                    {
                        break;
                    }
                    // The index moves forward only after all three usages of the current element
                    // are finalized.
                    bH_WiseRetUnits_2_j_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva++;
                }//  while (true)
                //#################################################
            }//if (ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data.Count > 0)
             //*****************************

        }//P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
    }//static class BH_WiseRetUnits_2
    //###################################################################################################
}//namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace 

/*
 * Builds entries for a MifratLebitzua list and turns one stored tax-payment entry into report
 * lines. Three builder methods append to a list that the caller supplies: TelnofenDira tozar items
 * taken from real-estate details, a one-off tax payment for a single pizuiim source, and a
 * RezefPizuiim instruction with an optional tax payment for the part above the ceiling. The item
 * filling is done by BH_WiseRetUnits_MifratLebitzua_1, and the tozar-type mapping by
 * BH_WiseRetUnits_MifratLebitzua_0. Both tax-payment builders add a payment item only when
 * BH_CommonUnits_General_0 judges the tax positive above the threshold 0.0099. The two subjects
 * they store, PizuiimAfterAzivatAvoda_FromSinglePizuiimSource and
 * PizuiimOverTikraAfterRezefPizuiim, are among the cases that the last method's switch routes to
 * their report-line builders.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        /// <summary>
        /// Adds one TelnofenDira tozar item per entry of DetailsForMifratLebizua_TelnofenDira, and
        /// only when Lt_Show is Lt_True. When Lt_Show is any other value, or the details list is
        /// empty, the result list is left as it was. The list parameter is not declared with ref,
        /// so the added items reach the caller through the list object itself. With three detail
        /// entries and Lt_Show true, the fill routine runs three times and receives the same master
        /// subject, tozar type and instruction type each time.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_TelnofenDira_Actual(Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_2_TozarType,
            Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
            T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan bH_WiseRetUnits_MifratLebitzua_2_AdditionalForNadlan,
        T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            // The instruction type depends only on the tozar type, so it is computed once before
            // the loop and shared by every item the loop fills. The false argument is passed to
            // the mapping function as it stands.
            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type L_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type;
            //
            if (bH_WiseRetUnits_MifratLebitzua_2_AdditionalForNadlan.Lt_Show == Tlt_BH_Bool.Lt_True)
            {
                //
                L_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type(
                    false, bH_WiseRetUnits_MifratLebitzua_2_TozarType);
                //
                for (int Loop_To_Count_Int = 0; Loop_To_Count_Int <= bH_WiseRetUnits_MifratLebitzua_2_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira.Count - 1; Loop_To_Count_Int++)
                {
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_TelnofenDira(
                    bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
                    bH_WiseRetUnits_MifratLebitzua_2_TozarType,
                    L_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type,
                    bH_WiseRetUnits_MifratLebitzua_2_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira[Loop_To_Count_Int], ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
                }//bH_WiseRetUnits_MifratLebitzua_2_AdditionalForNadlan.DetailsForMifratLebizua_TelnofenDira 
            }//If bH_WiseRetUnits_MifratLebitzua_2_AdditionalForNadlan.Lt_Show == Tlt_BH_Bool.Lt_True 
        }//P_BH_WiseRet_CreateMifratLebitzuaSource_NehasimFinansiim_TelnofenDira_Actual
        ///////////////////////////
        public static void P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_OnePizuiimSourceForTaxPayment(DateTime bH_WiseRetUnits_MifratLebitzua_2_EventDate,
            T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimSourceForTaxPayment,
        T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            // Holds the threshold check on NumDb_TaxToPayAmount. Nothing is added to the list
            // unless this check is true, so a zero or negative tax leaves the list untouched.
            bool L_AmountIsGreaterThanEpsilion;
            // This structure receives the program's general details only inside the positive-tax
            // branch. It exists just to carry those details into the add routine.
            T_BH_SimpleGuiLevel_GeneralProgramKayam L_T_BH_SimpleGuiLevel_GeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
            //
            T_BH_NehesFinansiIdentifiers L_T_BH_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
            // This object and the one below it are created with default contents and are not
            // filled here before being passed to the add routine. The third default object,
            // L_T_BH_NehesFinansiIdentifiers, is passed the same way.
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva L_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            // Passed as the last identifier argument of the add routine. The MezahehKupaMerkazit
            // of the source goes in the slot before the identifiers instead.
            T_BH_OneMezahehMaavid L_T_BH_OneMezahehMaavid = new T_BH_OneMezahehMaavid();
            //
            L_AmountIsGreaterThanEpsilion = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount, 0.0099);
            //
            if (L_AmountIsGreaterThanEpsilion)
            {
                // Converts the source's ProgramGeneralDetails into the GUI-level program structure
                // that the add routine expects. It has to run before that call, because the
                // structure is passed to it. In the call below, the note text is an empty string
                // and the amount-above-ceiling is 0, since this subject carries no ceiling excess.
                // The source's pizuiim type and its kizva flag are copied from the Aux_ fields.
                // The subject is fixed to PizuiimAfterAzivatAvoda_FromSinglePizuiimSource.
                BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimSourceForTaxPayment.ProgramGeneralDetails,
                    L_T_BH_SimpleGuiLevel_GeneralProgramKayam);
                //
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment(
                    L_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    bH_WiseRetUnits_MifratLebitzua_2_EventDate,
                    Tlt_BH_Bool.Lt_True,
                    Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource,
                    bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimSource,
                    bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimSourceForTaxPayment.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva,
                    "", 0,
                    bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount,
                    L_T_BH_SimpleGuiLevel_GeneralProgramKayam,
                    bH_WiseRetUnits_MifratLebitzua_2_OnePizuiimSourceForTaxPayment.MezahehKupaMerkazit,
                    L_T_BH_NehesFinansiIdentifiers,
                    L_T_BH_OneMezahehMaavid,
                    ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }//L_AmountIsGreaterThanEpsilion
        }//P_BH_WiseRet_Create_And_FillOneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_OnePizuiimSourceForTaxPayment
        ////////
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_RezefPizuiimBasicActions(DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_RequestedDateOfCalculationDate,
            double bH_WiseRetUnits_MifratLebitzua_2_NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax,
            double bH_WiseRetUnits_MifratLebitzua_2_NumDb_TaxToPayOnManakPizuiimHayav,
        T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua)
        {
            // Result of the threshold check on the tax owed on the taxable pizuiim part. It
            // decides only whether a second, tax-payment item is added. The RezefPizuiim item is
            // written either way.
            bool L_AmountIsGreaterThanEpsilion;
            // Never filled in this method, so the add routine below receives a program structure
            // with default contents.
            T_BH_SimpleGuiLevel_GeneralProgramKayam L_T_BH_SimpleGuiLevel_GeneralProgramKayam = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
            //
            T_BH_OneMezahehMaavid L_T_BH_OneMezahehMaavid = new T_BH_OneMezahehMaavid();
            //
            T_BH_OneMezahehMaavid L_T_BH_OneMezahehMaavid_NotInUse = new T_BH_OneMezahehMaavid();
            // This identifiers object and the maavid object declared before it are created and
            // passed on without being read or changed here.
            T_BH_NehesFinansiIdentifiers L_T_BH_NehesFinansiIdentifiers_NotInUse = new T_BH_NehesFinansiIdentifiers();
            // Created with default contents and passed as the first argument of the add routine,
            // without being filled.
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva L_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_NotInUse = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
            //
            //We will add one item to the list even that we know that it need to be added eventualy here, because
            //the layout of the true list should indicate a true item even if there is no taxToPay , so the reader
            //do not wander why the line is not shown really
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua.AddOne();
            //
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[0].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_2_NumDt_RequestedDateOfCalculationDate;
            // The RezefPizuiim instruction is not tied to any tozar, so the master subject below
            // is set to Null. The fields are written to index 0, which is the item just added only
            // when the list was empty before AddOne was called.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[0].Lt_MasterSection = Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[0].Lt_MasterSubject = Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Null;
            // The general family stays Null. The instruction is identified by the type set next.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[0].Instruction_Not_RelatedToTozar.Lt_GeneralFamily = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Null;
            // Marks the item as a RezefPizuiim request. Code that reads the item can use this to
            // find the RezefPizuiimRequest fields set below.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[0].Instruction_Not_RelatedToTozar.Lt_InstructionType = Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_RezefPizuiim;
            // The request is flagged active unconditionally, even when no tax is due, in line with
            // the note above about always showing the item.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[0].Instruction_Not_RelatedToTozar.RezefPizuiimRequest.Lt_IsActive = Tlt_BH_Bool.Lt_True;
            // The amount above the tax-free maximum is stored on the request as given. It is not
            // checked for being positive.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[0].Instruction_Not_RelatedToTozar.RezefPizuiimRequest.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax =
                bH_WiseRetUnits_MifratLebitzua_2_NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax;
            // The tax is stored on the request before the threshold check, so a tax of 0 still
            // shows up on the RezefPizuiim item. With a tax of 0, the check below is false and
            // only this one item is added. With a tax above the threshold, a
            // PizuiimOverTikraAfterRezefPizuiim payment item is also requested. That request has
            // no pizuiim source (Lt_NotSet), a false kizva flag, a fixed Hebrew note, and both the
            // above-ceiling amount and the tax.
            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua[0].Instruction_Not_RelatedToTozar.RezefPizuiimRequest.NumDb_TaxToPayOnManakPizuiimHayav =
                bH_WiseRetUnits_MifratLebitzua_2_NumDb_TaxToPayOnManakPizuiimHayav;
            //
            L_AmountIsGreaterThanEpsilion = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_MifratLebitzua_2_NumDb_TaxToPayOnManakPizuiimHayav, 0.0099);
            //
            if (L_AmountIsGreaterThanEpsilion)
            {
                //
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment(
                   L_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_NotInUse,
                   bH_WiseRetUnits_MifratLebitzua_2_NumDt_RequestedDateOfCalculationDate,
                   Tlt_BH_Bool.Lt_True,
                   Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimOverTikraAfterRezefPizuiim,
                   Tlt_BH_WiseRest_PizuiimSource.Lt_NotSet,
                   Tlt_BH_Bool.Lt_False,
                   "קיימת תקרה לסכומים ברצף פיצויים. חריגה מהתקרה חייבת במס שולי ללא אפשרות פריסה",
                   bH_WiseRetUnits_MifratLebitzua_2_NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax,
                   bH_WiseRetUnits_MifratLebitzua_2_NumDb_TaxToPayOnManakPizuiimHayav,
                   L_T_BH_SimpleGuiLevel_GeneralProgramKayam,
                   L_T_BH_OneMezahehMaavid,
                   L_T_BH_NehesFinansiIdentifiers_NotInUse,
                   L_T_BH_OneMezahehMaavid_NotInUse,
                   ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }//(L_AmountIsGreaterThanEpsilion)
        }//P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_RezefPizuiimBasicActions
        /////////////////
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment(DateTime bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
        T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails)
        {
            // Dispatches on the payment subject to the matching report-line builder in
            // BH_WiseRetUnits_MifratLebitzua_1. Every builder receives the same date, payment
            // record and report-line list. The switch has no default branch, so a subject not
            // listed here, such as an unset value, adds no report lines and raises no error.
            switch (bH_WiseRetUnits_MifratLebitzua_2_TaxPayment.Lt_TaxPaymentSubject)
            {
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimAfterAzivatAvoda_FromSinglePizuiimSource:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_PizuiimAfterAzivatAvoda(
                        bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                        bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                        ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);
                    //
                    break;
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PizuiimOverTikraAfterRezefPizuiim:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_PizuiimOverTikraAfterRezefPizuiim(
                    bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                    bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                    ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);
                    //
                    break;
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Hon:
                // The three MimushPizuiimNotUnderRezefKizva subjects (Hon, Kizva and
                // KupaLoMeshalemetLekizva) fall through to one shared builder. That builder gets
                // the whole payment record, so the specific subject remains available to it.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_Kizva:
                // Adding a new variant of this subject means adding another case label to this
                // group. Otherwise the new variant drops out silently, because there is no default
                // branch.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushPizuiimNotUnderRezefKizva_KupaLoMeshalemetLekizva:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_MimushPizuiimNotUnderRezefKizva(
                     bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                     bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                     ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);

                    // Every case group ends with break, since C# does not allow falling from one
                    // group's statements into the next.
                    break;
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HaratahFromRezefKizva:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_HaratahFromRezefKizva(
                        bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                        bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                        ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);
                    //
                    break;
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Hon:
                // The MimushTagmulim_MeshiahSheloKadin subjects share one builder with
                // Hivun_MeshiahSheloKadin, two labels below.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Kizva:
                // KupaLoMeshalemetLekizva is the third MimushTagmulim variant routed to the shared
                // MeshiahSheloKadin builder.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_KupaLoMeshalemetLekizva:
                // Hivun_MeshiahSheloKadin is grouped with the MimushTagmulim cases and gets the
                // same report layout as they do.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_MimushTagmulim_MeshiahSheloKadin_Or_Hivun_MeshiahSheloKadin(
                        bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                        bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                        ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);
                    //
                    break;
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_General:
                // The General, MeshiahSheloKadin and DueToPremiaAboveTikra KerenHishtalmut
                // subjects all use one KerenHishtalmut builder.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_MeshiahSheloKadin:
                // DueToPremiaAboveTikra is the last label of the KerenHishtalmut group.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_DueToPremiaAboveTikra:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_MimushKerenHishtalmut(
                             bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                             bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                             ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);
                    //
                    break;
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMezaka:
                // Both HivunHayav variants, KizvaMezaka and KizvaMukeret, share the HivunHayav
                // builder.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HivunHayav_KizvaMukeret:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_HivunHayav(
                    bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                    bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                    ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);
                    //
                    break;
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushNehesFinancy:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Lt_MimushNehesFinancy(
                       bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                       bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                       ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);
                    //
                    break;
                //
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiTelnofen:
                // HefresheiTelnofen, PidionHufsha and HefresheiKizva are grouped together and use
                // the Pensioni_Other builder.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_PidionHufsha:
                // HefresheiKizva is the last subject handled. It shares the Pensioni_Other builder
                // with the two subjects above.
                case Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_HefresheiKizva:
                    //
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Lt_TaxPayment_Pensioni_Other(
                    bH_WiseRetUnits_MifratLebitzua_2_NumDt_Date,
                    bH_WiseRetUnits_MifratLebitzua_2_TaxPayment,
                    ref_bH_WiseRetUnits_MifratLebitzua_2_ActionsDetails);
                    //
                    break;
            }//Switch
        }//P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_TaxPayment
         ////////////////
    }////BH_WiseRetUnits_MifratLebitzua_2
}

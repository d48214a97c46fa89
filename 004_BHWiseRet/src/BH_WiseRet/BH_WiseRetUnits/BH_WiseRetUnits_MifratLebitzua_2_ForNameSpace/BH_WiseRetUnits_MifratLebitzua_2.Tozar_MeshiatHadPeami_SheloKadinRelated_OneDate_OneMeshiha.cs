/*
 * Appends rows for one T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation record to a list the
 * caller owns. When the record's Lt_IsToBeLoadedIntoTazrim is Lt_Yes, the method first raises the
 * caller's ref flag and hands one Tozar row to BH_WiseRetUnits_MifratLebitzua_1, using an
 * instruction type that BH_WiseRetUnits_MifratLebitzua_0 derives from the TozarType. It then
 * copies the record's ProgramGeneralDetails into a new T_BH_SimpleGuiLevel_GeneralProgramKayam.
 * Next it checks six money components in a fixed order: KerenHishtalmut, TagmulimHon,
 * TagmulimKizva and three Hivun amounts. For each component whose TaxAmountOnHayav passes the
 * shared epsilon check, it builds a description string through BH_CommonUnits_General_4 and
 * appends one tax-payment row dated NumDt_MeshihaSheloKadinDate. The tax rows do not depend on the
 * Tazrim flag, so a record can add them with or without the Tozar row.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;
using System;
using Microsoft.Win32;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_MifratLebitzua_2
        { //Function
        
        //  --P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated_OneDate_OneMeshiha
        public static void P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated_OneDate_OneMeshiha
            (bool bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
            Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
            Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_2_TozarType,
            T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation,
            T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
            ref Boolean ref_bH_WiseRetUnits_MifratLebitzua_2_IsMeshihaHadPeamitWhichIsOnTazrim
            )
            {


            //ProgramGeneralDetails for hadpeami masks  and procedures and functions 
            T_BH_SimpleGuiLevel_GeneralProgramKayam ObjSimpleGuiLevel_GeneralProgramKayam = new
                    T_BH_SimpleGuiLevel_GeneralProgramKayam();

            //list,item and function
            Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type tempoInstructionRelatedToTozar_Type;
            // Assigned in each component block just before that block's row is appended. The adder
            // itself receives the payment subject as a literal, not through this variable.
            Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject tempoHadPeamiTaxPaymentSubject;
            // The server identifier goes only to the description builder. The mobile and terminal
            // identifiers go only to the row adder. All three are created with their default
            // constructors here, and this method passes them unchanged to every component block
            // below.
            T_BH_OneMezahehMaavid tempoMobileOneMezahehMaavid = new T_BH_OneMezahehMaavid();
            T_BH_OneMezahehMaavid tempoServerOneMezahehMaavid = new T_BH_OneMezahehMaavid();
            // This terminal identifier is the last of the three identifier arguments of each
            // row-adder call, after the mobile identifier and the financial-asset identifiers.
            T_BH_OneMezahehMaavid tempoTerminalOneMezahehMaavid = new T_BH_OneMezahehMaavid();

            // This same instance goes to both the description builder and the row adder in all six
            // component blocks. The method itself never sets any of its members.
            T_BH_NehesFinansiIdentifiers tempoNehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();

            // One instance goes to all twelve calls below, six description builds and six row
            // adds. It is the first argument of each adder call and the eighth argument of each
            // builder call, after the money source.
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva = new
                        T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

            // Holds the most recent description text. Each component block overwrites it before
            // passing it to the row adder, so a row never receives the text built for an earlier
            // component.
            String StringTempo_Mean;
            String StringTempo_TherhsType;

            //Condition
            if (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Lt_IsToBeLoadedIntoTazrim == Tlt_BH_Bool.Lt_Yes)
                {
                // The flag is only ever set to true here and is never reset to false. The caller's
                // starting value therefore survives when the record is not flagged, and a caller
                // that loops over several records gets true if any one of them was flagged.
                ref_bH_WiseRetUnits_MifratLebitzua_2_IsMeshihaHadPeamitWhichIsOnTazrim = true;

                // The instruction type is derived from the TozarType alone, with false as the
                // first argument. The result feeds only the Tozar row below, not any tax-payment
                // row.
                tempoInstructionRelatedToTozar_Type = BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type(
                    false, bH_WiseRetUnits_MifratLebitzua_2_TozarType);

                // This runs before any of the tax-payment blocks. Whatever it adds to the shared
                // list is therefore already there when the first tax row for the same record is
                // appended.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_SheloKadinRelated
                    (bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
                    bH_WiseRetUnits_MifratLebitzua_2_TozarType, tempoInstructionRelatedToTozar_Type,
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation,
                    ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
                }

            
            //ProgramGeneralDetails
            
            StringTempo_Mean = "";

            // This must come before the component blocks. Every description build and every row
            // add below receives ObjSimpleGuiLevel_GeneralProgramKayam, and without this step they
            // would all get the object exactly as its default constructor left it.
            BH_CommonUnits_ProgramKayam_0.P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam
                (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.ProgramGeneralDetails,
                ObjSimpleGuiLevel_GeneralProgramKayam);

            //HadPeami 1 - Keren Hishtalmut For Bool Function - Yes
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav, 1))
                {
                // The arguments follow the order total, patur, hayav, tax, net. The whole
                // component amount is passed as both total and hayav, and patur is fixed at 0. For
                // example, KerenHishtalmut 10000 with a tax of 2500 gives total 10000, patur 0,
                // hayav 10000, tax 2500 and net 10000 - 2500 = 7500. The Hebrew heading literal
                // and the empty second string are the same in all six blocks.
                StringTempo_Mean = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                    (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                    "להלן פירוט סכום המס. ", "", bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut, 0, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav,

                    (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut - bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav),

                    Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut, Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    ObjSimpleGuiLevel_GeneralProgramKayam, tempoServerOneMezahehMaavid, tempoNehesFinansiIdentifiers);

                // Only this KerenHishtalmut block uses Lt_MimushKerenHishtalmut_MeshiahSheloKadin.
                // The row adder below repeats the same value as a literal.
                tempoHadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_MeshiahSheloKadin;

                StringTempo_TherhsType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(tempoHadPeamiTaxPaymentSubject);

                // The row gets the record date, Lt_Yes, the KerenHishtalmut subject, source
                // Lt_MimushPrevoius, Lt_No, the description just built, and the gross and tax
                // amounts. The net figure is not passed here; only the description string carries
                // it. The list is the last argument, and the adder appends to it.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                    (//in
                    Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate,
                    
                    Tlt_BH_Bool.Lt_Yes,
                    Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushKerenHishtalmut_MeshiahSheloKadin,
                    Tlt_BH_WiseRest_PizuiimSource.Lt_MimushPrevoius,
                    Tlt_BH_Bool.Lt_No,

                    StringTempo_Mean,
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut,
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav,
                    
                    ObjSimpleGuiLevel_GeneralProgramKayam, tempoMobileOneMezahehMaavid, tempoNehesFinansiIdentifiers, tempoTerminalOneMezahehMaavid,

                    //inOut
                    ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
                }

            //HadPeami 2 - Tagmulim Hon For Bool Function - Yes
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav, 1))
                {
                // Same pattern for TagmulimHon, with money source Lt_Tagmulim_Hon. The component
                // checks are separate ifs, not an else chain. A record with tax on both
                // KerenHishtalmut and TagmulimHon therefore gets two rows, KerenHishtalmut first.
                // With TagmulimHon 8000 and tax 2000, the net passed is 6000.
                StringTempo_Mean = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                    (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                    "להלן פירוט סכום המס. ", "", bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon, 0, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav,

                    (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon - bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav),

                    Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon, Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    ObjSimpleGuiLevel_GeneralProgramKayam, tempoServerOneMezahehMaavid, tempoNehesFinansiIdentifiers);

                // The TagmulimHon rows use the Hon variant of the Tagmulim subject. The Kizva
                // block below uses its own subject, so the two Tagmulim rows stay distinct.
                tempoHadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Hon;

                StringTempo_TherhsType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(tempoHadPeamiTaxPaymentSubject);

                // Appends the TagmulimHon row with the same date, flags and source as the
                // KerenHishtalmut row. Only the subject, the description and the two amounts
                // differ.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                    (//in
                    Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate,
                    
                    Tlt_BH_Bool.Lt_Yes,
                    Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Hon,
                    Tlt_BH_WiseRest_PizuiimSource.Lt_MimushPrevoius,
                    Tlt_BH_Bool.Lt_No,

                    StringTempo_Mean,
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon,
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav,

                    ObjSimpleGuiLevel_GeneralProgramKayam, tempoMobileOneMezahehMaavid, tempoNehesFinansiIdentifiers, tempoTerminalOneMezahehMaavid,

                    //inOut
                    ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
                }


            //HadPeami 3 - Tagmulim Kizva For Bool Function - Yes
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav, 1))
                {
                // Tagmulim Kizva component. It uses a different money source from the Hon block,
                // Tagmulim in annuity against Tagmulim in capital, so the two descriptions differ
                // even when the amounts are equal.
                StringTempo_Mean = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                    (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                    "להלן פירוט סכום המס. ", "", bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva, 0, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav,
                    
                    (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva - bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav),
                    
                    Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Kizva, Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    ObjSimpleGuiLevel_GeneralProgramKayam, tempoServerOneMezahehMaavid, tempoNehesFinansiIdentifiers);

                // The Kizva subject is set here. The row adder below receives the same subject,
                // Lt_MimushTagmulim_MeshiahSheloKadin_Kizva, as a literal.
                tempoHadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Kizva;

                StringTempo_TherhsType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(tempoHadPeamiTaxPaymentSubject);

                // Appends the TagmulimKizva row after any KerenHishtalmut and TagmulimHon rows
                // from this record, keeping the same date, Lt_Yes, Lt_MimushPrevoius and Lt_No
                // arguments as the earlier blocks.
                BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                    (//in
                    Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate,
                    
                    Tlt_BH_Bool.Lt_Yes,
                    Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_MimushTagmulim_MeshiahSheloKadin_Kizva, 
                    Tlt_BH_WiseRest_PizuiimSource.Lt_MimushPrevoius,
                    Tlt_BH_Bool.Lt_No,

                    StringTempo_Mean, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav,
                    
                    ObjSimpleGuiLevel_GeneralProgramKayam, tempoMobileOneMezahehMaavid, tempoNehesFinansiIdentifiers,
                    tempoTerminalOneMezahehMaavid,

                    //inOut
                    ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
                }

            //HadPeami 4 - Hivun-Mezaka or Tagmulim For Bool Function - Yes
                {

                //HadPeami 4 - Hivun-Mezaka (From RezefKizva) For Bool Function - Yes
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
            bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav, 1))
                    {
                    // The first Hivun component reads the Aux_ fields for the FromRezefKizva
                    // amount and its tax, and uses money source Lt_HivunHayav9a_KizvaMezaka. As in
                    // every block, the net is gross minus tax. For example, 5000 with a tax of
                    // 1500 passes net 3500, with patur still 0.
                    StringTempo_Mean = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                        (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                        "להלן פירוט סכום המס. ", "", bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva, 0, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav,

                        (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva - bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav),
                    
                        Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMezaka,
                        Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        ObjSimpleGuiLevel_GeneralProgramKayam, tempoServerOneMezahehMaavid, tempoNehesFinansiIdentifiers);

                    // The same subject, Lt_Hivun_MeshiahSheloKadin, is used for all three Hivun
                    // components. Hivun rows from one record can therefore be told apart only by
                    // their amounts and descriptions.
                    tempoHadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin;

                    StringTempo_TherhsType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(tempoHadPeamiTaxPaymentSubject);

                    // Appends the FromRezefKizva Hivun row. Its date and flag arguments match the
                    // non-Hivun blocks, so only the subject, the description and the amounts
                    // differ from them.
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                        (//in
                        Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate,
                    
                        Tlt_BH_Bool.Lt_Yes,
                        Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin,
                        Tlt_BH_WiseRest_PizuiimSource.Lt_MimushPrevoius,
                        Tlt_BH_Bool.Lt_No,

                        StringTempo_Mean,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav,

                        ObjSimpleGuiLevel_GeneralProgramKayam, tempoMobileOneMezahehMaavid, tempoNehesFinansiIdentifiers, tempoTerminalOneMezahehMaavid,

                        //inOut
                        ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
                    }

                //HadPeami 4 (Continue) - Hivun-Mezaka For Bool Function - Yes
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
            bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav, 1))
                {
                    // The second Hivun component reads the Aux_ TagmulimMezaka amount and tax. It
                    // uses the same money source, Lt_HivunHayav9a_KizvaMezaka, as the
                    // FromRezefKizva block. When both amounts pass the check, two rows with the
                    // same subject and the same source are appended.
                    StringTempo_Mean = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                        (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                        "להלן פירוט סכום המס. ", "", bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, 0, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav,

                        (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka - bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav),
                    
                        Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMezaka,
                        Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        ObjSimpleGuiLevel_GeneralProgramKayam, tempoServerOneMezahehMaavid, tempoNehesFinansiIdentifiers);

                    // Reuses the shared Hivun subject, so this row has the same subject as the
                    // FromRezefKizva row.
                    tempoHadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin;

                    StringTempo_TherhsType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(tempoHadPeamiTaxPaymentSubject);

                    // Appends the TagmulimMezaka Hivun row after the FromRezefKizva row, if that
                    // row was added, because the two checks are separate ifs in this order.
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                        (//in
                        Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate,
                    
                        Tlt_BH_Bool.Lt_Yes,
                        Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin,
                        Tlt_BH_WiseRest_PizuiimSource.Lt_MimushPrevoius,
                        Tlt_BH_Bool.Lt_No,

                        StringTempo_Mean, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav,

                        ObjSimpleGuiLevel_GeneralProgramKayam, tempoMobileOneMezahehMaavid, tempoNehesFinansiIdentifiers, tempoTerminalOneMezahehMaavid,

                        //inOut
                        ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
                    }

            //Tagmulim For Bool Function - Yes
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav, 1))
                    {
                    // Mukeret component. It is the only Hivun block with its own money source,
                    // Lt_HivunHayav9a_KizvaMukeret, so its description text differs from the
                    // other two Hivun rows.
                    StringTempo_Mean = BH_CommonUnits_General_4.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source
                        (bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                        "להלן פירוט סכום המס. ", "", bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, 0, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav,

                        (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret - bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav),
                    
                        Tlt_BH_MoneySpecificSource.Lt_HivunHayav9a_KizvaMukeret,
                        Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        ObjSimpleGuiLevel_GeneralProgramKayam, tempoServerOneMezahehMaavid, tempoNehesFinansiIdentifiers);

                    // The Mukeret component also uses the shared Hivun subject, even though its
                    // money source differs from the other two Hivun blocks.
                    tempoHadPeamiTaxPaymentSubject = Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin;

                    StringTempo_TherhsType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject(tempoHadPeamiTaxPaymentSubject);

                    // Appends the TagmulimMukeret row last. It is the final possible row for this
                    // record, after all five earlier components.
                    BH_WiseRetUnits_MifratLebitzua_1.P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                        (//in
                        Obj_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate,
                    
                        Tlt_BH_Bool.Lt_Yes,
                        Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.Lt_Hivun_MeshiahSheloKadin, 
                        Tlt_BH_WiseRest_PizuiimSource.Lt_MimushPrevoius,
                        Tlt_BH_Bool.Lt_No,

                        StringTempo_Mean, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav,

                        ObjSimpleGuiLevel_GeneralProgramKayam, tempoMobileOneMezahehMaavid, tempoNehesFinansiIdentifiers, tempoTerminalOneMezahehMaavid,

                        //inOut
                        ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
                    }
                }

            // The method returns no value. Its only results are the rows appended to the list and
            // the ref flag. If the record is not flagged for Tazrim and no component tax passes
            // its check, nothing is appended and the flag keeps the caller's value.
            return;
            }
        }
    }

/*
 * Adds statement items for one one-time meshiha to the given list, in two independent steps that
 * can both run. When the meshiha is marked KenMiaria for loading into the tazrim, it raises the
 * caller's flag and hands the item to a helper in BH_WiseRetUnits_MifratLebitzua_1. That helper
 * gets an instruction type from BH_WiseRetUnits_MifratLebitzua_0 and a money source from
 * BH_WiseRetUnits_MifratLebitzua_1. When TaxAmountOnHayav passes the positive check, it builds an
 * explanation string and adds a tax-payment item.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_2
    {
        /// <summary>
        /// The ref flag is only ever set to true here and never reset, so the caller must
        /// initialise it. The list is filled through its own methods, not reassigned.
        /// </summary>
        public static void
            P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_Kadin_OneDate_OneMeshiha
                (bool bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                    Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_MifratLebitzua_2_TozarType,
                    Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
                        bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
                    T_BH_WiseRet_OneMeshihaKadinForTaxCalculation
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation,
                    T_BH_WiseRet_ListOfOneItemOfMifratLebitzua
                        ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua,
                    ref bool ref_bH_WiseRetUnits_MifratLebitzua_2_IsMeshihaHadPeamitWhichIsOnTazrim)
        {
            // Assigned and used only inside the tax branch below.
            string L_str_LegurHesber;
            // Holds Patur plus Hayav for the tax explanation and the net figure.
            double L_db_MeshihaTaxSum;

            // Runs only for KenMiaria; any other value of Lt_IsToBeLoadedIntoTazrim skips this
            // step, but the tax step below still runs on its own.
            if (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.Lt_IsToBeLoadedIntoTazrim ==
                Tlt_BH_Bool.KenMiaria)
            {
                // Tells the caller that at least one one-time meshiha in this pass goes onto the
                // tazrim.
                ref_bH_WiseRetUnits_MifratLebitzua_2_IsMeshihaHadPeamitWhichIsOnTazrim = true;

                // Maps the tozar type to its instruction type, passing false as the first
                // argument.
                Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type L_Lt_TozarInstructionType =
                    BH_WiseRetUnits_MifratLebitzua_0.F_BH_WiseRet_Get_MifratLebitzua_TozarType_Into_MifratLebitzua_InstructionRelatedToTozar_Type
                        (false, bH_WiseRetUnits_MifratLebitzua_2_TozarType);

                // The money source is taken from the meshiha itself, unlike the tax step, which
                // always uses Lt_MimushKerenHishtalmut.
                Tlt_BH_MoneySpecificSource L_Lt_SummaySpecificSource =
                    BH_WiseRetUnits_MifratLebitzua_1
                        .F_BH_WiseRet_Get_MoneySpecificSource_From_OneMeshihaKadinForTaxCalculation
                            (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation);

                // Delegates creating and appending the tozar item, using the two values just
                // derived.
                BH_WiseRetUnits_MifratLebitzua_1
                    .P_BH_WiseRet_FillOneItemOfMifratLebitzua_Tozar_MeshiatHadPeami_Kadin
                        (bH_WiseRetUnits_MifratLebitzua_2_MasterSubject,
                            bH_WiseRetUnits_MifratLebitzua_2_TozarType,
                            L_Lt_TozarInstructionType,
                            L_Lt_SummaySpecificSource,
                            bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation,
                            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }

            // The tax item is added only when the helper accepts TaxAmountOnHayav with 1d as its
            // second argument. Otherwise, such as for a zero tax amount, nothing more is added.
            if (BH_CommonUnits_General_0.
                F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                    NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav, 1d))
            {
                // These three objects start empty and are passed to both the string builder and
                // the add call, so whatever the first call leaves in them reaches the second.
                T_BH_SimpleGuiLevel_GeneralProgramKayam L_ST_GeneralProgramKayam =
                    new T_BH_SimpleGuiLevel_GeneralProgramKayam();

                T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva L_ST_ListOfOne_SpecificDetails =
                    new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();

                T_BH_NehesFinansiIdentifiers L_ST_NehesFinansiIdentifiers =
                    new T_BH_NehesFinansiIdentifiers();

                // Copies the meshiha's program details into the GUI-level object before the string
                // builder reads it.
                BH_CommonUnits_ProgramKayam_0.
                    P_BH_Put_ProgramGeneralDetailsForMeshihatKsafim_Into_SimpleGuiLevel_GeneralProgramKayam
                        (bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                            ProgramGeneralDetails, L_ST_GeneralProgramKayam);

                // Example: Patur 1000 and Hayav 4000 give a sum of 5000.
                L_db_MeshihaTaxSum =
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                        NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur +
                    bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                        NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;


                // Builds the explanation from a fixed Hebrew heading, the sum, Patur, Hayav, the
                // tax and the net amount. The net amount is the sum minus the tax, so with a tax
                // of 1000 on the example it is 4000. The IsComplexGui flag is passed through to
                // choose the string's form.
                L_str_LegurHesber = BH_CommonUnits_General_4.
                    F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String_From_Source(bH_WiseRetUnits_MifratLebitzua_2_IsComplexGui,
                        "להלן פירוט סכום המס. ",
                        "",
                        L_db_MeshihaTaxSum,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                            NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                            NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav,
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                            NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav,
                        L_db_MeshihaTaxSum -
                        bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                            NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav,
                        Tlt_BH_MoneySpecificSource.Lt_MimushKerenHishtalmut,
                        L_ST_ListOfOne_SpecificDetails,
                        L_ST_GeneralProgramKayam,
                        new T_BH_OneMezahehMaavid(),
                        L_ST_NehesFinansiIdentifiers);

                // Appends the tax-payment item, dated with the meshiha date and tagged with the
                // premium-above-ceiling subject and the online source. It carries Hayav as the
                // taxed base and TaxAmountOnHayav as the tax. It gets the explanation and the same
                // details objects filled above, with fresh empty T_BH_OneMezahehMaavid instances.
                BH_WiseRetUnits_MifratLebitzua_1.
                    P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
                        (L_ST_ListOfOne_SpecificDetails,
                            bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                                NumDt_MeshihaKadinDate,
                            Tlt_BH_Bool.KenMiaria,
                            Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject.
                                Lt_MimushKerenHishtalmut_DueToPremiaAboveTikra,
                            Tlt_BH_WiseRest_PizuiimSource.Lt_WiseRetOnLine,
                            Tlt_BH_Bool.LoMiaria,
                            L_str_LegurHesber,
                            bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                                NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav,
                            bH_WiseRetUnits_MifratLebitzua_2_OneMeshihaKadinForTaxCalculation.
                                NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav,
                            L_ST_GeneralProgramKayam,
                            new T_BH_OneMezahehMaavid(),
                            L_ST_NehesFinansiIdentifiers,
                            new T_BH_OneMezahehMaavid(),
                            ref_bH_WiseRetUnits_MifratLebitzua_2_ListOfOneItemOfMifratLebitzua);
            }
        }
    }
}

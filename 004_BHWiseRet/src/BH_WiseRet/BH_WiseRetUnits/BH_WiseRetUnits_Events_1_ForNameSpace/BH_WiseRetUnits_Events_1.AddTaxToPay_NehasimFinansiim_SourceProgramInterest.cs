/*
 * Computes tax amounts for retirement-event calculations from a yearly cash-flow table, prepares
 * validation-wizard context before handing off to common validation units, and checks or moves
 * exempt pension amounts against future exempt-capital dates. The tax methods turn a calendar year
 * into a row of the yearly table by subtracting the first row's year, then read income amounts by
 * income type from that row's tax details. The two preparation methods run two wizard calls in a
 * fixed order to fill a property-name hierarchy and an exceptions list. They then pass that list
 * and the user identification to a common unit that updates the referenced object. The last two
 * methods work on exempt pension amounts whose start dates fall after a given date; the second
 * moves the matching amount out of both a single request and a global request and clears the
 * single request.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        #region W. 
        /// <summary>
        /// input is bH_WiseRetUnits_Events_1_CalculationDate
        /// input is bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv
        /// 
        /// input/output is ref_bH_WiseRetUnits_Events_1_Other_ReadOnly
        /// output is ref_bH_WiseRetUnits_Events_1_Other_ReadOnly
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_CalculationDate"></param>
        /// <param name="bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_Other_ReadOnly"></param>
        public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_Other (

        DateTime bH_WiseRetUnits_Events_1_CalculationDate,
        T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv,

        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet ref_bH_WiseRetUnits_Events_1_Other_ReadOnly
        )

        {
            // Turns the calculation year into a row of the yearly table, with the first row's year
            // as index 0. A calculation year of 2030 with a first row of 2024 reads Data[6]. The
            // calculation year must not be earlier than the first row's year and must fall inside
            // the table, or the index is out of range.
            int NumInt_DiffYears = bH_WiseRetUnits_Events_1_CalculationDate.Year - bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;
            // The three amounts below all come from the same row's TaxToPay details, one income
            // type per target field. Each one overwrites whatever the field held before.
            ref_bH_WiseRetUnits_Events_1_Other_ReadOnly.NumDb_Amount_HefresheiTelnofen_TaxAmountOnHayav = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_DiffYears].TaxToPay.Details.
                GetIncomeAmountAccordingToIncomeType (Tlt_BH_IncomeExactType.Ot_50_HonShel_ZkaiZchutTelnofenBeOtPensiaMefoteret_KnasaBePoalKablatGimlaot111
                );
            ref_bH_WiseRetUnits_Events_1_Other_ReadOnly.NumDb_Amount_DmeiPidionHufsha_TaxAmountOnHayav = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_DiffYears].TaxToPay.Details.
                GetIncomeAmountAccordingToIncomeType (Tlt_BH_IncomeExactType.Ot_52_HonShel_TkbulatDmeiPidionHufsha_KnasaBePoalKablatGimlaot112
                );
            ref_bH_WiseRetUnits_Events_1_Other_ReadOnly.NumDb_Amount_HefresheiKizva_TaxAmountOnHayav = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_DiffYears].TaxToPay.Details.
                GetIncomeAmountAccordingToIncomeType (Tlt_BH_IncomeExactType.Ot_54_HonShel_HtzmdutKvuaInitziriHuniHetzkKizva_KnasaBePoalKablatGimlaot113
                );
        }


        /// <summary>
        /// input is bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv
        /// 
        /// input/output is ref_bH_WiseRetUnits_Events_1_PikadonMezuman
        /// output is ref_bH_WiseRetUnits_Events_1_PikadonMezuman
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_PikadonMezuman"></param>
        public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_NehasimFinansiim_PikadonMezuman (
            T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv,
            T_BH_NehesFinancyTaxCalculationData ref_bH_WiseRetUnits_Events_1_PikadonMezuman)
        {
            // Recomputed from each entry's own date in both passes below, so it is reassigned
            // before every use.
            int NumInt_DiffYears;
            // The entries walked below come from this newly constructed object, not from the
            // parameters. The computed tax amounts are written into this object's entries.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaKadin ();

            int NumInt_MeshihotIndexCounter = 0;
            // Outer pass over the withdrawal entries. An empty list runs zero times and changes
            // nothing.
            while (NumInt_MeshihotIndexCounter <= bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data.Count - 1)
            {
                // Same year-to-row mapping as the method above, keyed by the withdrawal date. A
                // withdrawal in 2027 with a first row of 2025 reads Data[2]. Here the amount comes
                // from CalculatedTax rather than TaxToPay.
                NumInt_DiffYears = bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDt_MeshihaKadinDate.Year -
                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;
                // Overwrites the entry's total tax with the table amount for this income type. The
                // share below is derived from it.
                bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDb_MeshihaKadin_TotalTax =

                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_DiffYears].CalculatedTax.Details.
                    GetIncomeAmountAccordingToIncomeType (Tlt_BH_IncomeExactType.Ot_40_PkadonMeshihatPizuimTaxes_R11_KnasaBePoalKablatGimlaot1217
                    );
                // Only a total tax above the threshold 1.0 leads to the per-detail split. A total
                // at or below it leaves every detail of the entry untouched.
                bool? MyBool1 =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (
                    bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDb_MeshihaKadin_TotalTax,
                    1.0
                    );

                // A null result is treated the same as false, so the split runs only on a definite
                // true.
                if (MyBool1.HasValue == true && MyBool1 == true)
                {
                    // Share of the entry's taxable total that is tax. With TotalTax 300 and
                    // TotalHayav 1000 the share is 0.3.
                    double NumDb_PtorPercent =
                    ((double)(bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDb_MeshihaKadin_TotalTax)) /
                    ((double)(bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDb_MeshihaKadin_TotalHayav));
                    int NumInt_MeshihotInnerIndexCounter = 0;
                    // Walks every detail of the current entry. A detail list with no items runs
                    // zero times.
                    while (NumInt_MeshihotInnerIndexCounter <= bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].MeshihotDetails.Count - 1)
                    {
                        // Only details whose load flag is still B_NotAssigned get a computed
                        // amount. Details with any other flag keep their existing value.
                        if (bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].MeshihotDetails[NumInt_MeshihotInnerIndexCounter].Lt_IsToBeLoadedIntoTazrim ==
                            Tlt_BH_Bool.B_NotAssigned
                            )
                        {
                            // Applies the entry's share to the detail's own taxable amount. With a
                            // share of 0.3 and a detail Hayav of 200, the tax amount becomes 60.
                            bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].MeshihotDetails[NumInt_MeshihotInnerIndexCounter].
                                NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav =

                                NumDb_PtorPercent *
                                bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].MeshihotDetails[NumInt_MeshihotInnerIndexCounter].
                                NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
                        }

                        NumInt_MeshihotInnerIndexCounter = NumInt_MeshihotInnerIndexCounter + 1;
                    }
                }
                NumInt_MeshihotIndexCounter = NumInt_MeshihotIndexCounter + 1;
            }
            // A second pass over the same entries follows. It reads the same table rows and
            // applies the same share to the details in the same way.
            NumInt_MeshihotIndexCounter = 0;
            while (NumInt_MeshihotIndexCounter <= bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data.Count - 1)
            {
                // Same year-to-row mapping from the withdrawal date as in the first pass.
                NumInt_DiffYears = bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDt_MeshihaKadinDate.Year -
                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;
                bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDb_MeshihaKadin_TotalTax =

                    bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_DiffYears].CalculatedTax.Details.
                    GetIncomeAmountAccordingToIncomeType (Tlt_BH_IncomeExactType.Ot_40_PkadonMeshihatPizuimTaxes_R11_KnasaBePoalKablatGimlaot1217
                    );
                bool? MyBool1 =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (
                    bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDb_MeshihaKadin_TotalTax,
                    1.0
                    );

                // As in the first pass, only a definite true above the 1.0 threshold leads to the
                // split.
                if (MyBool1.HasValue == true && MyBool1 == true)
                {
                    double NumDb_PtorPercent =
                    ((double)(bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDb_MeshihaKadin_TotalTax)) /
                    ((double)(bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].NumDb_MeshihaKadin_TotalHayav));
                    int NumInt_MeshihotInnerIndexCounter = 0;
                    while (NumInt_MeshihotInnerIndexCounter <= bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].MeshihotDetails.Count - 1)
                    {
                        // Same rule as before: only details whose load flag is still B_NotAssigned
                        // are written.
                        if (bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].MeshihotDetails[NumInt_MeshihotInnerIndexCounter].Lt_IsToBeLoadedIntoTazrim ==
                            Tlt_BH_Bool.B_NotAssigned
                            )
                        {
                            bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].MeshihotDetails[NumInt_MeshihotInnerIndexCounter].
                                NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav =

                                NumDb_PtorPercent *
                                bH_WiseRetUnits_Events_1_MeshihotKadin_ReadOnly.Data[NumInt_MeshihotIndexCounter].MeshihotDetails[NumInt_MeshihotInnerIndexCounter].
                                NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
                        }

                        NumInt_MeshihotInnerIndexCounter = NumInt_MeshihotInnerIndexCounter + 1;
                    }
                }
                NumInt_MeshihotIndexCounter = NumInt_MeshihotIndexCounter + 1;
            }
        }
        #endregion


        #region U. 
        /// <summary>
        /// input is bH_WiseRetUnits_Events_1_Insurance
        /// input is bH_WiseRetUnits_Events_1_Pensia
        /// input is bH_WiseRetUnits_Events_1_Gemel_Regila
        /// input is bH_WiseRetUnits_Events_1_Gemel_TsuaMuvtahat
        /// input is bH_WiseRetUnits_Events_1_Gemel_Hishtalmut
        /// input is bH_WiseRetUnits_Events_1_UserDef
        /// 
        /// input/output is ref_bH_WiseRet_Validtae_1ProgramKayam
        /// output is ref_bH_WiseRet_Validtae_1ProgramKayam
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_Insurance"></param>
        /// <param name="bH_WiseRetUnits_Events_1_Pensia"></param>
        /// <param name="bH_WiseRetUnits_Events_1_Gemel_Regila"></param>
        /// <param name="bH_WiseRetUnits_Events_1_Gemel_TsuaMuvtahat"></param>
        /// <param name="bH_WiseRetUnits_Events_1_Gemel_Hishtalmut"></param>
        /// <param name="bH_WiseRetUnits_Events_1_UserDef"></param>
        /// <param name="ref_bH_WiseRet_Validtae_1ProgramKayam"></param>
        public static void P_BH_WiseRet_Prepare_And_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam (

            bool bH_WiseRetUnits_Events_1_Insurance,
            bool bH_WiseRetUnits_Events_1_Pensia,
            bool bH_WiseRetUnits_Events_1_Gemel_Regila,
            bool bH_WiseRetUnits_Events_1_Gemel_TsuaMuvtahat,
            bool bH_WiseRetUnits_Events_1_Gemel_Hishtalmut,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_1_UserDef,
            // obj_ref data
            T_BH_ProgramKayam ref_bH_WiseRet_Validtae_1ProgramKayam)
        {
            #region SUB: Local Variable
            /// SUB - Start -
            T_BH_WiseRet bH_WiseRetUnits_Events_1_Present = new T_BH_WiseRet ();
            // Filled by the first wizard call and read by the second, so the two calls must stay
            // in this order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            // Despite its name, this list goes into the second wizard call's output slot and is
            // then handed to the common unit. It therefore carries whatever that call adds.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Events_1_LocalPropertiesExceptions_EmptyList = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // Receives the current control details from the first wizard call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Events_1_HonInput_KelatControlBasicDetails_Current = new T_BH_One_KeletControlBasicDetails ();
            // Receives the existing-program control details written by the second wizard call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Events_1_ProgramKayam_KelatControlBasicDetails = new T_BH_One_KeletControlBasicDetails ();

            /// SUB - End -
            #endregion



            #region SUB: - Implementation Stage - 
            /// SUB - Start - 
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present (
                    // data - input - ref - Igul
                    bH_WiseRetUnits_Events_1_UserDef.UserIdentification,
                    // data - output - 
                    bH_WiseRetUnits_Events_1_Present,
                    // data - output - 
                    bH_WiseRetUnits_Events_1_HonInput_KelatControlBasicDetails_Current,
                    // output
                    bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow);



            // Reads Present.Present and the hierarchy produced by the previous call, so it must
            // run after that call. It writes the control details and the exceptions list.
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam (
                    // data - input - ref - Igul
                    bH_WiseRetUnits_Events_1_UserDef,
                    // input
                    bH_WiseRetUnits_Events_1_Present.Present,
                    // input
                    bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow,
                    // data - output
                    bH_WiseRetUnits_Events_1_ProgramKayam_KelatControlBasicDetails,
                    // output
                    bH_WiseRetUnits_Events_1_LocalPropertiesExceptions_EmptyList
                    );



            // The five boolean flags go through unchanged, together with the exceptions list from
            // the second call and the user identification. The referenced program object is marked
            // as input/output and is updated by the common unit.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam (
                        // input
                        bH_WiseRetUnits_Events_1_Insurance,
                        bH_WiseRetUnits_Events_1_Pensia,
                        bH_WiseRetUnits_Events_1_Gemel_Regila,
                        bH_WiseRetUnits_Events_1_Gemel_TsuaMuvtahat,
                        bH_WiseRetUnits_Events_1_Gemel_Hishtalmut,

                        bH_WiseRetUnits_Events_1_LocalPropertiesExceptions_EmptyList,
                        bH_WiseRetUnits_Events_1_UserDef.UserIdentification,
                        // input/output
                        ref_bH_WiseRet_Validtae_1ProgramKayam
                        );
            /// SUB - End - 
            #endregion
        }



        /// <summary>
        /// input is bH_WiseRetUnits_Events_1_NetunimHishuviim
        /// input is bH_WiseRetUnits_Events_1_UserDef
        /// 
        /// input/output is ref_bH_WiseRetUnits_Events_1_NehasimFinansiim
        /// output is ref_bH_WiseRetUnits_Events_1_NehasimFinansiim
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_NetunimHishuviim"></param>
        /// <param name="bH_WiseRetUnits_Events_1_UserDef"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_NehasimFinansiim"></param>
        public static void P_BH_WiseRet_Prepare_And_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_NehasimFinansiim (

        T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_1_NetunimHishuviim,
        T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_1_UserDef,
        // obj_ref data
        T_BH_NehasimFinansiim ref_bH_WiseRetUnits_Events_1_NehasimFinansiim)
        {
            #region SUB: Local Variable
            /// SUB - Start -
            T_BH_WiseRet bH_WiseRetUnits_Events_1_Present = new T_BH_WiseRet ();
            // Filled by the first wizard call and read by the second, so their order must be kept.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            // Passed to the second wizard call in its output slot, then handed to the common unit
            // with whatever that call added.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Events_1_LocalPropertiesExceptions_EmptyList = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // Receives the current control details from the first wizard call. Unlike the
            // existing-program version, this method has no second control-details object.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Events_1_HonInput_KelatControlBasicDetails_Current = new T_BH_One_KeletControlBasicDetails ();

            /// SUB - End -
            #endregion



            #region SUB: - Implementation Stage - 
            /// SUB - Start - 
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present (
                    // data - input - ref - Igul
                    bH_WiseRetUnits_Events_1_UserDef.UserIdentification,
                    // data - output - 
                    bH_WiseRetUnits_Events_1_Present,
                    // data - output - 
                    bH_WiseRetUnits_Events_1_HonInput_KelatControlBasicDetails_Current,
                    // output
                    bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow);



            // Reads Present.Present and the hierarchy filled by the previous call, so it must run
            // after that call. Its only output here is the exceptions list.
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim (
                    // data - input - ref - Igul
                    bH_WiseRetUnits_Events_1_UserDef,
                    // input
                    bH_WiseRetUnits_Events_1_Present.Present,
                    // input
                    bH_WiseRetUnits_Events_1_HierarchyOfProprtiesNamesUntillNow,
                    // output
                    bH_WiseRetUnits_Events_1_LocalPropertiesExceptions_EmptyList
                    );



            // The calculated-data object, the exceptions list from the second call and the user
            // identification drive the common unit. The referenced financial-assets object is
            // marked as input/output and is updated in place.
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace.BH_CommonUnits_NehasimFinansiim_6.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_NehasimFinansiim (

                       bH_WiseRetUnits_Events_1_NetunimHishuviim,
                        bH_WiseRetUnits_Events_1_LocalPropertiesExceptions_EmptyList,
                        bH_WiseRetUnits_Events_1_UserDef.UserIdentification,
                        // input/output
                        ref_bH_WiseRetUnits_Events_1_NehasimFinansiim
                        );
            /// SUB - End - 
            #endregion
        }
        #endregion



        #region V.-Simple Calculations and Reductions After Main Event Processed Causing Over Filling
        /// <summary>
        /// input is bH_WiseRetUnits_Events_1_DetailedPtorRequest
        /// input is bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_DetailedPtorRequest"></param>
        /// <param name="bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_IsAnyKizvaMezakaPturaAfterTo_2025_1_1 (

            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_1_DetailedPtorRequest,
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated
            )
        {
            #region SUB: Local Variable
            /// SUB - Start -
            bool bH_WiseRetUnits_Events_1_Flag = false;
            // Result of the amount test for the current request, reassigned on every iteration.
            bool bH_WiseRetUnits_Events_1_IsItEpsilon = false;
            // Date of the last entry in the future list. It is compared against each request's
            // start date.
            DateTime NumDt_Date;
            int NumInt_DetailedPtorRequestCounter;
            int NumInt_1stFutureItratHonPtura;

            /// SUB - End -
            #endregion



            #region SUB: - Implementation Stage - 
            /// SUB - Start - 
            NumInt_1stFutureItratHonPtura = bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated.Count - 1;
            // Takes the entry at Count - 1, which is the last one. The list must hold at least one
            // entry, or the index -1 is out of range.
            NumDt_Date = bH_WiseRetUnits_Events_1_FutureItratHonPturaAndRelated[NumInt_1stFutureItratHonPtura].NumDt_Date;
            NumInt_DetailedPtorRequestCounter = 0;
            // Stops at the first request that sets the flag, so later requests are not checked
            // once a match is found.
            while (NumInt_DetailedPtorRequestCounter <= bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data.Count - 1 && bH_WiseRetUnits_Events_1_Flag == false)
            {
                // The helper is given a threshold of 0.0099, so a small residue such as 0.005 does
                // not count as a positive exempt amount.
                bH_WiseRetUnits_Events_1_IsItEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon (
                    bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[NumInt_DetailedPtorRequestCounter].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur,
                    0.0099
                    );
                if (bH_WiseRetUnits_Events_1_IsItEpsilon == true)
                {
                    // Set from the date comparison between the future date and this request's
                    // pre-event start date. For example, a future date in an earlier year than the
                    // start date makes the request qualify.
                    bH_WiseRetUnits_Events_1_Flag = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd (
                        NumDt_Date,
                        bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[NumInt_DetailedPtorRequestCounter].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);
                }
                // Advances to the next request. The loop condition also ends the walk as soon as
                // the flag is true.
                NumInt_DetailedPtorRequestCounter = NumInt_DetailedPtorRequestCounter + 1;
            }

            // False when the request list is empty or when no request passes both the amount test
            // and the date test.
            return bH_WiseRetUnits_Events_1_Flag;
            /// SUB - End - 
            #endregion
        }




        /// <summary>
        /// input is bH_WiseRetUnits_Events_1_1stFutureItratHonRase_Date
        /// 
        /// input/output is ref_bH_WiseRetUnits_Events_1_SinglePtorRequest
        /// output is ref_bH_WiseRetUnits_Events_1_SinglePtorRequest
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_1stFutureItratHonRase_Date"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_GlobalPtorRequest"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_1_SinglePtorRequest"></param>
        public static void
          P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_SingleKizva (
            DateTime bH_WiseRetUnits_Events_1_1stFutureItratHonRase_Date,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_1_GlobalPtorRequest,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_1_SinglePtorRequest)
        {
            #region SUB: Local Variable
            /// SUB - Start -
            double NumDb_Amount;
            // Holds the date comparison. The check below needs both a true value and HasValue, so
            // null counts as false.
            bool? bH_WiseRetUnits_Events_1_Flag;
            /// SUB - End - 
            #endregion



            #region SUB: - Implementation Stage - 
            /// SUB - Start - 
            if (ref_bH_WiseRetUnits_Events_1_SinglePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur > 0)
            {
                // Reached only for requests with a positive exempt pension amount. The date comes
                // from the request's pre-event data, while the amounts come from its post-event
                // data.
                bH_WiseRetUnits_Events_1_Flag = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd (
                    bH_WiseRetUnits_Events_1_1stFutureItratHonRase_Date,
                    ref_bH_WiseRetUnits_Events_1_SinglePtorRequest.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate
                    );
                // Both conditions must hold. Otherwise neither request is changed and the single
                // request keeps its option and amount.
                if (bH_WiseRetUnits_Events_1_Flag == true && bH_WiseRetUnits_Events_1_Flag.HasValue == true)
                {
                    // Converts the single request's exempt pension amount into the matching
                    // exempt-capital amount through the Kizva9a unit.
                    NumDb_Amount = BH_WiseRetUnits_Kizva9a_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura (
                        ref_bH_WiseRetUnits_Events_1_SinglePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur
                        );
                    // The global request is reduced first. It reads the single request's exempt
                    // pension amount before the single request's own reduction below runs, and
                    // both calls receive the same pair of values.
                    ref_bH_WiseRetUnits_Events_1_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.ReduceKizvaPtura_And_ReleaseHonPatur (
                        NumDb_Amount,
                        ref_bH_WiseRetUnits_Events_1_SinglePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur
                        );
                    // Sets a user-facing Hebrew explanation on the global request, replacing any
                    // earlier text in that field, to report the automatic reallocation.
                    ref_bH_WiseRetUnits_Events_1_GlobalPtorRequest.Request.S_KizvaMezakaPtorRequestChange =
                        "במקרה הנדון במסגרת מימוש בקשות המשתמש נוצל הון פטור לטובת קצבאות מזכות עתידיות למרות שניתן היה לנצלו לטובת קצבאות מזכות מוקדמות יותר. הדבר תוקן על ידי המערכת באופן אוטומטי " +
                        "תוך שימוש יעיל בהון פטור במועדי ההגדלה 2020 ,2025 לטובת הגדלת הקצבה המזכה הפטורה במועדים אלה. " +
                        "במצב זה תיתכן אי בהירות קלה בערך של הקצבה המזכה השוטפת הפטורה/חייבת במסך זה אולם הסתכלות כוללת על הערכים של הקצבה המזכה תראה שבוצע בדיוק מה שהתבקש. " +
                        "להסבר רחב יותר, עיין במדריך למשתמש.";
                    // The same reduction, applied to the single request's own post-event data with
                    // the capital amount computed above.
                    ref_bH_WiseRetUnits_Events_1_SinglePtorRequest.PostEventCalculatedData_ReadOnly.ReduceKizvaPtura_And_ReleaseHonPatur (
                        NumDb_Amount,
                        ref_bH_WiseRetUnits_Events_1_SinglePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur
                        );
                    // Clears the single request's pension exemption option. Together with the zero
                    // amount on the next line, the single request is left with no pending pension
                    // request.
                    ref_bH_WiseRetUnits_Events_1_SinglePtorRequest.Request.Lt_MainPtorOptionRequest_Kizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest;
                    ref_bH_WiseRetUnits_Events_1_SinglePtorRequest.Request.NumDb_Amount_Kizva = 0;
                }
            }
            /// SUB - End - 
            #endregion
        }
        #endregion



    }
}

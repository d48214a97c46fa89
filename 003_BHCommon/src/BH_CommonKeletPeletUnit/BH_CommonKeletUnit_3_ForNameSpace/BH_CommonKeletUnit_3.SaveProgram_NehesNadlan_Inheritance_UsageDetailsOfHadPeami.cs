/*
 * Copies records between a "_Kelet" form and a working form for four kinds of record: save
 * programs, real estate items, inheritances and one-time usage details. The first three methods
 * copy only from the Kelet form into the working form, while the usage-details type has a method
 * for each direction. Plain values are assigned as they are. Each "Lt_" field is passed through a
 * BH_CommonUnits_General_0_Lt helper instead: the F_BH_Get_Tlt_ helpers are used toward the
 * working form and the F_BH_Get_Int_ helpers toward the Kelet form. Nested parts (dates, hazmada
 * details, asset details and list entries) are handed to BH_CommonKeletUnit_1 and
 * BH_CommonKeletUnit_2, so every method writes into a caller-supplied target and returns nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_3
    {

        /// <summary>
        /// Fills a working save program from its Kelet form, field by field, then hands nested
        /// parts to the unit 1 and unit 2 helpers. The target's existing sub-objects (EndDate,
        /// UsageDate, both hazmada details and AssetDetails) are passed as destinations, and none
        /// of them is created here. No value is checked or changed on the way, so whatever the
        /// Kelet form holds lands in the target.
        /// </summary>
        public static void P_BH_Put_OneSaveProgram_Kelet_Into_OneSaveProgram
            (T_BH_OneSaveProgram_Kelet bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet
            , T_BH_OneSaveProgram ref_BH_CommonKeletPeletUnit_2_OneSaveProgram
            )
        {
            // Name, start date, the starting and current amounts and the two percent values are
            // copied straight across. The percent figures are not scaled, so a stored 5 stays 5.
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.S_Name = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.S_Name;
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.NumDt_StartDate = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.NumDt_StartDate;
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.NumDb_OriginalHafkadaHadPeamitAtStart;
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.NumDb_CurrentSave = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.NumDb_CurrentSave;
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.NumDb_KnasShviraInPercentInCaseNotNazil = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.NumDb_KnasShviraInPercentInCaseNotNazil;
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.NumDb_BonusAtEndInPercent = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.NumDb_BonusAtEndInPercent;

            // The monthly-deposit figures and their stop date are copied as a group, apart from
            // the flags that say whether a monthly deposit exists. Those flags are converted
            // further down, and nothing here makes the amounts agree with them.
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.NumDb_OriginalHafkadaHodshitAtStart = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.NumDb_OriginalHafkadaHodshitAtStart;
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.NumDb_CurrentHafkadaHodshit = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.NumDb_CurrentHafkadaHodshit;
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.NumDt_StopDateOfHafkadaHodshit = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.NumDt_StopDateOfHafkadaHodshit;
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.S_DedicationExplain = bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.S_DedicationExplain;


            // From here on the Lt_ fields are converted through the F_BH_Get_Tlt_ helpers rather
            // than assigned, because the Kelet side uses the form that the F_BH_Get_Int_ helpers
            // produce in the reverse methods below. Both monthly-deposit flags use the same bool
            // conversion.
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.Lt_IsHafkadaHodshitAtStart = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.Lt_IsHafkadaHodshitAtStart);
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.Lt_IsHafkadaHodshitAtPresent);
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.Lt_OfenKabalatHanehes = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_OfenKabalatHanehes(bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.Lt_OfenKabalatHanehes);
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
            // The flag that turns off one validation is itself converted with the bool helper,
            // like the other yes/no fields, so it arrives in the target's form.
            ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalHafkadaHadPeamitAtStart);


            // EndDate goes through the unit 1 helper named for nezilut dates, while UsageDate on
            // the next line goes through the one named for mimush dates. Swapping the two would
            // route each date through the other conversion.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_NezilutDateOf_NehasimFinansiim(bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.EndDate, ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.EndDate);
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_MimushDateOf_NehasimFinansiim(bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.UsageDate, ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.UsageDate);
            // Both hazmada blocks, the monthly-deposit one and the general one, are converted with
            // the same two fixed arguments: false and
            // Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet. The real estate and
            // inheritance methods below use the same pair for their hazmada calls.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(false,Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.HafkadaHodshitHazmadaDetails, ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.HafkadaHodshitHazmadaDetails);
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(false, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.HazmadaDetails, ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.HazmadaDetails);
            // Asset details are converted by a unit 2 helper rather than unit 1, the only nested
            // part of a save program handled there.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AssetDetails_Kelet_Into_One_AssetDetails_SaveProgram(bH_CommonKeletPeletUnit_3_OneSaveProgram_Kelet.AssetDetails, ref_BH_CommonKeletPeletUnit_2_OneSaveProgram.AssetDetails);
        }




        /// <summary>
        /// Fills a working real estate item from its Kelet form. It copies the value, rent and
        /// purchase fields, converts four Lt_ fields, and delegates the nezilut date, the sale date
        /// and the hazmada details. As in the save-program method, every nested destination is the
        /// target's own existing sub-object.
        /// </summary>
        public static void P_BH_Put_OneNehesNadlan_Kelet_Into_OneNehesNadlan
            (T_BH_OneNehesNadlan_Kelet bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet
            , T_BH_OneNehesNadlan ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan
            )
        {
            // The name is assigned directly.
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.S_Name = bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.S_Name;

            // Current value, original nominal value, monthly rent, purchase date, dedication text
            // and future annual investment are copied without recalculation. For example, a rent
            // of 4000 and a value of 1500000 arrive unchanged.
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.NumDb_CurrentValue = bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.NumDb_CurrentValue;
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.NumDb_OriginalNominalValue = bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.NumDb_OriginalNominalValue;
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.NumDb_MonthlyRent = bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.NumDb_MonthlyRent;
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.NumDt_PurchaseDate = bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.NumDt_PurchaseDate;
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.S_DedicationExplain = bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.S_DedicationExplain;
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.NumDb_FutureAnualInvesmentUntilPrishaAge = bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.NumDb_FutureAnualInvesmentUntilPrishaAge;



            // The manner-of-receipt, dedication, usage-status and location fields each use their
            // own F_BH_Get_Tlt_ helper. A value that one of those helpers does not map is handled
            // only inside that helper.
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.Lt_OfenKabalatHanehes = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_OfenKabalatHanehes(bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.Lt_OfenKabalatHanehes);
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.Lt_StatusShimush = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_StatusShimush(bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.Lt_StatusShimush);
            ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.Lt_Location = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Israel_Or_Hul(bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.Lt_Location);

            // Nezilut uses the nezilut-date helper and SaleDate the mimush-date helper, the same
            // pairing as EndDate and UsageDate in the save-program method.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_NezilutDateOf_NehasimFinansiim(bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.Nezilut, ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.Nezilut);
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_MimushDateOf_NehasimFinansiim(bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.SaleDate, ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.SaleDate);
            // The hazmada details use the same fixed pair of arguments as the other hazmada calls
            // in this file.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(false, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_CommonKeletPeletUnit_3_OneNehesNadlan_Kelet.HazmadaDetails, ref_BH_CommonKeletPeletUnit_2_OneNehesNadlan.HazmadaDetails);

        }

        /// <summary>
        /// Fills a working inheritance from its Kelet form. Only the name, current value, nezilut
        /// date and hazmada details are carried across, so the target's other fields keep whatever
        /// they held before the call.
        /// </summary>
        public static void P_BH_Put_OneInheritance_Kelet_Into_OneInheritance
            (T_BH_OneInheritance_Kelet bH_CommonKeletPeletUnit_3_OneInheritance_Kelet
            , T_BH_OneInheritance ref_BH_CommonKeletPeletUnit_2_OneInheritance
            )
        {
            // The name and the current value are the only plain values copied for an inheritance.
            ref_BH_CommonKeletPeletUnit_2_OneInheritance.S_Name = bH_CommonKeletPeletUnit_3_OneInheritance_Kelet.S_Name;

            ref_BH_CommonKeletPeletUnit_2_OneInheritance.NumDb_CurrentValue = bH_CommonKeletPeletUnit_3_OneInheritance_Kelet.NumDb_CurrentValue;

            // The nezilut date goes through the same unit 1 helper as the nezilut dates of the
            // other record kinds.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_MimushDate_In_NezilutDateOf_NehasimFinansiim(bH_CommonKeletPeletUnit_3_OneInheritance_Kelet.Nezilut, ref_BH_CommonKeletPeletUnit_2_OneInheritance.Nezilut);
            // The hazmada details use the same false and fixed hazmada type as the other methods.
            BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_HazmadaDetails_Kelet_Into_HazmadaDetails(false, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet, bH_CommonKeletPeletUnit_3_OneInheritance_Kelet.HazmadaDetails, ref_BH_CommonKeletPeletUnit_2_OneInheritance.HazmadaDetails);
        }




        /// <summary>
        /// Writes a working usage-details record into its Kelet form, the reverse of the method
        /// below. Here the first parameter is the working object and the second is the Kelet
        /// target. Scalars are assigned, the Lt_ fields are turned into the Kelet form by the
        /// F_BH_Get_Int_ helpers, and the MaasikimDetails list is rebuilt entry by entry.
        /// </summary>
        public static void P_BH_Put_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Into_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet
            (T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment
            , T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet)
        {
            // The date and the six amounts are copied as stored. Nothing here recomputes one
            // amount from another; for example, a total of 100, an exempt part of 40 and a taxable
            // part of 60 pass through just as they are.
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDt_MimushDate = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDt_MimushDate;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPemaiTotal = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPemaiTotal;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPeamiPatur = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiPatur;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPeamiHayav = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiHayav;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPeamiTax = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiTax;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPeamiNet = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiNet;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_FinalTozarAmountAccordingToDedication = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_FinalTozarAmountAccordingToDedication;

            // Each Lt_ field uses the F_BH_Get_Int_ helper that matches the F_BH_Get_Tlt_ helper
            // used for the same field in the reverse method, so a value written here can be read
            // back there.
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_MoneySpecificSource);

            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_IsDedicatedToSomthingInTheFuture);
            // The tax-payment flag uses the bool-to-int helper, the reverse of the
            // F_BH_Get_Tlt_BH_Bool call in the method below.
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Lt_IsHadPeamiTaxPayment= BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_IsHadPeamiTaxPayment);


            // The target list is emptied first, so it ends with exactly as many entries as the
            // source and a second call does not stack more entries on the first. For example, with
            // 2 old target entries and 3 in the source, Clear leaves 0 and the loop builds 3.
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MaasikimDetails.Clear();
            // The bound "<= Count - 1" is the same as "< Count". For an empty source, Count - 1 is
            // -1, the loop body never runs, and the target list stays empty after the Clear.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MaasikimDetails.Count - 1; i++)
            {
                // AddOne appends a fresh entry, which the next line fills at index i. That index
                // matches the new entry because the Clear above made both lists start from zero.
                ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MaasikimDetails.AddOne();
                // Each entry is converted by the unit 2 helper for entries not under rezef kizva.
                // This direction goes from working to Kelet, so the source entry comes first and
                // the new target entry second.
                BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MaasikimDetails[i], ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MaasikimDetails[i]);
            }

        }


        /// <summary>
        /// Fills a working usage-details record from its Kelet form, mirroring the method above.
        /// Scalars are assigned, the Lt_ fields go through the F_BH_Get_Tlt_ helpers, and each
        /// Kelet list entry is added to the target's MaasikimDetails.
        /// </summary>
        public static void P_BH_Put_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet_Into_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment
           (T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet
           , T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment)
        {
            // The date and amounts come back exactly as the method above wrote them, so converting
            // a record one way and then the other keeps these seven values.
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDt_MimushDate = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDt_MimushDate;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPemaiTotal = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPemaiTotal;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiPatur = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPeamiPatur;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiHayav = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPeamiHayav;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiTax = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPeamiTax;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiNet = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_HadPeamiNet;
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_FinalTozarAmountAccordingToDedication = bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.NumDb_FinalTozarAmountAccordingToDedication;

            // The money-source, dedication and tax-payment fields are converted back with the
            // F_BH_Get_Tlt_ helpers that match the F_BH_Get_Int_ calls above.
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Lt_MoneySpecificSource);

            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
            ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_IsHadPeamiTaxPayment = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.Lt_IsHadPeamiTaxPayment);

            // Same bound as the loop above. An empty Kelet list adds nothing to the target.
            for (int i = 0; i <= bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MaasikimDetails.Count - 1; i++)
            {
                // A new working entry is appended, and the next line fills it from the Kelet entry
                // at index i.
                ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MaasikimDetails.AddOne();
                // The per-entry helper is the Kelet-to-working counterpart of the one used in the
                // method above.
                BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(bH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet.MaasikimDetails[i], ref_BH_CommonKeletPeletUnit_1_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MaasikimDetails[i]);
            }
        }



    }
}

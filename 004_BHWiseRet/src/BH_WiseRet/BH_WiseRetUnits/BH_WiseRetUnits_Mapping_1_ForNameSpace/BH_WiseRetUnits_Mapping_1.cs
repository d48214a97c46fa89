/*
 * Gathers the figures a retirement mapping needs from several input records and writes them into
 * output objects the caller passes in, so every result comes back by filling those objects rather
 * than as a return value. For the ProgramKayam and NehasimFinansiim sources, the validator first
 * builds the active property hierarchy from the root for the user definition. A common routine
 * then receives that hierarchy, the source record and the user's identification and fills the
 * output list. The ben zug and kizva-only methods copy or classify list entries, total their
 * amounts and add the Bituah Leumi old-age amount and start date. The PutIntValues methods turn
 * enum fields of a mapping source into their integer fields through lookup functions.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Mapping_1
    {


        /// <summary>
        /// Works in two steps, and the order matters: the validator call fills the hierarchy list,
        /// then that filled list goes to the common ProgramKayam routine along with the program,
        /// the user's identification and the output list. The output list is filled in place by
        /// that routine. The string passed by ref is not read again after the call. The kelet
        /// control details go in as a newly constructed object, so the validator sees only its
        /// default state there.
        /// </summary>
        public static void P_BH_WiseRet_Get_DetailsForMapping_ProgramKayam(T_BH_ProgramKayam bH_WiseRetUnits_Mapping_1_ProgramKayam, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Mapping_1_UserDef, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping)
        {

           
            // Starts empty. The validator call fills it, and it then carries the active hierarchy
            // into the common routine, so it must not be replaced between the two calls.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Mapping_1_HirarchyNamesActive = new();

            // Constructed here only to satisfy the validator's parameter list; nothing later in
            // this method reads it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Mapping_1_KeletControlBasicDetailsMockValues = new();

            //dummy value   = not use .
            string BH_WiseRetUnits_Mapping_1_HirarchyNamesActive_ToString = string.Empty;

            //get the details the system need to map . property name andd sam is name is not change in the future .
            //BH_WiseRetUnits_Mapping_1_HirarchyNamesActive_ToString  ==  FullHierarchyName of the property to Achieve the property that need to map . + sam is propertyis not updated since then . 
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot(bH_WiseRetUnits_Mapping_1_UserDef, ref BH_WiseRetUnits_Mapping_1_HirarchyNamesActive_ToString, BH_WiseRetUnits_Mapping_1_KeletControlBasicDetailsMockValues
               , BH_WiseRetUnits_Mapping_1_HirarchyNamesActive);



            //put the propertis needed in end result
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace.BH_CommonUnits_ProgramKayam_10.
                P_BH_Get_DetailsForMapping_ProgramKayam(bH_WiseRetUnits_Mapping_1_ProgramKayam, BH_WiseRetUnits_Mapping_1_HirarchyNamesActive
                , bH_WiseRetUnits_Mapping_1_UserDef.UserIdentification, ref_bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping);


        }

        /// <summary>
        /// Follows the same two steps as the ProgramKayam method: build the hierarchy from the
        /// root, then let the common NehasimFinansiim routine fill the output list. The difference
        /// is that this validator overload takes no kelet control details argument.
        /// </summary>
        public static void P_BH_WiseRet_Get_DetailsForMapping_NehasimFinansiim(T_BH_NehasimFinansiim bH_WiseRetUnits_Mapping_1_NehasimFinansiim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Mapping_1_UserDef, T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping)
        {

            

            // Empty until the validator call fills it; it is then passed unchanged into the common
            // routine.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Mapping_1_HirarchyNamesActive = new();



            //dummy value   = not use .
            string BH_WiseRetUnits_Mapping_1_HirarchyNamesActive_ToString = string.Empty;



            //get the details the system need to map . property name andd sam is name is not change in the future .
            //BH_WiseRetUnits_Mapping_1_HirarchyNamesActive_ToString  ==  FullHierarchyName of the property to Achieve the property that need to map . + sam is propertyis not updated since then . 
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim_FromRoot(bH_WiseRetUnits_Mapping_1_UserDef, ref BH_WiseRetUnits_Mapping_1_HirarchyNamesActive_ToString , BH_WiseRetUnits_Mapping_1_HirarchyNamesActive);







            //put the propertis needed in end result
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_10_ForNameSpace.BH_CommonUnits_NehasimFinansiim_10.
                P_BH_Get_DetailsForMapping_NehasimFinansiim(bH_WiseRetUnits_Mapping_1_NehasimFinansiim, BH_WiseRetUnits_Mapping_1_HirarchyNamesActive
                , bH_WiseRetUnits_Mapping_1_UserDef.UserIdentification, ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping);


        }


        /// <summary>
        /// Fills the ben zug mapping record from two optional payment lists and the Bituah Leumi
        /// record. Each list is processed only when its Lt_IsActive flag is Yes. For an active list
        /// the method records its count, sets a total amount and takes a start date from the first
        /// entry after sorting. The Bituah Leumi old-age amount and start date are copied in every
        /// case.
        /// </summary>
        public static void P_BH_WiseRet_Get_DetailsForMapping_MekorotBenZug(T_BH_VetekBituahLeumi bH_WiseRetUnits_Mapping_1_VetekBituahLeumi, T_BH_Hithayvuiot bH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources, T_BH_MekorotBenZugForMapping ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping)
        {


            //Tkufat  Kizvaot  and tashlumim 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneFuturePayment BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot = new();





            //had Peami 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneFutureHadPeami BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami = new();


            // One index serves both loops; each loop resets it to zero, so neither loop depends on
            // the other's final value.
            int BH_WiseRetUnits_Mapping_1_i;

            //HadPeami
            if (bH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources.HadPeami.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_Yes)
            {


                // Entries are sorted in this local list, so the ordering work happens on what
                // CopyFrom put here.
                BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami.CopyFrom(bH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources.HadPeami.Data);

                // The count is taken before any sorting, and it equals the number of entries
                // CopyFrom placed in the local list.
                ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumInt_NumberOf_HadPeamiAmount = BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami.Count;

                // With more than one entry the list is sorted and summed. With exactly one entry
                // the else branch reads it directly.
                if (BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami.Count > 1)
                {
                    // After this call, element 0 is the entry the sort puts first (youngest
                    // first), and the start date below depends on that.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_1_ForNameSpace.BH_CommonUnits_Payment_1.P_BH_SortListOfOneFutureHadPeami_FirstIsYoungest(BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami);


                    for (BH_WiseRetUnits_Mapping_1_i = 0; BH_WiseRetUnits_Mapping_1_i <= BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami.Count - 1; BH_WiseRetUnits_Mapping_1_i++)
                    {


                        // Each amount is added onto the field's current value. Example: amounts
                        // 100, 250 and 50 with the field holding 0 on entry give 400.
                        ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDb_HadPeamiAmount =
                            ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDb_HadPeamiAmount + BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami[BH_WiseRetUnits_Mapping_1_i].NumDb_Amount;
                    }

                }
                else
                {
                    // With a single entry its amount is assigned, which replaces whatever the
                    // field held instead of adding to it.
                    ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDb_HadPeamiAmount = BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami[0].NumDb_Amount;

                }
                // Element 0 is the sorted first entry in the multi-entry case and the only entry
                // otherwise, so this is the youngest payment's date.
                ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDt_HadPeami_StartDate = BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_HadPeami[0].NumDt_TashlumDate;
            }


            // Kizvaot  and tashlumim
            if (bH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources.Hodshiot.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_Yes)
            {





                // Fills the local monthly-payment list from the source data; the sort below works
                // on this list.
                BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot.CopyFrom(false, bH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources.Hodshiot.Data);
                // The number of kizvaot and tashlumim entries is recorded before the list is
                // sorted.
                ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumInt_NumberOf_Kizvaot_And_Tashlumim_Amount = BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot.Count;


                if (BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot.Count > 1)
                {

                    // Puts the youngest payment first, so the start date taken below comes from
                    // that entry's payment period.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_1_ForNameSpace.BH_CommonUnits_Payment_1.P_BH_SortListOfOneFuturePayment_FirstIsYoungest(BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot);

                    for (BH_WiseRetUnits_Mapping_1_i = 0; BH_WiseRetUnits_Mapping_1_i <= BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot.Count - 1; BH_WiseRetUnits_Mapping_1_i++)
                    {

                        // Sums every entry onto the field's current value. Example: 3000 and 1200
                        // with 0 on entry give 4200.
                        ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDb_Kizvaot_And_Tashlumim_Amount =
                            ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDb_Kizvaot_And_Tashlumim_Amount + BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot[BH_WiseRetUnits_Mapping_1_i].NumDb_Amount;





                    }

                }
                else
                {
                    // With one entry its amount is assigned directly, replacing any earlier value
                    // of the field.
                    ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDb_Kizvaot_And_Tashlumim_Amount = BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot[0].NumDb_Amount;

                }
                // The start date comes from the payment period of element 0, not from a payment
                // date as in the HadPeami case.
                ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDt_Kizvaot_And_Tashlumim_StartDate = BH_WiseRetUnits_Mapping_1_Sorted_NetPersonalGlobalSources_Hodshiot[0].TkufatTashlum.NumDt_StartDate;
            }






            // Copied regardless of whether either list was active, so these two fields are always
            // set from the Bituah Leumi record.
            ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDb_KizvatBituahLeumiAmount_Zikna = bH_WiseRetUnits_Mapping_1_VetekBituahLeumi.NumDb_KizvatZiknaAmount;
            ref_bH_WiseRetUnits_Mapping_1_NehasimFinansiimDetailsForMapping.NumDt_KizvatBituahLeumi_Zikna_StartDate = bH_WiseRetUnits_Mapping_1_VetekBituahLeumi.NumDt_KizvatZiknaStartDate;

        }



        /// <summary>
        /// Splits the old-age paid-pension entries into exempt and taxable parts for sections 9a
        /// and 9b, chosen by each entry's kizva type. It then copies the Bituah Leumi old-age
        /// amount and start date. Each matching entry overwrites the fields of its type, so when
        /// several entries share a type, the last one in Data decides the values. Types without a
        /// case leave the output untouched.
        /// </summary>
        public static void P_BH_WiseRet_Get_DetailsForMapping_SourcesThatPayOnlyKizvaForMapping(T_BH_VetekBituahLeumi bH_WiseRetUnits_Mapping_1_VetekBituahLeumi, T_BH_KizvaMeshulemet bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna, T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatPayOnlyKizvaForMapping)
        {

            //Zikna
            int BH_WiseRetUnits_Mapping_1_i;



            // When the paid-pension record is not active, only the Bituah Leumi fields below are
            // written.
            if (bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_Yes)
            {
                for (BH_WiseRetUnits_Mapping_1_i = 0; BH_WiseRetUnits_Mapping_1_i <= bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data.Count - 1; BH_WiseRetUnits_Mapping_1_i++)
                {

                    // Each case writes different output fields, so entries of different types
                    // never overwrite one another.
                    switch (bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data[BH_WiseRetUnits_Mapping_1_i].Lt_KizvaType)
                    {
                        case Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemetType_1_bBatchaaEfshara_bLifneyPtiraIPuchaAoPerishatMeshek_bNoChevraMenaheletAoLalaKshur_bLoHotefinPeremiaLePeuluyMosadChinuch_kBEvsheharAchar:
                            // Type 1 entries go to the 9a mezaka fields: the exempt part is
                            // NumDb_AmountPatur and the taxable part is the rest of NumDb_Amount.
                            ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data[BH_WiseRetUnits_Mapping_1_i].NumDb_AmountPatur;
                            // Taxable part is the gross amount minus the exempt part. Example:
                            // amount 5000 and patur 2000 give 3000 hayevet.
                            ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data[BH_WiseRetUnits_Mapping_1_i].NumDb_Amount -
                                bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data[BH_WiseRetUnits_Mapping_1_i].NumDb_AmountPatur;


                            break;



                        case Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemetType_2_bToraaChadasha:
                            // Type 2 fills only the 9a mukeret field, from the exempt amount. No
                            // taxable counterpart is written for this type.
                            ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9a_Mukeret = bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data[BH_WiseRetUnits_Mapping_1_i].NumDb_AmountPatur;
                            break;


                        case Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemetType_3_bAcheret:
                            // Type 3 goes to the 9b fields, split the same way as type 1. Example:
                            // amount 4000 and patur 1500 give ptura 1500 and hayevet 2500.
                            ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9b_Ptura = bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data[BH_WiseRetUnits_Mapping_1_i].NumDb_AmountPatur;
                            ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotMeshulamot_9b_Hayevet = bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data[BH_WiseRetUnits_Mapping_1_i].NumDb_Amount -
                                bH_WiseRetUnits_Mapping_1_KizvaMeshulemet_Zikna.Data[BH_WiseRetUnits_Mapping_1_i].NumDb_AmountPatur;
                            break;

                    }
                }
            }



            // Set after the loop and outside the active check, so these values are present even
            // when no paid-pension entries exist.
            ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDb_KizvaotBituahLeumiAmount_Zikna = bH_WiseRetUnits_Mapping_1_VetekBituahLeumi.NumDb_KizvatZiknaAmount;
            ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatPayOnlyKizvaForMapping.NumDt_KizvaotBituahLeumi_Zikna_StartDate = bH_WiseRetUnits_Mapping_1_VetekBituahLeumi.NumDt_KizvatZiknaStartDate;


        }


        /// <summary>
        /// Writes four severance-related figures into the output only when the mapping is part of
        /// leaving work. When the flag is false the output object keeps whatever values it already
        /// had.
        /// </summary>
        public static void P_BH_WiseRet_Get_DetailsForMapping_SourcesThatAreNotSpecifiedInOtherKategories(bool bH_WiseRetUnits_Mapping_1_IsMappimgPartOfAzivatAvoda,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Mapping_1_ManakPrishaMezumanAndKupaMerkazit, T_BH_Muamad_SourcesThatAreNotSpecifiedInOtherKategories ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatAreNotSpecifiedInOtherKategories)
        {
            //sikun
            if (bH_WiseRetUnits_Mapping_1_IsMappimgPartOfAzivatAvoda)
            {

                // The mezuman share of the severance components comes from the event's own
                // calculation, called with both boolean options set to true.
                ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_TotalCurrentMaasikPizuiim_Mezuman = bH_WiseRetUnits_Mapping_1_ManakPrishaMezumanAndKupaMerkazit.
                    CalculateTotalManakPrisha_PizuiimComponenets_MezumanPart(true, true);
                // The kupa merkazit share is computed by the event in the same way, with its
                // single option set to true.
                ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_TotalCurrentMaasikPizuiim_KupaMerkazit = bH_WiseRetUnits_Mapping_1_ManakPrishaMezumanAndKupaMerkazit.
                    CalculateTotalManakPrisha_PizuiimComponenets_KupaMerkazitPart(true);
                // Copied as stored on the event, with no calculation.
                ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_HefresheiTelnofen = bH_WiseRetUnits_Mapping_1_ManakPrishaMezumanAndKupaMerkazit.
                    NumDb_HefresheiTelnofen;
                // The output field for pidion hufsha takes the event's DmeiPidionHufsha value.
                ref_bH_WiseRetUnits_Mapping_1_Muamad_SourcesThatAreNotSpecifiedInOtherKategories.NumDb_PidionHufsha = bH_WiseRetUnits_Mapping_1_ManakPrishaMezumanAndKupaMerkazit.
                    NumDb_DmeiPidionHufsha;
            }


        }


        /// <summary>
        /// Sets three integer fields of a general mapping source from its enum fields. Each integer
        /// is produced by the lookup function for that enum type, so the enum fields must already
        /// be set before this runs.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_General(T_BH_WiseRet_MappingSource_General ref_bH_WiseRetUnits_Mapping_1_General)
        {
            // Family uses the common lookup, while nehes type and status below use the
            // WiseRet-specific lookups.
            ref_bH_WiseRetUnits_Mapping_1_General.IntValue_Lt_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(ref_bH_WiseRetUnits_Mapping_1_General.Lt_Family);
            ref_bH_WiseRetUnits_Mapping_1_General.IntValue_Lt_Nehes_Type = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Mapping_Nehes_Type(ref_bH_WiseRetUnits_Mapping_1_General.Lt_Nehes_Type);
            ref_bH_WiseRetUnits_Mapping_1_General.IntValue_Lt_Status = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Mapping_Status(ref_bH_WiseRetUnits_Mapping_1_General.Lt_Status);


           

        }





        /// <summary>
        /// Converts the two yes/no enum fields of an interest mapping source to their integer form
        /// through the common bool lookup.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_Interest(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_Interest ref_bH_WiseRetUnits_Mapping_1_General)
        {

            // Each integer field is derived only from its matching Lt_ field, so changing the enum
            // later leaves the integer stale until this runs again.
            ref_bH_WiseRetUnits_Mapping_1_General.IntValue_Lt_IsTsuaMuvtahat = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRetUnits_Mapping_1_General.Lt_IsTsuaMuvtahat);
            ref_bH_WiseRetUnits_Mapping_1_General.IntValue_Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRetUnits_Mapping_1_General.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents);
            

        }

        /// <summary>
        /// Converts the management-fee option enum to its integer field through the common option
        /// lookup.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_DmeiNihulPremia(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_DmeiNihulPremia ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia)
        {
            ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.IntValue_Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_DmeiNihulPremiaOption(ref_bH_WiseRetUnits_Mapping_1_DmeiNihulPremia.Lt_Option);
            
        }

        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_Sikun(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_Sikun ref_bH_WiseRetUnits_Mapping_1_Sikun)
        {
            
        }


        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_TotalZvira(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_TotalZvira ref_bH_WiseRetUnits_Mapping_1_TotalZvira)
        {
        }



        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_ZviraTagmulim(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_ZviraTagmulim ref_bH_WiseRetUnits_Mapping_1_ZviraTagmulim)
        {
        }
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_ZviraPizuiimKodmim_Not_UnderRezefKizva(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva ref_bH_WiseRetUnits_Mapping_1_ZviraPizuiimKodmim_Not_UnderRezefKizva)
        {
        }
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim ref_bH_WiseRetUnits_Mapping_1_ZviraPizuiim_CurrentMaasik_Plus_Rezafim)
        {
        }


        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_SourcesThatPayOnlyKizva(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva ref_bH_WiseRetUnits_Mapping_1_SourcesThatPayOnlyKizva)
        {
            //no need for now
        }

        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_SourcesBenZug(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_SourcesBenZug ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug)
        {
            //no need for now
        }
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_OtherSources(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_OtherSources ref_bH_WiseRetUnits_Mapping_1_OtherSources)
        {
            
        }
        public static void P_BH_WiseRet_ActualMapping_Craetion_PutIntValues_SingleSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome ref_bH_WiseRetUnits_Mapping_1_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot)
        {
            
        }
    }
}

/*
 * Copies data between model types and their matching _Kelet types, in both directions, for the
 * ProgramKayamWithPizuiim variants, the SetManufacturerDefault present template and one previous
 * work period record. Scalar fields are assigned directly, while Lt_ flags pass through
 * F_BH_Get_Int_AccordingTo_Tlt_BH_Bool going into a _Kelet type and F_BH_Get_Tlt_BH_Bool coming
 * out of one. Lists are rebuilt element by element: AddOne gives the target a new element, and
 * BH_WiseRetKeletUnit_1 copies the pair at the same index. Nested objects go to
 * BH_CommonKeletUnit_2, BH_CommonKeletUnit_4 or their own CopyFrom. No method returns a value;
 * each writes into its second argument, which the caller must supply already constructed.
 */
using BH_Common.BH_CommonUnits;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills the _Kelet form of a ProgramKayamWithPizuiim_MaanakShanimOdfot from the model
        /// form. The active flag is set first, then the Data list is rebuilt to match the source
        /// element for element. Any elements the target list held before the call are discarded.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamWithPizuiim_MaanakShanimOdfot_Into_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet(
            T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot,
            T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet
            )
        {
            // The model keeps the flag as a Tlt_BH_Bool, while the _Kelet field takes the result
            // of F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The _Kelet-to-model methods below reverse
            // this with F_BH_Get_Tlt_BH_Bool, so the two conversions must stay paired.
            ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet.Lt_IsActive = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Lt_IsActive);


            // Clearing first lets Data[i] below name the element just added, because the target
            // holds exactly i elements when iteration i begins.
            ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet.Data.Clear();
            // The bound Count - 1 with <= visits every source index. For an empty source the bound
            // is -1, the body never runs, and the target is left empty. For Count 3, i takes the
            // values 0, 1 and 2.
            for (int i = 0; i <= wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data.Count - 1; i++)
            {
                // One element is added per pass before it is indexed, so target Data[i] exists
                // when the copy below writes into it.
                ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet.Data.AddOne();

                // BH_WiseRetKeletUnit_1 holds the per-element field mapping. This method only
                // walks the list and pairs source element i with target element i.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramWithPizuiim_MaanakShanimOdfot_Into_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet(
                    wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[i],
                    ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet.Data[i]
                    );
            }
        }
        /// <summary>
        /// This is the _Kelet-to-model direction for the ManakHehzerDmeiGmulim variant. It reads
        /// the _Kelet form and writes the model form, the reverse of the method that follows.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet_Into_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim(
            T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet,
            T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim
            )
        {
            // F_BH_Get_Tlt_BH_Bool turns the _Kelet field back into the model's Tlt_BH_Bool,
            // undoing the conversion used when a _Kelet is filled.
            ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Lt_IsActive = F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet.Lt_IsActive);


            // The target Data is not cleared first. The element copied into at index i is
            // therefore the one added in this pass only when the target list is empty on entry.
            for (int i = 0; i <= wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet.Data.Count - 1; i++)
            {
                ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data.AddOne();

                // This is the per-element mapping in the _Kelet-to-model direction, the
                // counterpart of the call made by the method below.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet_Into_OneProgramWithPizuiim_ManakHehzerDmeiGmulim(
                    wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet.Data[i],
                    ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data[i]
                    );
            }
        }
        /// <summary>
        /// Copies the ManakHehzerDmeiGmulim variant from model to _Kelet, in the same shape as the
        /// MaanakShanimOdfot method above. The flag is converted to the _Kelet form, then Data is
        /// cleared and rebuilt element by element.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Into_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet(
                    T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim,
                    T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet
                    )
        {
            ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet.Lt_IsActive = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Lt_IsActive);


            // Clearing keeps the target length equal to the source length. For example, a target
            // that held 5 elements and a source of 2 end with 2, and Data[i] is always the element
            // added in iteration i.
            ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet.Data.Clear();
            for (int i = 0; i <= wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data.Count - 1; i++)
            {
                ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet.Data.AddOne();

                // This is the per-element model-to-_Kelet mapping. An empty source skips the loop,
                // so the target stays empty after the clear above.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Into_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet(
                    wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Data[i],
                    ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet.Data[i]
                    );
            }
        }
        /// <summary>
        /// Fills the model SetManufacturerDefault_Template_Present from its _Kelet form in three
        /// stages. First, counts and dates are copied field by field. Next, two flags are
        /// converted. Last, the PresentTaasukaAndMaasik list and the nested ProgramKayam are copied
        /// through helpers.
        /// </summary>
        public static void P_BH_WiseRet_Put_SetManufacturerDefault_Template_Present_Kelet_Into_SetManufacturerDefault_Template_Present(
            T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet,
            T_BH_WiseRet_SetManufacturerDefault_Template_Present ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present
            )
        {
            // The NumInt_ and NumDt_ fields are assigned directly, with no conversion or range
            // check, so each _Kelet value reaches the model unchanged.
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NehasimFinansiim_NumberOfPikadonMezuman = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NehasimFinansiim_NumberOfPikadonMezuman;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NehasimFinansiim_NumberOfSaveProgram = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NehasimFinansiim_NumberOfSaveProgram;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NehasimFinansiim_NumberOfNehesNadlan = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NehasimFinansiim_NumberOfNehesNadlan;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NehasimFinansiim_NumberOfNehesMenaiot = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NehasimFinansiim_NumberOfNehesMenaiot;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NehasimFinansiim_NumberOfPolisaFinansit = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NehasimFinansiim_NumberOfPolisaFinansit;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NehasimFinansiim_NumberOfInheritance = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NehasimFinansiim_NumberOfInheritance;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NumberOfKizvaot9A_Meshulamot = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NumberOfKizvaot9A_Meshulamot;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NumberOfKizvaot9B_Meshulamot = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NumberOfKizvaot9B_Meshulamot;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NumberOfKizvaotNehut_Meshulamot = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NumberOfKizvaotNehut_Meshulamot;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_NumberOfKizvaotSherim_Meshulamot = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_NumberOfKizvaotSherim_Meshulamot;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumDt_Kizvaot9A_MeshulamotStartDate = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumDt_Kizvaot9A_MeshulamotStartDate;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumDt_Kizvaot9B_MeshulamotStartDate = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumDt_Kizvaot9B_MeshulamotStartDate;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumDt_KizvaotNehut_MeshulamotStartDate = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumDt_KizvaotNehut_MeshulamotStartDate;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumDt_KizvaotSherim_MeshulamotStartDate = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumDt_KizvaotSherim_MeshulamotStartDate;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_Hithayvuiot_NumberOfHodshiot = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_Hithayvuiot_NumberOfHodshiot;
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.NumInt_Hithayvuiot_NumberOfHadPeami = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.NumInt_Hithayvuiot_NumberOfHadPeami;
            // Only these two Lt_ flags go through F_BH_Get_Tlt_BH_Bool; every field above them is
            // a plain assignment.
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean);
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.Lt_IsKnownDetailsPresentTaasukaAndMaasik);

            // An empty _Kelet list skips the block and leaves the model PresentTaasukaAndMaasik
            // untouched. The target is not cleared, so elements already there stay, and the
            // indexing below lines up only if the target starts empty.
            if (bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.PresentTaasukaAndMaasik.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.PresentTaasukaAndMaasik.Count - 1; i++)
                {
                    ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.PresentTaasukaAndMaasik.AddOne();

                    // The index i is passed along with the two elements, so the helper receives
                    // each entry's position together with the pair it copies.
                    BH_WiseRetKeletUnit_1.P_BH_Put_OneCompactPresentTaasukaAndMaasik_Kelet_Into_OneCompactPresentTaasukaAndMaasik(
                        i,
                        bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.PresentTaasukaAndMaasik[i],
                        ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.PresentTaasukaAndMaasik[i]
                        );
                }
            }

            // The nested ProgramKayam is copied last by BH_CommonKeletUnit_4. It sits outside the
            // list branch, so it runs even when PresentTaasukaAndMaasik is empty.
            BH_CommonKeletUnit_4.P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam(
                bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present_Kelet.ProgramKayam,
                ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Present.ProgramKayam
                );
        }
        /// <summary>
        /// Fills one model OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva from its _Kelet form.
        /// One flag is converted, and the header, dates and NumDb_ amounts are assigned. The three
        /// nested parts are then copied by their own routines.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva(
            T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
            T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva
            )
        {
            // Applies the same _Kelet-to-model flag conversion as the other methods to the Aux_Lt_
            // field.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly = F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly);

            // The header string and the calculation date are assigned as they are; neither is
            // reformatted or checked.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.S_PizuiimAtHithashbenutDateHeader_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.S_PizuiimAtHithashbenutDateHeader_ReadOnly;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDt_HithashbenutDate_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDt_HithashbenutDate_ReadOnly;

            // The average tax percent and the three nominal amounts are assigned directly, so the
            // _Kelet values carry over without rounding or validation.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_AvarageTaxPercentOnRibit = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_AvarageTaxPercentOnRibit;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;

            // The save date is copied on its own after the amounts and, like the fields above,
            // with no conversion.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.NumDt_SaveInformationDate_ReadOnly = bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.NumDt_SaveInformationDate_ReadOnly;


            // BasicDetails_ReadOnly and ProgramTkufatHafrasha are filled through their own
            // CopyFrom. The target's existing objects are written into rather than replaced, so
            // the target must already hold non-null instances of both.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.BasicDetails_ReadOnly.CopyFrom(bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.BasicDetails_ReadOnly);
            // The PirteiMaasikForRezefKizva_ReadOnly part goes through BH_CommonKeletUnit_2 rather
            // than a CopyFrom on the target object.
            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Kelet_Into_One_PirteiMaasikForRezefKizva(
                bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.PirteiMaasikForRezefKizva_ReadOnly,
                ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.PirteiMaasikForRezefKizva_ReadOnly
                );

            // This CopyFrom takes a leading bool argument, passed as false here, unlike the
            // single-argument form used for BasicDetails_ReadOnly above.
            ref_BH_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva.ProgramTkufatHafrasha.CopyFrom(
                false,
                bh_WiseRetKeletUnit_3_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.ProgramTkufatHafrasha
                );
        }
    }
}

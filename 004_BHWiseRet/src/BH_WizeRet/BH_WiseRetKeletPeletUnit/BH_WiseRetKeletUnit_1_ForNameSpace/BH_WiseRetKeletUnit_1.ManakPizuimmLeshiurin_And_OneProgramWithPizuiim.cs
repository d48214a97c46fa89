/*
 * Copies values between the WiseRet working objects and their matching _Kelet objects, one method
 * per type and direction. Each method writes into a destination object the caller supplies and
 * returns nothing, so the destination and every nested member it passes on must already exist.
 * Boolean-like fields are turned into ints when writing into a _Kelet object, and back into
 * Tlt_BH_Bool when reading from one. Plain numbers, dates and strings are assigned unchanged.
 * Nested structures are handed to copy helpers in BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2,
 * and lists are cleared and rebuilt item by item.
 */
using BH_Common;
using BH_WizeRet;
using System.ComponentModel.Design;
using System.Security.Permissions;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {     
        /// <summary>
        /// Fills a T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet from a
        /// T_BH_WiseRet_OnePizuiimForTaxCalculation, in the direction into _Kelet only. Flags and
        /// the two Lt_ fields are converted to ints, numeric and date fields are assigned directly,
        /// and the nested parts are delegated to the common helpers or to CopyFrom. No field is
        /// checked or adjusted on the way, so whatever the source holds, including zero amounts,
        /// reaches the destination as is.
        /// </summary>
        public static void P_BH_WiseRet_Put_OnePizuiimForTaxCalculation_Into_OnePizuiimForTaxCalculation_Kelet
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OnePizuiimForTaxCalculation wiseRetKeletUnit_1_OnePizuiimForTaxCalculation
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet
            )
        {
            // Each flag goes through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the destination
            // stores an int rather than the Tlt_BH_Bool value. Reading it back needs the matching
            // F_BH_Get_Tlt_BH_Bool, as the methods further down use.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsProgram = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsProgram);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsMaanakMezuman = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsMaanakMezuman);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsKupaMerkazit = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsKupaMerkazit);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsManakLeshiurin = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsManakLeshiurin);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsPizuiimKupaLoMeshalemetLekizva = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsPizuiimKupaLoMeshalemetLekizva);
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_IsMimush_RezefKizva_AsHadPeami = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_AsHadPeami);
            // This flag belongs with the continuous-payment fields copied further down and is
            // converted the same way as the other flags.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim);

            // The central-fund name is turned into an int through a lookup against the list
            // constant BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim.
            // The stored number therefore depends on that list, and changing the list changes what
            // an existing stored value refers to.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_Lt_KupaMerkazitName = F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                (BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim, wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_Lt_KupaMerkazitName);


            // Converts the Lt_ value to an int with its own dedicated helper. The reverse
            // conversion, F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda, appears in the
            // OneProgramWithPizuiimHon method below.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda = F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda
                (wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_Lt_PizuiimFromWhichTkuatAvoda);

            // The date is assigned directly, with no conversion.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDt_DateKovea = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDt_DateKovea;

            // Amounts are copied as they are, with no rounding and no check that the parts add up
            // to NumDb_TotalPizuiim.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_TotalPizuiim = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_TotalPizuiim;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_NumDb_ZviraNosefet = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_NumDb_ZviraNosefet;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_NumDb_MaanakShanimOdfot = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_NumDb_MaanakShanimOdfot;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_TotalPizuiimLemas = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_TotalPizuiimLemas;

            // The four amounts for the future and immediate exercise split are copied
            // independently, so any relation between them has to hold in the source already.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_PizuiimToRezefKizvaWithFutureMimush = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithFutureMimush;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_PizuiimToRezefKizvaWithImmediateMimush = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
            // The remainder amounts after the continuous-annuity step, and their tax split, are
            // carried across unchanged.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_ItratPizuiimAfterRezefKizva = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_ItratPizuiimAfterRezefKizva_Lemas = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;

            // The description string and the exercise date are assigned directly. Strings are
            // immutable, so sharing the reference is harmless.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.S_MimushRezefKizvaDescription = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.S_MimushRezefKizvaDescription;
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.NumDt_RezefKizvaMimushDate = wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.NumDt_RezefKizvaMimushDate;

            // Nested structures are not assigned by reference. Each is copied by a common helper
            // into the destination's existing member, which the helper receives as its target.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet
                (wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                (wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.ProgramGeneralDetails);

            // The same helper copies three separate T_BH_OneMezahehMaavid members: the central
            // fund's, the employer's, and the one for continuous payments.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                (wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_MezahehKupa_OfKupaMerkazit, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_MezahehKupa_OfKupaMerkazit);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                (wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.Aux_MezahehMaavid, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.Aux_MezahehMaavid);

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
                (wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.MezahehMaasikInCaseOfRezefPizuiim, ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.MezahehMaasikInCaseOfRezefPizuiim);

            // CopyFrom is called on the destination's own member, so that member must exist
            // beforehand. The leading false argument is passed through as is, matching the call in
            // the OneProgramWithPizuiimHon method.
            ref_WiseRetKeletUnit_1_OnePizuiimForTaxCalculation_Kelet.TkufatAvodInCaseOfRezefPizuiim.CopyFrom
                (false, wiseRetKeletUnit_1_OnePizuiimForTaxCalculation.TkufatAvodInCaseOfRezefPizuiim);
        }
             

        /// <summary>
        /// Rebuilds a T_BH_WiseRet_ManakPizuimmLeshiurin from its _Kelet form. It is the inverse of
        /// the method that follows, so the two can be used for a round trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_ManakPizuimmLeshiurin_Kelet_Into_ManakPizuimmLeshiurin
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuimmLeshiurin ref_bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin
            )
        {
            // Turns the stored int back into a Tlt_BH_Bool, undoing the int conversion done in the
            // opposite direction.
            ref_bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin.Lt_IsActive = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin_Kelet.Lt_IsActive);

            // The destination list is emptied first, so it ends with exactly the source's items
            // rather than appending to what it held. For example, a destination holding 5 items
            // and a source holding 2 ends with those 2.
            ref_bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin.Data.Clear();

            // The condition !(c > Count - 1) is the same as c < Count. For an empty source, Count
            // - 1 is -1 and 0 > -1 holds, so the body never runs and the cleared destination stays
            // empty.
            for (int c = 0; !(c > bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin_Kelet.Data.Count - 1); c++)
            {
                // AddOne appends a new element and returns it, and that element is then filled by
                // CopyFrom. Items keep their source order.
                ref_bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin.Data.AddOne().CopyFrom(bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin_Kelet.Data[c]);
            }
        }


        /// <summary>
        /// Writes a T_BH_WiseRet_ManakPizuimmLeshiurin into its _Kelet form, mirroring the method
        /// above field for field.
        /// </summary>
        public static void P_BH_WiseRet_Put_ManakPizuimmLeshiurin_Into_ManakPizuimmLeshiurin_Kelet
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet ref_bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin_Kelet
            )
        {
            // The active flag is stored as an int, like the flags in the tax-calculation copy.
            ref_bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin_Kelet.Lt_IsActive = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin.Lt_IsActive);

            // Clearing before the loop keeps the destination count equal to the source count, even
            // when the destination object is reused.
            ref_bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin_Kelet.Data.Clear();

            // Runs once for each source index from 0 to Count - 1, and not at all when the source
            // list is empty.
            for (int c = 0; !(c > bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin.Data.Count - 1); c++)
            {
                // A new _Kelet element is appended and filled in place, so source and destination
                // lists line up by index.
                ref_bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin_Kelet.Data.AddOne().CopyFrom(bH_WiseRetKeletUnit_1_ManakPizuimmLeshiurin.Data[c]);
            }
        }

        /// <summary>
        /// Rebuilds a T_BH_WiseRet_OneProgramWithPizuiimHon from its _Kelet form. Scalars are
        /// assigned, the Lt_ field is converted back from int, and the nested members are copied
        /// into the destination's existing objects.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramWithPizuiimHon_Kelet_Into_OneProgramWithPizuiimHon
            (
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiimHon_Kelet wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet
            , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiimHon ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon
            )
        {
            // Amounts and dates are copied unchanged.
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.NumDt_SaveInformationDate = wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.NumDt_SaveInformationDate;
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.NumDb_PizuiimAmount = wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.NumDb_PizuiimAmount;
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.NumDb_PizuiimAmount_Lemas = wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.NumDb_PizuiimAmount_Lemas;
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.NumDb_ZviraNosefet = wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.NumDb_ZviraNosefet;
            // The original save date is carried separately from NumDt_SaveInformationDate, so both
            // values survive the copy even when they differ.
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.Aux_Original_SaveInformationDate_AsInProgramDetails = wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.Aux_Original_SaveInformationDate_AsInProgramDetails;
            // Turns the stored int back into the Lt_ value, undoing
            // F_BH_Get_Int_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda.
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.Aux_Lt_PizuiimFromWhichTkuatAvoda = F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda
                (wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda
                );

            // Uses the _Kelet_Into_ variant of the common helper, which runs opposite to the call
            // in the tax-calculation copy.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
                (wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.ProgramGeneralDetails, ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.ProgramGeneralDetails);


            // Only the continuous-payment member of type T_BH_OneMezahehMaavid is copied here;
            // this type carries no central-fund or employer counterparts in this method.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
                (wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.MezahehMaasikInCaseOfRezefPizuiim, ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.MezahehMaasikInCaseOfRezefPizuiim);


            // Same CopyFrom form as in the tax-calculation copy, filling the destination's
            // existing member from the _Kelet source.
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiimHon.TkufatAvodInCaseOfRezefPizuiim.CopyFrom
                (false, wiseRetKeletUnit_1_OneProgramWithPizuiimHon_Kelet.TkufatAvodInCaseOfRezefPizuiim);
        }



        /// <summary>
        /// Restores a program's MaanakShanimOdfot amount and its general details from the _Kelet
        /// form.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet_Into_OneProgramWithPizuiim_MaanakShanimOdfot
            (
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiim_MaanakShanimOdfot ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot
            )
        {
            // The single amount is assigned directly.
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot.NumDb_ManakShanimOdfot = wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet.NumDb_ManakShanimOdfot;

            // The general program details are copied into the destination's existing
            // ProgramGeneralDetails, not replaced by reference.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
                (wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet.ProgramGeneralDetails, ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot.ProgramGeneralDetails);
        }





        /// <summary>
        /// Inverse of the method above: writes the amount and the general details into the _Kelet
        /// form.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramWithPizuiim_MaanakShanimOdfot_Into_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet
            (
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiim_MaanakShanimOdfot wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet
            )
        {
            // The amount is copied unchanged.
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet.NumDb_ManakShanimOdfot = wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot.NumDb_ManakShanimOdfot;

            // Uses the Into_..._Kelet helper, the reverse of the call in the previous method.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                (wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot.ProgramGeneralDetails, ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet.ProgramGeneralDetails);
        }


        /// <summary>
        /// Restores a program's ManakHehzerDmeiGmulim amount and its general details from the
        /// _Kelet form, following the same pattern as the MaanakShanimOdfot pair.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet_Into_OneProgramWithPizuiim_ManakHehzerDmeiGmulim
           (
           BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet,
           BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim
           )
        {
            // The amount is assigned directly, and the general details are then copied by the
            // common helper.
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim.NumDb_ManakHehzerDmeiGmulim = wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet.NumDb_ManakHehzerDmeiGmulim;
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
                (wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet.ProgramGeneralDetails, ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim.ProgramGeneralDetails);
        }



        /// <summary>
        /// Inverse of the method above: writes the amount and the general details into the _Kelet
        /// form.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Into_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet
            (
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet
            )
        {
            // The amount is copied unchanged before the general details are delegated.
            ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet.NumDb_ManakHehzerDmeiGmulim = wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim.NumDb_ManakHehzerDmeiGmulim;
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                (wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim.ProgramGeneralDetails, ref_wiseRetKeletUnit_1_OneProgramWithPizuiim_ManakHehzerDmeiGmulim_Kelet.ProgramGeneralDetails);
        }




    }


}

/*
 * Converts tax-calculation and template records between their _Kelet form and their working model
 * form by plain member-by-member assignment, with no calculation of its own. Nested objects and
 * list elements are handed to copy methods in the BH_Common units, which fill the target's
 * existing inner objects. Lt-prefixed values are not assigned directly but passed through
 * converter functions of BH_CommonUnits_General_0_Lt first. The one-harata and one-maanak pairs
 * each have a reverse method, so a member added to one direction needs the matching line in the
 * other. The template, present-taasuka and amount methods only copy from _Kelet to the model.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Copies one harata record from its _Kelet form into the model object. Scalar members are
        /// assigned one by one, then the nested program details are copied. Nothing is returned:
        /// the caller's target object is changed through its members, so it must exist before the
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneHarataFromRezefKizvaForTaxCalculation_Kelet_Into_OneHarataFromRezefKizvaForTaxCalculation(

              T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation_Kelet           wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet
            , T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation                 ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation

            )
        {
            // The original work-period start date, stop date and net period are copied as given;
            // the net period is not recomputed from the two dates here.
            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalTkufatAvodaStartDate
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_OriginalTkufatAvodaStartDate;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalTkufatAvodaStopDate
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_OriginalTkufatAvodaStopDate;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDb_OriginalTkufatAvodaNetPeriod
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_OriginalTkufatAvodaNetPeriod;

            // The harata date and the amount at that date are copied together, so the amount stays
            // tied to the date it was valued at.
            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_HaratahDate
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_HaratahDate;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDb_AmountAtHaratahDate
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountAtHaratahDate;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalDateOfRezefKizvaRequest
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_OriginalDateOfRezefKizvaRequest;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_LastDateOfRezefKizvaRequest
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_LastDateOfRezefKizvaRequest;

            // The period in years is taken from the source as stored and is not derived here from
            // the harata date and the last request date, so a change to either date does not
            // update it.
            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;

            // The target's existing ProgramGeneralDetails instance is passed in to be filled, so
            // this method never creates or replaces that inner object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.
                P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim

                (wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.ProgramGeneralDetails);
        }


        /// <summary>
        /// Mirror of the method above: the same eight scalar members and the program details,
        /// copied from the model object back into the _Kelet form. The two methods must list the
        /// same members for a round trip to preserve every value.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneHarataFromRezefKizvaForTaxCalculation_Into_OneHarataFromRezefKizvaForTaxCalculation_Kelet(

              T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation             wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation
            , T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation_Kelet       ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet

            )
        {
            // Assignment order matches the other direction member for member, which makes the two
            // methods easy to compare when a member is added.
            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_OriginalTkufatAvodaStartDate
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalTkufatAvodaStartDate;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_OriginalTkufatAvodaStopDate
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalTkufatAvodaStopDate;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_OriginalTkufatAvodaNetPeriod
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDb_OriginalTkufatAvodaNetPeriod;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_HaratahDate
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_HaratahDate;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountAtHaratahDate
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDb_AmountAtHaratahDate;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_OriginalDateOfRezefKizvaRequest
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_OriginalDateOfRezefKizvaRequest;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDt_LastDateOfRezefKizvaRequest
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDt_LastDateOfRezefKizvaRequest;

            ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest
                = wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;

            // The reverse BH_CommonKeletUnit_2 copy is used here, filling the _Kelet target's own
            // ProgramGeneralDetails object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.
                P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet

                (wiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OneHarataFromRezefKizvaForTaxCalculation_Kelet.ProgramGeneralDetails);
        }


        /// <summary>
        /// Copies one maanak harata record from _Kelet form into the model. Only the amount and the
        /// general description are scalar members; the rest of the record lives in two nested
        /// objects, each copied by a method from a different common unit.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet_Into_OneMaanakHarataFromRezefKizvaForTaxCalculation(

              T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet     bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet
            , T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation           ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation

            )
        {
            // Unlike the full harata record, no dates are copied for a maanak entry; only the
            // amount at the harata date is carried over.
            ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation.NumDb_AmountAtHaratahDate
                = bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountAtHaratahDate;

            ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation.S_GeneralDescription
                = bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet.S_GeneralDescription;

            //--------------------------------------

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.
                P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim

                (bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation.ProgramGeneralDetails);



            // The target and constraint details for the one-time tax order are copied by
            // BH_CommonKeletUnit_1 into the target's existing nested object, after the program
            // details.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex

                (bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }


        /// <summary>
        /// Reverse of the maanak copy above, from the model back into _Kelet form, with the same
        /// two scalar members and the same two nested objects, each using the opposite-direction
        /// method of its unit.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMaanakHarataFromRezefKizvaForTaxCalculation_Into_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet(

              T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation           bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation
            , T_BH_WiseRet_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet     ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet

            )
        {
            ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet.NumDb_AmountAtHaratahDate
                = bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation.NumDb_AmountAtHaratahDate;

            ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet.S_GeneralDescription
                = bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation.S_GeneralDescription;

            //--------------------------------------

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.
                P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet

                (bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet.ProgramGeneralDetails);



            // Fills the _Kelet target's existing target and constraint object from the model's;
            // the nested object itself is not reassigned.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet

                (bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref_bH_WiseRetKeletUnit_2_OneMaanakHarataFromRezefKizvaForTaxCalculation_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }


        /// <summary>
        /// Fills the past-history template from its _Kelet form: four employment-history counts,
        /// two employer-history counts, one converted Lt flag, and then the detailed
        /// employment-history list, element by element.
        /// </summary>
        public static void P_BH_WiseRet_Put_SetManufacturerDefault_Template_Past_Kelet_Into_SetManufacturerDefault_Template_Past(

              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet
            , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_SetManufacturerDefault_Template_Past       ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past

            )
        {
            // The four employment-history counts are copied unchanged, with no check that they
            // agree with the length of the detailed list copied below.
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim
                = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.NumInt_HistoriaTaasukatit_NumberOfMaasikim;

            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods
                = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods;

            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods
                = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods;

            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods
                = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods;



            // The employer-history counts are copied as given; the second one holds the value for
            // the case named in its member name.
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.NumInt_HistoriatMaasikim_NumberOfHalat
                = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.NumInt_HistoriatMaasikim_NumberOfHalat;

            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim
                = bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim;



            // The Lt flag goes through F_BH_Get_Tlt_BH_Bool so that the target holds the
            // Tlt_BH_Bool form that the converter returns rather than the _Kelet value itself.
            ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.Lt_IsKnownDetailsHistoriaTaasukatit
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.Lt_IsKnownDetailsHistoriaTaasukatit);



            // With an empty source list nothing is added, and the target list is left as it was.
            if (bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.DetailedHistoriaTaasukatit.Count > 0)
            {
                // The loop runs from 0 through Count - 1 inclusive; for a source list of 3 entries
                // it runs with i = 0, 1 and 2, making three AddOne calls and three copies.
                for (int i = 0; i <= bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.DetailedHistoriaTaasukatit.Count - 1; i++)
                {
                    // AddOne is called before indexing, so that position i exists in the target
                    // list when element i is copied into it.
                    ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.Sorted_DetailedHistoriaTaasukatit.AddOne();

                    // The loop index is passed along with the element, so that the copy method
                    // receives each entry's position in the source list.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.
                        P_BH_Put_OneCompactHistoriaTaasukatit_Kelet_Into_OneCompactHistoriaTaasukatit

                        (i, bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past_Kelet.DetailedHistoriaTaasukatit[i], ref_bH_WiseRetKeletUnit_2_SetManufacturerDefault_Template_Past.Sorted_DetailedHistoriaTaasukatit[i]);
                }
            }
        }


        /// <summary>
        /// Copies one present employment and employer entry from _Kelet form into the model,
        /// storing the caller's list position on the entry as well. The target's MezahehMaavid
        /// object is filled by a common-unit copy rather than replaced.
        /// </summary>
        public static void P_BH_Put_OneCompactPresentTaasukaAndMaasik_Kelet_Into_OneCompactPresentTaasukaAndMaasik

            (
                  int                                                                 indexInList
                , T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet                bH_WiseRetKeletUnit_1_OneCompactPresentTaasukaAndMaasik_Kelet
                , T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik                      ref_BH_CommonKeletPeletUnit_5_OneCompactPresentTaasukaAndMaasik
            )
        {
            // The position comes from the caller, not from the source entry, so a caller copying a
            // list must pass each element's own index for the stored value to match the source
            // order.
            ref_BH_CommonKeletPeletUnit_5_OneCompactPresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting
                = indexInList;

            ref_BH_CommonKeletPeletUnit_5_OneCompactPresentTaasukaAndMaasik.NumDb_Sal
                = bH_WiseRetKeletUnit_1_OneCompactPresentTaasukaAndMaasik_Kelet.NumDb_Sal;

            ref_BH_CommonKeletPeletUnit_5_OneCompactPresentTaasukaAndMaasik.NumDt_StartDate
                = bH_WiseRetKeletUnit_1_OneCompactPresentTaasukaAndMaasik_Kelet.NumDt_StartDate;

            ref_BH_CommonKeletPeletUnit_5_OneCompactPresentTaasukaAndMaasik.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit
                = bH_WiseRetKeletUnit_1_OneCompactPresentTaasukaAndMaasik_Kelet.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit;

            // The tax status is converted with F_BH_Get_Tlt_BH_NishomStatusMas, not assigned
            // directly, and the target keeps the converter's result.
            ref_BH_CommonKeletPeletUnit_5_OneCompactPresentTaasukaAndMaasik.Lt_NishomStatusMas
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NishomStatusMas(bH_WiseRetKeletUnit_1_OneCompactPresentTaasukaAndMaasik_Kelet.Lt_NishomStatusMas);

            // The nested MezahehMaavid details are copied last, into the target entry's existing
            // object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid

                (bH_WiseRetKeletUnit_1_OneCompactPresentTaasukaAndMaasik_Kelet.MezahehMaavid, ref_BH_CommonKeletPeletUnit_5_OneCompactPresentTaasukaAndMaasik.MezahehMaavid);
        }


        /// <summary>
        /// Fills the template's personal data from its _Kelet form. Plain numbers, names and the
        /// birth date are assigned directly, each Lt member is converted by its matching function,
        /// and TeudatZehut is copied in place.
        /// </summary>
        public static void P_BH_Put_SetManufacturerDefault_Template_NishomData_Kelet_Into_SetManufacturerDefault_Template_NishomData

            (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet     bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet
              , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_SetManufacturerDefault_Template_NishomData           ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData
            )
        {
            // Names and counts are copied without any check, so empty or missing values in the
            // source reach the target unchanged.
            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.NumInt_Asiron
                = bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.NumInt_Asiron;

            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.S_Name
                = bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.S_Name;

            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.S_LastName
                = bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.S_LastName;

            // Age and birth date are copied separately; the age is not derived here from the birth
            // date, so the two can disagree if the source does.
            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.NumInt_NishomAge
                = bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.NumInt_NishomAge;

            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.NumDt_Birth
                = bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.NumDt_Birth;

            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.NumInt_NumberOfKids
                = bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.NumInt_NumberOfKids;



            // Sex uses its own converter, F_BH_Get_Tlt_Sex, while the four yes/no members below
            // all use F_BH_Get_Tlt_BH_Bool.
            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.Lt_NishomSex
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.Lt_NishomSex);


            // Each of the four flags is converted on its own line, so a new flag added to the
            // template needs its own converter call here.
            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.Lt_IsMeionElion
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.Lt_IsMeionElion);


            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.Lt_IsAlpionElion
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.Lt_IsAlpionElion);


            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.Lt_NishomIsPtor9_5
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.Lt_NishomIsPtor9_5);


            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.Lt_BenzugStatus
                = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.Lt_BenzugStatus);


            // TeudatZehut is filled through CopyFrom on the target's existing object rather than
            // reassigned, so the target keeps its own instance.
            ref_BH_CommonKeletPeletUnit_5_SetManufacturerDefault_Template_NishomData.TeudatZehut.CopyFrom(bH_WiseRetKeletUnit_1_SetManufacturerDefault_Template_NishomData_Kelet.TeudatZehut);
        }


        /// <summary>
        /// Copies one amount of a capital withdrawal in a program from _Kelet form into the model:
        /// six scalar members, then each usage entry, then the list of tax-calculation result
        /// details.
        /// </summary>
        public static void P_BH_WiseRet_PutOneAmountMeshihatTagmulimHonInProgram_Kelet_OneAmountMeshihatTagmulimHonInProgram

            (
                  T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet             bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet
                , T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram                   ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram
            )
        {
            // Members marked ReadOnly are still copied here, so their values come from the source
            // instead of being recalculated.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.S_Explaination_ReadOnly
                = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.S_Explaination_ReadOnly;

            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDb_AvailableAmountToMeshiha_ReadOnly
                = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDb_AvailableAmountToMeshiha_ReadOnly;

            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDt_MimushDateWithPtor_ReadOnly
                = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDt_MimushDateWithPtor_ReadOnly;

            // The actual amount and actual date are copied as a pair, next to the available amount
            // and the date of use with exemption that they are set against.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDb_ActualAmountToMeshiha
                = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDb_ActualAmountToMeshiha;

            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDt_ActualMeshihaDate
                = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDt_ActualMeshihaDate;

            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDb_ActualAmountAtMeshihaDate_ReadOnly
                = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDb_ActualAmountAtMeshihaDate_ReadOnly;

            //----------------------------------

            for (int i = 0; i <= bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.Usage.Count - 1; i++)
            {
                // This loop has no Count guard; an empty Usage list simply makes no calls. AddOne
                // is called first so that Sorted_Usage[i] exists for the copy that follows.
                ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage.AddOne();

                // The same two false flags and the default Tlt_BH_MoneySpecificSource value are
                // passed for every usage entry; what they change is decided inside the
                // BH_CommonKeletUnit_7 copy method.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.
                    P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage

                (

                      false, false, default(Tlt_BH_MoneySpecificSource)
                    , bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.Usage[i]
                    , ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage[i]

                );
            }

            // The tax-calculation results list is copied as a whole by BH_CommonKeletUnit_5 into
            // the target's Sorted_Usage_DetailsForTaxCalculationsResult, after all usage entries
            // have been added.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5.
                P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults

                (bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.Usage_DetailsForTaxCalculationsResult, ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage_DetailsForTaxCalculationsResult);
        }
    }
}

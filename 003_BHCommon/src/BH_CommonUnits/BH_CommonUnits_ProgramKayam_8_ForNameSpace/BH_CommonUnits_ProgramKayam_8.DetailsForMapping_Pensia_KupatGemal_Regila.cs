/*
 * Eight public static methods, one per holding type, share one pattern. When the holding's Data
 * list is not empty, the holding's own
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails is called once with the caller's
 * hierarchy and user identification plus four newly created working objects. Each Data item is
 * then handed, in index order, to the matching _OneProgram method of
 * BH_CommonUnits_ProgramKayam_7. Of the working objects, only
 * TempHierarchyOfProprtiesNamesUntillNow goes further: it reaches every per-item call, together
 * with the caller's mapping-details list. All working objects are locals and the methods return
 * nothing, so results reach the caller only through the objects it passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_8
    {
        /// <summary>
        /// Handles the PelvovexProfile holding and is the model for the seven methods below, which
        /// differ only in the holding type and the per-item method they call. The caller's
        /// hierarchy and user identification are read only by the single header call. The
        /// mapping-details list is passed unchanged to every per-item call.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_PelvovexProfile(T_BH_InsurancePelvovexProfile bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
            // Every working object is created anew on each call, so nothing from an earlier call
            // or another holding carries over. The error-log object is only ever given to the
            // header call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempInfoNeededForErrorLog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the only working object used after the header call. It is a new, separate
            // object rather than the caller's hierarchy argument: the caller's object is passed to
            // the header call, and this one is what the per-item calls receive.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Like the error-log object, this pair of control-detail objects goes only to the
            // header call and is not read again here, so each header call starts from new objects.
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetailsNew = new T_BH_One_KeletControlBasicDetails();

            // With an empty Data list the method returns at once without making the header call,
            // so no per-item work runs and the mapping-details list is not touched. Data itself
            // must be non-null, because its Count is read directly.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count > 0)
            {
                // The header call has to come before the loop, because the loop passes on
                // TempHierarchyOfProprtiesNamesUntillNow right after it has been handed to this
                // call. Moving it inside the loop would repeat it once per item.
                bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_8_UserIdentification, TempInfoNeededForErrorLog, TempHierarchyOfProprtiesNamesUntillNow, TempKeletControlBasicDetails, TempKeletControlBasicDetailsNew);

                // The bound i <= Count - 1 is the same as i < Count. For Count 3 the loop visits
                // indexes 0, 1 and 2 in that order, and Count is read again on every pass.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data.Count - 1; ++i)
                {
                    // Each item gets the same local hierarchy variable and the same
                    // mapping-details list, so the per-item method sees them in index order for
                    // all items of this holding.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_PelvovexProfile_OneProgram(bH_CommonUnits_ProgramKayam_8_Insurance_PelvovexProfile.Data[i], TempHierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                }//END for
            }//END If
        }//END P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_PelvovexProfile

        //*********************************************************************************************************************************************************************//

        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_UL(T_BH_InsuranceUL bH_CommonUnits_ProgramKayam_8_Insurance_UL, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
            // UL variant: the same flow with T_BH_InsuranceUL input and the UL _OneProgram method,
            // and the four working objects are again fresh locals for this call only.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempInfoNeededForErrorLog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetailsNew = new T_BH_One_KeletControlBasicDetails();

            // An empty UL Data list skips both the header call and the loop, leaving the
            // mapping-details list as the caller passed it in.
            if (bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count > 0)
            {
                bH_CommonUnits_ProgramKayam_8_Insurance_UL.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_8_UserIdentification, TempInfoNeededForErrorLog, TempHierarchyOfProprtiesNamesUntillNow, TempKeletControlBasicDetails, TempKeletControlBasicDetailsNew);

                // Loops over every UL item from index 0 up to Count - 1, so a list of one item
                // makes exactly one per-item call.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data.Count - 1; ++i)
                {
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_UL_OneProgram(bH_CommonUnits_ProgramKayam_8_Insurance_UL.Data[i], TempHierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                }//END for
            }//END If
        }//END P_BH_Get_DetailsForMapping_ProgramKayam_Insurance_UL

        //*********************************************************************************************************************************************************************//

        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_MesubsedetPost1995(T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
            // MesubsedetPost1995 variant: the same two stages, taking
            // T_BH_PensiaMesubsedetPost1995 and delegating items to its own _OneProgram method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempInfoNeededForErrorLog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetailsNew = new T_BH_One_KeletControlBasicDetails();

            if (bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count > 0)
            {
                // Header call for this holding. The caller's user identification is used here and
                // is not passed to the per-item calls.
                bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_8_UserIdentification, TempInfoNeededForErrorLog, TempHierarchyOfProprtiesNamesUntillNow, TempKeletControlBasicDetails, TempKeletControlBasicDetailsNew);

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data.Count - 1; ++i)
                {
                    // Only the Data item, the local hierarchy and the caller's list are passed on.
                    // The user identification and the other three working objects stay behind.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_MesubsedetPost1995_OneProgram(bH_CommonUnits_ProgramKayam_8_Pensia_MesubsedetPost1995.Data[i], TempHierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                }//END for
            }//END If
        }//END P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_MesubsedetPost1995

        //*********************************************************************************************************************************************************************//

        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_KlalitPost1995(T_BH_PensiaKlalitPost1995 bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
            // KlalitPost1995 variant, taking T_BH_PensiaKlalitPost1995. Apart from the types and
            // the per-item method, it matches the methods above step for step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempInfoNeededForErrorLog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetailsNew = new T_BH_One_KeletControlBasicDetails();

            // Same non-empty guard: a Data list with zero items means no calls at all for this
            // holding.
            if (bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count > 0)
            {
                bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_8_UserIdentification, TempInfoNeededForErrorLog, TempHierarchyOfProprtiesNamesUntillNow, TempKeletControlBasicDetails, TempKeletControlBasicDetailsNew);

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data.Count - 1; ++i)
                {
                    // Items are delegated one at a time to the KlalitPost1995 _OneProgram method
                    // in BH_CommonUnits_ProgramKayam_7.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_KlalitPost1995_OneProgram(bH_CommonUnits_ProgramKayam_8_Pensia_KlalitPost1995.Data[i], TempHierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                }//END for
            }//END If
        }//END P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_KlalitPost1995

        //*********************************************************************************************************************************************************************//

        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaBahesder(T_BH_PensiaVatikaBahesder bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
            // VatikaBahesder variant, taking T_BH_PensiaVatikaBahesder. Its working objects are
            // created before the Data check, so they exist even when Data is empty and then go
            // unused.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempInfoNeededForErrorLog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetailsNew = new T_BH_One_KeletControlBasicDetails();

            if (bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count > 0)
            {
                // The header step is an instance method of the holding itself, so the input object
                // must be non-null as well as its Data list.
                bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_8_UserIdentification, TempInfoNeededForErrorLog, TempHierarchyOfProprtiesNamesUntillNow, TempKeletControlBasicDetails, TempKeletControlBasicDetailsNew);

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data.Count - 1; ++i)
                {
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaBahesder_OneProgram(bH_CommonUnits_ProgramKayam_8_Pensia_VatikaBahesder.Data[i], TempHierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                }//END for
            }//END If
        }//END P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaBahesder

        //*********************************************************************************************************************************************************************//

        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaMeuzenet(T_BH_PensiaVatikaMeuzenet bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
            // VatikaMeuzenet variant, taking T_BH_PensiaVatikaMeuzenet, with the same
            // header-then-items order as every method in this class.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempInfoNeededForErrorLog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetailsNew = new T_BH_One_KeletControlBasicDetails();

            if (bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count > 0)
            {
                bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_8_UserIdentification, TempInfoNeededForErrorLog, TempHierarchyOfProprtiesNamesUntillNow, TempKeletControlBasicDetails, TempKeletControlBasicDetailsNew);

                // For a list of two items this makes two per-item calls, at indexes 0 and 1, after
                // the single header call.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data.Count - 1; ++i)
                {
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaMeuzenet_OneProgram(bH_CommonUnits_ProgramKayam_8_Pensia_VatikaMeuzenet.Data[i], TempHierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                }//END for
            }//END If
        }//END P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_VatikaMeuzenet

        //*********************************************************************************************************************************************************************//

        public static void P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_Takzivit(T_BH_PensiaTakzivit bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
            // Takzivit variant, taking T_BH_PensiaTakzivit and delegating to the Takzivit
            // _OneProgram method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempInfoNeededForErrorLog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetailsNew = new T_BH_One_KeletControlBasicDetails();

            if (bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data.Count > 0)
            {
                bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_8_UserIdentification, TempInfoNeededForErrorLog, TempHierarchyOfProprtiesNamesUntillNow, TempKeletControlBasicDetails, TempKeletControlBasicDetailsNew);

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data.Count - 1; ++i)
                {
                    // Each Takzivit item is passed the same local hierarchy variable and the
                    // caller's mapping-details list.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_Takzivit_OneProgram(bH_CommonUnits_ProgramKayam_8_Pensia_Takzivit.Data[i], TempHierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                }//END for
            }//END If
        }//END P_BH_Get_DetailsForMapping_ProgramKayam_Pensia_Takzivit

        //*********************************************************************************************************************************************************************//

        public static void P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Regila(T_BH_KupatGemelRegila bH_CommonUnits_ProgramKayam_8_KupatGemal_Regila, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_8_UserIdentification, T_BH_ListOfOneProgramKayamDetailsForMapping ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping)
        {
            // KupatGemal_Regila variant, taking T_BH_KupatGemelRegila and delegating to its own
            // _OneProgram method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempInfoNeededForErrorLog = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetailsNew = new T_BH_One_KeletControlBasicDetails();

            // Guard for the last holding type: callers can pass a holding with an empty Data list
            // without any effect on the mapping-details list.
            if (bH_CommonUnits_ProgramKayam_8_KupatGemal_Regila.Data.Count > 0)
            {
                bH_CommonUnits_ProgramKayam_8_KupatGemal_Regila.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_ProgramKayam_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_ProgramKayam_8_UserIdentification, TempInfoNeededForErrorLog, TempHierarchyOfProprtiesNamesUntillNow, TempKeletControlBasicDetails, TempKeletControlBasicDetailsNew);

                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_8_KupatGemal_Regila.Data.Count - 1; ++i)
                {
                    // Final per-item delegation. After the loop the method simply returns, and the
                    // local working objects go out of scope.
                    BH_CommonUnits_ProgramKayam_7.P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Regila_OneProgram(bH_CommonUnits_ProgramKayam_8_KupatGemal_Regila.Data[i], TempHierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_ProgramKayam_8_ProgramKayamDetailsForMapping);
                }//END for
            }//END If
        }//END P_BH_Get_DetailsForMapping_ProgramKayam_KupatGemal_Regila

        //*********************************************************************************************************************************************************************//
    }//END class BH_CommonUnits_ProgramKayam_8
}//END namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace

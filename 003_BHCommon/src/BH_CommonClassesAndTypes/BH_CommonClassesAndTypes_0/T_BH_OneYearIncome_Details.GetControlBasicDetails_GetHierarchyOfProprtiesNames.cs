/*
 * Sets up validation settings for the thirteen numeric amounts of one year's income record, and
 * builds for each amount a path of property names for the error wizard.
 * GetHierarchyOfProprtiesNamesUntillNow creates one fresh detail object per amount. It hands them
 * to GetControlBasicDetails, which fills each object with a wizard name, a display name, a
 * precision, a zero epsilon and a maximum. Each caller-supplied list then copies the shared parent
 * path and adds the details for its own amount. The copy step therefore depends on the fill step
 * having run on the same objects, and neither method reads or writes fields of the instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public partial class T_BH_OneYearIncome_Details : T_OneBaseGenericClass
    {

        /// <summary>
        /// Fills thirteen caller-supplied detail objects in place and returns nothing. Every object
        /// gets a precision of 2 and an epsilon of 0.0099, so only the two names and the maximum
        /// vary between amounts. The objects are filled in parameter order, so a null argument
        /// throws NullReferenceException at its first assignment, and the objects before it stay
        /// filled. The userIdentification argument is not read here.
        /// </summary>
        public void GetControlBasicDetails
            (T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Avtala,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Avoda_2_1,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Avoda_2_2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Kizva9a,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKizva9a,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Kizva9b,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HivunKizva9b,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Tagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Pizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HarataFromRezefKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HahnasahZkufa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim)
        {

            
            // Each amount gets two separate names. The wizard name is the identifier string, equal
            // to the parameter's suffix, so renaming an amount needs a matching change to this
            // string. The second name is the Hebrew text placed in error messages.
            ref_KeletControlBasicDetails_NumDb_Avtala.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Avtala";
            ref_KeletControlBasicDetails_NumDb_Avtala.S_PropertyNameInErrorMessages = "דמי אבטלה";
            // All thirteen amounts in this method use this same value of 2, so they share one
            // precision setting.
            ref_KeletControlBasicDetails_NumDb_Avtala.NumInt_RequiredPrecision = 2;
            // 0.0099 sits just under 0.01, which is one step at two decimal places. For example,
            // 0.005 falls inside this epsilon, while 0.01 lies just outside it.
            ref_KeletControlBasicDetails_NumDb_Avtala.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099; 
            // 6000000 is the middle of the three caps used here. The same cap applies to
            // Avoda_2_1, Avoda_2_2, HahnasahZkufa and HahnasahPrusaFromPresentPrisa_Pizuiim.
            ref_KeletControlBasicDetails_NumDb_Avtala.NumDb_AbsoluteMaxValue = 6000000;


            // Same precision, epsilon and cap as Avtala; only the two names differ.
            ref_KeletControlBasicDetails_NumDb_Avoda_2_1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Avoda_2_1";
            ref_KeletControlBasicDetails_NumDb_Avoda_2_1.S_PropertyNameInErrorMessages = "הכנסה מעסק או משלח יד 2)1(";
            ref_KeletControlBasicDetails_NumDb_Avoda_2_1.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Avoda_2_1.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Avoda_2_1.NumDb_AbsoluteMaxValue = 6000000;


            // Again identical limits to Avtala, with its own wizard name and display text.
            ref_KeletControlBasicDetails_NumDb_Avoda_2_2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Avoda_2_2";
            ref_KeletControlBasicDetails_NumDb_Avoda_2_2.S_PropertyNameInErrorMessages = "חלק מהכנסה מיגיעה אישית לפי 2(2)";
            ref_KeletControlBasicDetails_NumDb_Avoda_2_2.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Avoda_2_2.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Avoda_2_2.NumDb_AbsoluteMaxValue = 6000000;


            // Kizva9a starts the group of amounts whose caps depart from 6000000.
            ref_KeletControlBasicDetails_NumDb_Kizva9a.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Kizva9a";
            ref_KeletControlBasicDetails_NumDb_Kizva9a.S_PropertyNameInErrorMessages = "תשלומי קצבה 9א";
            ref_KeletControlBasicDetails_NumDb_Kizva9a.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Kizva9a.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // 1800000 is the lowest cap in this method. Only Kizva9a and Kizva9b use it.
            ref_KeletControlBasicDetails_NumDb_Kizva9a.NumDb_AbsoluteMaxValue = 1800000;


            // The Hivun amounts pair with the Kizva amounts by letter but get a much higher cap.
            ref_KeletControlBasicDetails_NumDb_HivunKizva9a.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunKizva9a";
            ref_KeletControlBasicDetails_NumDb_HivunKizva9a.S_PropertyNameInErrorMessages = "היוון קצבה 9א";
            ref_KeletControlBasicDetails_NumDb_HivunKizva9a.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HivunKizva9a.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // 20000000 is the highest cap here. It is shared by HivunKizva9a, HivunKizva9b,
            // Tagmulim, Pizuiim, AdditionalMeshihahSheloKadin and HarataFromRezefKizva.
            ref_KeletControlBasicDetails_NumDb_HivunKizva9a.NumDb_AbsoluteMaxValue = 20000000;


            // Mirrors Kizva9a exactly apart from its names, including the 1800000 cap.
            ref_KeletControlBasicDetails_NumDb_Kizva9b.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Kizva9b";
            ref_KeletControlBasicDetails_NumDb_Kizva9b.S_PropertyNameInErrorMessages = "תשלומי קצבה 9ב";
            ref_KeletControlBasicDetails_NumDb_Kizva9b.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Kizva9b.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Kizva9b.NumDb_AbsoluteMaxValue = 1800000;


            // Mirrors HivunKizva9a apart from its names, keeping the 20000000 cap.
            ref_KeletControlBasicDetails_NumDb_HivunKizva9b.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HivunKizva9b";
            ref_KeletControlBasicDetails_NumDb_HivunKizva9b.S_PropertyNameInErrorMessages = "היוון קצבה 9ב";
            ref_KeletControlBasicDetails_NumDb_HivunKizva9b.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HivunKizva9b.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HivunKizva9b.NumDb_AbsoluteMaxValue = 20000000;


            // From Tagmulim through HarataFromRezefKizva, the four amounts take identical
            // precision, epsilon and the 20000000 cap; only the names change.
            ref_KeletControlBasicDetails_NumDb_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Tagmulim";
            ref_KeletControlBasicDetails_NumDb_Tagmulim.S_PropertyNameInErrorMessages = "תגמולים";
            ref_KeletControlBasicDetails_NumDb_Tagmulim.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Tagmulim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Tagmulim.NumDb_AbsoluteMaxValue = 20000000;


            // Same limits as Tagmulim.
            ref_KeletControlBasicDetails_NumDb_Pizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Pizuiim";
            ref_KeletControlBasicDetails_NumDb_Pizuiim.S_PropertyNameInErrorMessages = "פיצויים";
            ref_KeletControlBasicDetails_NumDb_Pizuiim.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Pizuiim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Pizuiim.NumDb_AbsoluteMaxValue = 20000000;


            // Same limits as Tagmulim; the wizard name keeps the full suffix of the parameter.
            ref_KeletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AdditionalMeshihahSheloKadin";
            ref_KeletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin.S_PropertyNameInErrorMessages = "משיכה שלא כדין";
            ref_KeletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin.NumDb_AbsoluteMaxValue = 20000000;


            // Last amount with the 20000000 cap.
            ref_KeletControlBasicDetails_NumDb_HarataFromRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HarataFromRezefKizva";
            ref_KeletControlBasicDetails_NumDb_HarataFromRezefKizva.S_PropertyNameInErrorMessages = "חרטה מרצף קצבה";
            ref_KeletControlBasicDetails_NumDb_HarataFromRezefKizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HarataFromRezefKizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HarataFromRezefKizva.NumDb_AbsoluteMaxValue = 20000000;


            // The final two amounts drop back to the 6000000 cap used by Avtala.
            ref_KeletControlBasicDetails_NumDb_HahnasahZkufa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HahnasahZkufa";
            ref_KeletControlBasicDetails_NumDb_HahnasahZkufa.S_PropertyNameInErrorMessages = "הכנסה זקופה";
            ref_KeletControlBasicDetails_NumDb_HahnasahZkufa.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HahnasahZkufa.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HahnasahZkufa.NumDb_AbsoluteMaxValue = 6000000;


            // Final amount filled. Its wizard name must stay in step with the matching list in
            // GetHierarchyOfProprtiesNamesUntillNow, because that method pairs objects by argument
            // position, not by this name.
            ref_KeletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim";
            ref_KeletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim.S_PropertyNameInErrorMessages = "הכנסה מפריסת פיצויים";
            ref_KeletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim.NumDb_AbsoluteMaxValue = 6000000;


        }

        /// <summary>
        /// Builds one wizard path per amount in caller-supplied lists and returns nothing. Each of
        /// the thirteen output lists receives a copy of the parent path plus the control details of
        /// its amount. The same parent list is passed to every copy call, so every path starts from
        /// the same parent. The output lists are filled in place, in parameter order.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
            (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avtala,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avoda_2_1,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avoda_2_2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Kizva9a,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizva9a,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Kizva9b,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizva9b,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Tagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Pizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AdditionalMeshihahSheloKadin,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HarataFromRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HahnasahZkufa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim)
        {

            //get control details
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Avtala = new T_BH_One_KeletControlBasicDetails();
            // Fresh detail objects are created on every call, so no detail object is shared
            // between calls or between amounts. That keeps each filled value tied to one amount
            // and one call.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Avoda_2_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Avoda_2_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Kizva9a = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HivunKizva9a = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Kizva9b = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HivunKizva9b = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Pizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HarataFromRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HahnasahZkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim = new T_BH_One_KeletControlBasicDetails();




            // Must run before the copy calls below, because those read the settings written into
            // these objects. Arguments are matched by position, and all of them share one type.
            // Swapping two arguments here would therefore compile but file one amount's settings
            // under another amount's path.
            GetControlBasicDetails(userIdentification,
                keletControlBasicDetails_NumDb_Avtala,
                keletControlBasicDetails_NumDb_Avoda_2_1,
                keletControlBasicDetails_NumDb_Avoda_2_2,
                keletControlBasicDetails_NumDb_Kizva9a,
                keletControlBasicDetails_NumDb_HivunKizva9a,
                keletControlBasicDetails_NumDb_Kizva9b,
                keletControlBasicDetails_NumDb_HivunKizva9b,
                keletControlBasicDetails_NumDb_Tagmulim,
                keletControlBasicDetails_NumDb_Pizuiim,
                keletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin,
                keletControlBasicDetails_NumDb_HarataFromRezefKizva,
                keletControlBasicDetails_NumDb_HahnasahZkufa,
                keletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim);





            // Each output list is paired with the detail object of the same suffix, and each is
            // given the same parent list as its starting path.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avtala.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Avtala);
            // Same pattern as the line above; keep the suffix of the list and the suffix of the
            // detail object matched when editing.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avoda_2_1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Avoda_2_1);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Avoda_2_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Avoda_2_2);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Kizva9a.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Kizva9a);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizva9a.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_HivunKizva9a);
            // The Kizva9b pairing follows the same parameter order as in GetControlBasicDetails.
            // Keeping both orders the same makes mismatches easier to spot.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Kizva9b.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Kizva9b);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HivunKizva9b.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_HivunKizva9b);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Tagmulim);
            // Pizuiim gets its own path here, separate from the
            // HahnasahPrusaFromPresentPrisa_Pizuiim path built last.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Pizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Pizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AdditionalMeshihahSheloKadin.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AdditionalMeshihahSheloKadin);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HarataFromRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_HarataFromRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HahnasahZkufa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_HahnasahZkufa);
            // Last pairing. An output list left out of these calls would not be touched by this
            // method and would stay as the caller passed it.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim);


        }


    }
}

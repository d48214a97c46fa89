/*
 * Builds one validation entry for a single program in the list of existing kizva programs, made of
 * a property-name path and one control-details object. It does so by chaining methods named
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. A base procedure supplies the
 * starting path, and FutureKizvaotAndHivunim and its Details extend it. A path from Details is
 * then handed to ProgramKayamUsingTagmulimKizva under the events tree, the program index is
 * appended, and the first Data element takes the last step. Each step is handed a list that an
 * earlier step received, so the calls must keep their present order, and the end result is written
 * into the object the caller passed in.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

        /// <summary>
        /// Takes the position of one program in the program list, the user identification passed to
        /// every hierarchy call, the return object whose nested members are walked, and an object
        /// that receives the result. Nothing is returned; the output goes only through that last
        /// parameter. The index parameter is the only input that separates one program from
        /// another, and it enters the chain at a single point, the copy step further down.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
        (Int32 bH_WiseRetUnits_Validtae_1_Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms, T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
    T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Filled by the base procedure below. Only the first entry of its
            // RelevantPropertiesFullErrorWizardDetails is read afterwards.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Output lists for the Details call. The 9 list is the one that goes on: it is the
            // starting path for the ProgramKayamUsingTagmulimKizva call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_10_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_11_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail objects handed to the same Details call, one per matching list above.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_222_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_333_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_444_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_555_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_666_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_777_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_888_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_999_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1010_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Lists handed to the ProgramKayamUsingTagmulimKizva call. The 111_222 list is the
            // source that is copied into Program_List.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_ListList_111_111 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_ListList_111_222 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_ControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();

            // Handed to the first hierarchy call. After that, _1_List is the input path for the
            // Details call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_2_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Program_List receives the copied path plus the program index. It is then both the
            // input to the Data element call and the path stored in the result. The numbered
            // Program lists are further output slots for that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_Program_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_Program_1_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_Program_2_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_Program_3_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_Program_4_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_Program_5_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_Program_6_List = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail slots for the Data element call. The 6 object is the control stored
            // in the result at the end.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_7_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Runs the base procedure for FutureKizvaotAndHivunim into the local procedure object.
            // The starting path for everything below is read from that object.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim
                (bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure);
            // The cast needs RelevantPropertiesFullErrorWizardDetails to be a List at run time, or
            // an InvalidCastException follows. The [0] needs at least one entry, or an
            // ArgumentOutOfRangeException follows. That entry's unconditional path is handed to
            // this call together with the fresh _1 lists and control objects, and _1_List is what
            // the next call reads.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.FutureKizvaotAndHivunim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(((List<T_BH_One_PropertyFullErrorWizardDetails>)bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_1_List, bH_WiseRetUnits_Validtae_1_2_List, bH_WiseRetUnits_Validtae_1_ControlBasicDetails,
                bH_WiseRetUnits_Validtae_2_ControlBasicDetails);

            // Must come after the previous call, because it takes _1_List, which that call was
            // given first, as its input path. The lists and control objects after the user
            // identification are its outputs.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_List, bH_WiseRetUnits_Validtae_WR_UserIdentification, 
                bH_WiseRetUnits_Validtae_3_List, bH_WiseRetUnits_Validtae_4_List, bH_WiseRetUnits_Validtae_5_List, bH_WiseRetUnits_Validtae_6_List, bH_WiseRetUnits_Validtae_7_List,
                bH_WiseRetUnits_Validtae_8_List, bH_WiseRetUnits_Validtae_9_List, bH_WiseRetUnits_Validtae_10_List, bH_WiseRetUnits_Validtae_11_List,
                bH_WiseRetUnits_Validtae_222_ControlBasicDetails, bH_WiseRetUnits_Validtae_333_ControlBasicDetails, bH_WiseRetUnits_Validtae_444_ControlBasicDetails, 
                bH_WiseRetUnits_Validtae_555_ControlBasicDetails, bH_WiseRetUnits_Validtae_666_ControlBasicDetails, bH_WiseRetUnits_Validtae_777_ControlBasicDetails, 
                bH_WiseRetUnits_Validtae_888_ControlBasicDetails, bH_WiseRetUnits_Validtae_999_ControlBasicDetails, bH_WiseRetUnits_Validtae_1010_ControlBasicDetails);

            // The member is reached through the events tree, but the path passed in is _9_List
            // from the Details call above. So this call depends on both earlier hierarchy calls
            // having run. The leading false is passed through as is.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.
    ProgramKayamUsingTagmulimKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(false, bH_WiseRetUnits_Validtae_9_List, bH_WiseRetUnits_Validtae_WR_UserIdentification,
    bH_WiseRetUnits_Validtae_ListList_111_111, bH_WiseRetUnits_Validtae_ListList_111_222, bH_WiseRetUnits_Validtae_ControlBasicDetails, bH_WiseRetUnits_Validtae_ControlBasicDetails_2);

            // Copies the path from ListList_111_222 into Program_List and adds the program index.
            // This is the only use of the index parameter: an index of 2 passed in is the value
            // added here.
            bH_WiseRetUnits_Validtae_Program_List.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetUnits_Validtae_ListList_111_222, bH_WiseRetUnits_Validtae_1_Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms);
            // AddOne runs before the [0] access in the following statement. Whatever the program
            // index is, the last hierarchy step is built on the element at index 0 of Data, cast
            // to a List of T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun, with Program_List as its
            // starting path. The index affects only the path copied on the line before.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.AddOne();

            ((List<T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun>)bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2011.B_No.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data)[0].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_Program_List, bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_Program_1_List, bH_WiseRetUnits_Validtae_Program_2_List,
            bH_WiseRetUnits_Validtae_Program_3_List, bH_WiseRetUnits_Validtae_Program_4_List, bH_WiseRetUnits_Validtae_Program_5_List, bH_WiseRetUnits_Validtae_Program_6_List,
            bH_WiseRetUnits_Validtae_3_ControlBasicDetails, bH_WiseRetUnits_Validtae_4_ControlBasicDetails, bH_WiseRetUnits_Validtae_5_ControlBasicDetails,
            bH_WiseRetUnits_Validtae_6_ControlBasicDetails, bH_WiseRetUnits_Validtae_7_ControlBasicDetails, bH_WiseRetUnits_Validtae_8_ControlBasicDetails);


            // Writes the result into the caller's object: Program_List as the path and the 6
            // control-detail object filled by the Data element call. Both string arguments are
            // empty.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                        bH_WiseRetUnits_Validtae_Program_List, bH_WiseRetUnits_Validtae_6_ControlBasicDetails, "");
        }


    }

}

/*
 * Builds a validation property into the caller's ref argument from the result of the MainDetails
 * routine in this same partial class. The single method first has that routine fill a local
 * validation property. It then reads the hierarchy of property names from that property's first
 * error-wizard entry. That hierarchy goes, together with many freshly created holder objects, to
 * the MainDetails object reached through a new T_BH_WiseRet. Finally, the caller's argument is
 * built from the same hierarchy and the email control-details holder. The steps depend on each
 * other in this order, because both later calls read what the first one produced.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Takes the user identification and the request, and gives back nothing. Its only output
        /// is the effect of the last call on the ref argument. The request is used only by the
        /// first call. The user identification goes to both the first call and the hierarchy call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Comunicate(T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                           T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet,
                                                           ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Comunicate)
        {
            // Each holder here is a new instance with no link to the request. Anything these
            // objects carry later comes from the calls below that receive them.
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_2_ContragentSign = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_2_DocIdentif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_3_Memeber = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_3_Status = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_3_IDType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_3_Notes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_4_DocID = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_4_DocName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_4_Notes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_5_eDocID = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_5_eDocName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_5_eDocRank = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_5_dRefCnDoc = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_5_dApproveDocUNID = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_5_dCommsDocGrupsID = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_5_Notes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sEGN_LNCh = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sFirmName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sFirstName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sSecondName = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sLastName = new T_BH_One_KeletControlBasicDetails();
            // From sIDType down to Notes, these fifteen holders are the trailing arguments of the
            // hierarchy call, in exactly this order. The call is positional, so inserting,
            // removing or reordering one must match that method's parameter list.
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sIDType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sCountry = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sCountzy_Code = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sDistrict = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sDistrict_Code = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sMunicipality = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sMunicipality_Code = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sPlace = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sPlace_Code = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sZipCode = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sAddres = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sPhone = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sFax = new T_BH_One_KeletControlBasicDetails();
            // This holder is also the one read again in the final step. Whatever the hierarchy
            // call leaves in it carries over into the caller's result.
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_sEmail = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_DetailsTypeControl_6_Notes = new T_BH_One_KeletControlBasicDetails();
            // The fifteen list holders from here through sEGN_LNCh are passed right after the user
            // identification in the hierarchy call, in this declaration order. Like the
            // control-detail holders, they must stay aligned with that method's parameters.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_3_Memeber_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_3_Status_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_3_IDType_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_3_Notes_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_4_DocID_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_4_DocName_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_4_Notes_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_5_eDocID_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_5_eDocName_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_5_eDocRank_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_5_dRefCnDoc_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_5_dApproveDocUNID_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_5_dCommsDocGrupsID_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_5_Notes_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_6_sEGN_LNCh_eForm_Contact__eTag_sValue = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This is a new instance, separate from the request passed in. It is used only to
            // reach FennoVex_WiseRet.MainDetails for the hierarchy call.
            T_BH_WiseRet l_WiseRet = new T_BH_WiseRet();
            // The MainDetails result lands in this separate local rather than in the ref argument.
            // The caller's argument is therefore not touched until the final step builds it, and
            // any failure before then leaves it as the caller passed it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Must run before the lines below. They index
            // RelevantPropertiesFullErrorWizardDetails[0] on the local property, so this call is
            // expected to leave at least one entry there. If the collection is empty or null, the
            // index read throws and the method ends without building the ref argument.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(BH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                                     BH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                                     l_AdditionalPropertyForValidation);

            // Hands the entry-0 hierarchy, the user identification, fifteen list holders and
            // fifteen control-detail holders to MainDetails on the fresh instance. The call stands
            // alone as a statement, so any return value is discarded. Its effect can reach later
            // code only through the objects passed in. For example, changes to the sEmail holder
            // are visible at the final step, while changes to the other holders are not read again
            // here.
            l_WiseRet.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                                                                                                       BH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                                                                       l_Details_3_Memeber_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_3_Status_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_3_IDType_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_3_Notes_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_4_DocID_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_4_DocName_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_4_Notes_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_5_eDocID_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_5_eDocName_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_5_eDocRank_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_5_dRefCnDoc_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_5_dApproveDocUNID_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_5_dCommsDocGrupsID_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_5_Notes_eForm_Contact__eTag_sValue,
                                                                                                                       l_Details_6_sEGN_LNCh_eForm_Contact__eTag_sValue,
                                                                                                                       l_DetailsTypeControl_6_sIDType,
                                                                                                                       l_DetailsTypeControl_6_sCountry,
                                                                                                                       l_DetailsTypeControl_6_sCountzy_Code,
                                                                                                                       l_DetailsTypeControl_6_sDistrict,
                                                                                                                       l_DetailsTypeControl_6_sDistrict_Code,
                                                                                                                       l_DetailsTypeControl_6_sMunicipality,
                                                                                                                       l_DetailsTypeControl_6_sMunicipality_Code,
                                                                                                                       l_DetailsTypeControl_6_sPlace,
                                                                                                                       l_DetailsTypeControl_6_sPlace_Code,
                                                                                                                       l_DetailsTypeControl_6_sZipCode,
                                                                                                                       l_DetailsTypeControl_6_sAddres,
                                                                                                                       l_DetailsTypeControl_6_sPhone,
                                                                                                                       l_DetailsTypeControl_6_sFax,
                                                                                                                       l_DetailsTypeControl_6_sEmail,
                                                                                                                       l_DetailsTypeControl_6_Notes);


            // Builds the caller's result from the same entry-0 hierarchy used above and the sEmail
            // control-details holder, with empty strings as the first and last arguments. Because
            // the hierarchy call has already run, any state it put into the email holder is in
            // place now. Reading index 0 again depends on the collection not having been emptied
            // in between.
            BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Comunicate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                             l_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                             l_DetailsTypeControl_6_sEmail,
                                                                                                                                                             "");
        }
    }
}

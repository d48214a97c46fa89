/*
 * Builds the chain of property names that leads from a newly created root return-form object down
 * to its SimpleGuiGeneralProgram node, passing through the ZvirotPensioniot and ProgramKayam
 * levels, and a readable suffix that names those levels for validation messages. The single method
 * first creates a root object and a large set of empty hierarchy lists and control-detail holders.
 * It then walks one nesting level at a time. Each level's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails takes as its starting hierarchy a
 * list that the level above received as an output argument. The steps share only these local
 * objects, so they must run in the order written, with the caller's list handed to the innermost
 * level at the end.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
 





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace


{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Takes three inputs. The user identification is passed unchanged to every step.
        /// ref_bH_WiseRetUnits_Validtae_WR_Suffix is only ever assigned, never read before
        /// assignment, so whatever the caller puts in it is discarded.
        /// ref_HierarchyOfProprtiesNamesUntillNow_Data is a caller-owned list that is not a ref
        /// parameter; it is passed only to the final SimpleGuiGeneralProgram call, in the slot
        /// after that node's own hierarchy list. Nothing is returned. The method's results are the
        /// composed suffix string and whatever the nested calls write into the caller's list.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Data_FromRoot(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, ref string ref_bH_WiseRetUnits_Validtae_WR_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Suffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_DataOut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prefix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Suffix_ProceduerResult = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_ProceduerResult = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Prefix_ProceduerResult = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_Suffix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_DataOut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_Prefix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list goes to the root-level call in an output position. The ZvirotPensioniot
            // call then receives the same instance as its starting hierarchy, which links the
            // first level to the second.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Suffix_ProceduerParam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_S_And_P_HNU_Procedure_From_Post_Prem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_Middle = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_PostMiddle = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_Parameter = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Suffix_ProceduerResult_New_Method = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Prefix_ProceduerResult_New_Method = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Me_New_Method = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Its_New_Method = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Suffix_New_Method = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails SD_type_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LaCode_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SForL_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails UserId_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Data_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails RP_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Start_Monthly_Payment_Around_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Sof_Shana_GClendr_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Sof_Chodesh_GClendr_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails GType_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ZOprtName_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            // After the root-level call, its S_PropertyNameInErrorMessages becomes the outermost,
            // last-appearing name in the suffix.
            T_BH_One_KeletControlBasicDetails FennoVex_WiseRet_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Id_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BankCode_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BankSnifCode_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BankCity_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BankLegalNumber_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BankAcc_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ZvirotWasSent_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SimpleGui_General_Program_Parameters_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails AllData_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Parameter_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            // From here on, the objects serve the three deeper levels. This list and the one two
            // lines below each follow the same pattern. They are first given to one level as an
            // output argument, then passed to the next level down as its starting hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // After the ZvirotPensioniot call, its S_PropertyNameInErrorMessages becomes the first
            // name in the initial suffix.
            T_BH_One_KeletControlBasicDetails ZvirotPensioniot_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_ProgramKayam_SimpleGuiGeneralProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_DataOut_New_Method = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prefix_New_Method = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_S_And_P_HNU_Procedure_From_Post_Prem_ProceduerResult = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Prem_S_And_P_HNU_Procedure_From_Post_Prem_Parameter = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_ProgramKayam_Prefix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // After the ProgramKayam call, its S_PropertyNameInErrorMessages is prepended to the
            // suffix. None of the other ProgramKayam holders declared beside it is read within
            // this method.
            T_BH_One_KeletControlBasicDetails ProgramKayam_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SimpleGuiGeneralProgram_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ProgramKayam_Data_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ProgramKayam_DataOut_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ProgramKayam_Prefix_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ProgramKayam_Suffix_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This list is given to the final call as its output hierarchy. It is not read
            // afterwards here, and neither are the two Data and DataOut holders that follow it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails SimpleGuiGeneralProgram_Data_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SimpleGuiGeneralProgram_DataOut_Control_BasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This is the root object whose members are walked. Every later step reaches the
            // nested levels through the chain
            // FennoVex_WiseRet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.SimpleGuiGeneralProgram.
            // Each member in that chain must be non-null by the time it is dereferenced, or the
            // chained access throws a NullReferenceException.
            T_BH_WiseRet FennoVex_WiseRet = new T_BH_WiseRet();

            // Keep this call before every hierarchy step. It receives the user identification, the
            // root object and the root hierarchy list, which is the same list instance the next
            // call starts from.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, FennoVex_WiseRet, HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet);

            //Set the starting point (hierarchy) of the "FennoVex_WiseRet" parameter.
            FennoVex_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, HierarchyOfProprtiesNamesUntillNow_Data, HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow_Suffix, HierarchyOfProprtiesNamesUntillNow_DataOut, HierarchyOfProprtiesNamesUntillNow_Prefix, Suffix_ProceduerResult, HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_ProceduerResult, Prefix_ProceduerResult, HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_Suffix, HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_DataOut, HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_Prefix, HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot, Suffix_ProceduerParam, HierarchyOfProprtiesNamesUntillNow_Prem_S_And_P_HNU_Procedure_From_Post_Prem, HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_Middle, HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_PostMiddle, HierarchyOfProprtiesNamesUntillNow_Prem_HierarchyOfProprtiesNamesUntillNow_Parameter, Suffix_ProceduerResult_New_Method, Prefix_ProceduerResult_New_Method, HierarchyOfProprtiesNamesUntillNow_Me_New_Method, HierarchyOfProprtiesNamesUntillNow_Its_New_Method, HierarchyOfProprtiesNamesUntillNow_Suffix_New_Method, SD_type_Control_BasicDetails, LaCode_Control_BasicDetails, SForL_Control_BasicDetails, UserId_Control_BasicDetails, Data_Control_BasicDetails, RP_Control_BasicDetails, Start_Monthly_Payment_Around_Control_BasicDetails, Sof_Shana_GClendr_Control_BasicDetails, Sof_Chodesh_GClendr_Control_BasicDetails, GType_Control_BasicDetails, ZOprtName_Control_BasicDetails, FennoVex_WiseRet_Control_BasicDetails, Id_Control_BasicDetails, BankCode_Control_BasicDetails, BankSnifCode_Control_BasicDetails, BankCity_Control_BasicDetails, BankLegalNumber_Control_BasicDetails, BankAcc_Control_BasicDetails, ZvirotWasSent_Control_BasicDetails, SimpleGui_General_Program_Parameters_Control_BasicDetails, AllData_Control_BasicDetails, Parameter_Control_BasicDetails);

            ////Set the starting point (hierarchy) of the "ZvirotPensioniot" parameter (carried by the "FennoVex_WiseRet" parameter).
            FennoVex_WiseRet.FennoVex_WiseRet.ZvirotPensioniot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_ProgramKayam, ZvirotPensioniot_Control_BasicDetails);

            // The suffix is built innermost-first. Each level's display name is joined to its
            // parent's by a fixed Hebrew connector phrase, roughly "as part of the data of". For
            // example, if ZvirotPensioniot displays as "Z" and the root as "R", the suffix becomes
            // "Z <connector> R". This line replaces the suffix outright rather than appending to
            // it.
            ref_bH_WiseRetUnits_Validtae_WR_Suffix = ZvirotPensioniot_Control_BasicDetails.S_PropertyNameInErrorMessages + " כחלק מנתוני " + FennoVex_WiseRet_Control_BasicDetails.S_PropertyNameInErrorMessages;

            ////Set the starting point (hierarchy) of the "ProgramKayam" parameter (carried by the "ZvirotPensioniot" parameter).
            FennoVex_WiseRet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(HierarchyOfProprtiesNamesUntillNow_ZvirotPensioniot_ProgramKayam, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, HierarchyOfProprtiesNamesUntillNow_ProgramKayam_SimpleGuiGeneralProgram, HierarchyOfProprtiesNamesUntillNow_DataOut_New_Method, HierarchyOfProprtiesNamesUntillNow_Prefix_New_Method, HierarchyOfProprtiesNamesUntillNow_Prem_S_And_P_HNU_Procedure_From_Post_Prem_ProceduerResult, HierarchyOfProprtiesNamesUntillNow_Prem_S_And_P_HNU_Procedure_From_Post_Prem_Parameter, HierarchyOfProprtiesNamesUntillNow_ProgramKayam_Prefix, ProgramKayam_Control_BasicDetails, SimpleGuiGeneralProgram_Control_BasicDetails, ProgramKayam_Data_Control_BasicDetails, ProgramKayam_DataOut_Control_BasicDetails, ProgramKayam_Prefix_Control_BasicDetails, ProgramKayam_Suffix_Control_BasicDetails);

            // This prepends the ProgramKayam name to the suffix built so far. If ProgramKayam
            // displays as "P", the earlier "Z <connector> R" becomes "P <connector> Z <connector>
            // R", so the deepest level comes first and the root comes last. It relies on the
            // ProgramKayam call above having already run, because that call receives
            // ProgramKayam_Control_BasicDetails as an output argument. The SimpleGuiGeneralProgram
            // call that follows does not extend the suffix, so that node's own name never appears
            // in it. That final call is also the only place the caller's list is used.
            ref_bH_WiseRetUnits_Validtae_WR_Suffix = ProgramKayam_Control_BasicDetails.S_PropertyNameInErrorMessages + " כחלק מנתוני " + ref_bH_WiseRetUnits_Validtae_WR_Suffix;
            //Set the starting point (hierarchy) of the "SimpleGuiGeneralProgram" parameter (carried by the "ProgramKayam" parameter).
            FennoVex_WiseRet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.SimpleGuiGeneralProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(HierarchyOfProprtiesNamesUntillNow_ProgramKayam_SimpleGuiGeneralProgram, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram, ref_HierarchyOfProprtiesNamesUntillNow_Data, SimpleGuiGeneralProgram_Data_Control_BasicDetails, SimpleGuiGeneralProgram_DataOut_Control_BasicDetails);
        }
    }
}

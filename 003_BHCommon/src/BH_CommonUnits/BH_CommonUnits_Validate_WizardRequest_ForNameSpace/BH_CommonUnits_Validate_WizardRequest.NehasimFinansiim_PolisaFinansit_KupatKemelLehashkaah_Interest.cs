/*
 * Builds one validation-procedure entry for the Interest part of three kinds of financial record,
 * by working out where that Interest value sits in the wizard's property hierarchy and which
 * control describes it. Each method takes the same three steps. First the record fills a set of
 * newly allocated hierarchy lists and control-detail objects. Next the record's Interest member is
 * asked for its own details, starting from the Interest hierarchy that the first step produced.
 * Last, the caller's entry object is built from that Interest hierarchy and the Interest control
 * details. The methods use only locals and parameters, so their whole result is what they write
 * into the entry object the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Fills the caller's entry object for the Interest of a T_BH_OnePolisaFinansit. The user
        /// identification is passed on unchanged to both lookup calls. Nothing is returned; the
        /// result goes into the last parameter. Despite its ref_ prefix, that parameter is passed
        /// by value, so the method changes the object the caller holds, and assigning a new object
        /// to it here would not reach the caller.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OnePolisaFinansit_Interest(T_BH_OnePolisaFinansit bH_CommonUnits_Validate_WR_OnePolisaFinansit, T_BH_UserIdentification bH_CommonUnits_Validate_WR_UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails)
        {

            // Every list and detail object here starts empty and exists only to be filled by the
            // lookups below. None is passed with ref or out, so a callee can only add to the
            // instance it receives. That is why each one is allocated here rather than left null.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OnePolisaFinansit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The six bank-account lists, three BNET and three BDT, fill slots that the
            // record-level call's parameter list requires. Within this method their contents are
            // not read again, so the entry built at the end does not depend on them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OnePolisaFinansit_BNET_MisparZihuyHoveret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OnePolisaFinansit_BNET_KodBank = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OnePolisaFinansit_BNET_MisparSnif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OnePolisaFinansit_BDT_MisparZihuyHoveret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OnePolisaFinansit_BDT_KodBank = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OnePolisaFinansit_BDT_MisparSnif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hand-off between the steps. The record-level call fills this list. The
            // Interest-level call then receives it in the same position where the record-level
            // call received the incoming hierarchy. The final step uses it as the entry's
            // hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OnePolisaFinansit_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for the six bank-account fields, in the same BNET-then-BDT order as
            // the lists above. The callee pairs them with those lists only by their position in
            // the argument list.
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BNET_MisparZihuyHoveret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BNET_KodBank = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BNET_MisparSnif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BDT_MisparZihuyHoveret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BDT_KodBank = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BDT_MisparSnif = new T_BH_One_KeletControlBasicDetails();
            // The two classification detail objects have no matching hierarchy list. They take the
            // last two detail slots of the record-level call.
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_Classification_SivugHeshbon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_Classification_SugHashbon = new T_BH_One_KeletControlBasicDetails();
            // Scratch lists that fill the four list slots of the Interest-level call. Whatever
            // that call writes into them is dropped when the method returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_X = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_W = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Unlike the detail objects above, this one is not given to the record-level call. The
            // Interest-level call is its only source before the final step reads it.
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_Interest = new T_BH_One_KeletControlBasicDetails();
            // Three scratch detail objects. Together with the Interest one they make up the four
            // detail slots of the Interest-level call.
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_X = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Y = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Z = new T_BH_One_KeletControlBasicDetails();

            // Record-level lookup with 18 arguments: the incoming hierarchy, the user
            // identification, eight hierarchy lists and eight detail objects. All the lists share
            // one type and all the details share another. Swapping two of them still compiles but
            // sends output to the wrong variable, so the order must follow the callee's parameter
            // list.
            bH_CommonUnits_Validate_WR_OnePolisaFinansit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    bH_CommonUnits_Validate_WR_UserIdentification,
                    L_Hierarchy_bH_Present_OnePolisaFinansit,
                    L_Hierarchy_bH_Present_OnePolisaFinansit_BNET_MisparZihuyHoveret,
                    L_Hierarchy_bH_Present_OnePolisaFinansit_BNET_KodBank,
                    L_Hierarchy_bH_Present_OnePolisaFinansit_BNET_MisparSnif,
                    L_Hierarchy_bH_Present_OnePolisaFinansit_BDT_MisparZihuyHoveret,
                    L_Hierarchy_bH_Present_OnePolisaFinansit_BDT_KodBank,
                    L_Hierarchy_bH_Present_OnePolisaFinansit_BDT_MisparSnif,
                    L_Hierarchy_bH_Present_OnePolisaFinansit_Interest,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BNET_MisparZihuyHoveret,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BNET_KodBank,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BNET_MisparSnif,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BDT_MisparZihuyHoveret,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BDT_KodBank,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_BDT_MisparSnif,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_Classification_SivugHeshbon,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_Classification_SugHashbon
                );
            // Must run after the record-level call, because its first argument is the Interest
            // hierarchy that call has just filled; run earlier, it would be handed an empty list.
            // It takes 10 arguments: that hierarchy, the user identification, four scratch lists,
            // then four detail objects with the Interest one first.
            bH_CommonUnits_Validate_WR_OnePolisaFinansit.Interest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    L_Hierarchy_bH_Present_OnePolisaFinansit_Interest,
                    bH_CommonUnits_Validate_WR_UserIdentification,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_X,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Y,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Z,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_W,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_Interest,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_X,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Y,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Z
                );
            
            // Builds the result from the two pieces gathered above: the Interest hierarchy from
            // the record-level call and the Interest control details from the Interest-level call.
            // The first and fourth arguments are empty strings here, as in the other two methods
            // of this class.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                    "",
                    L_Hierarchy_bH_Present_OnePolisaFinansit_Interest,
                    LK_ControlBasicDetails_bH_Present_OnePolisaFinansit_Interest,
                    ""
                );
        } // O v e r l o a d e d :  m e t h o d - P _ B H _ G e t W i z a r d V a r i a b l e s _ R e g a r d i n g _ P r e s e n t _ N e h a s i m F i n a n s i i m _ O n e P o l i s a F i n a n s i t _ I n t e r e s t 

        /// <summary>
        /// Same three-step procedure as the policy method above, applied to a
        /// T_BH_OneKupatKemelLehashkaah. The argument counts and the order of calls are the same,
        /// so a change to the pattern in one method needs checking against the others.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneKupatKemelLehashkaah_Interest(T_BH_OneKupatKemelLehashkaah bH_CommonUnits_Validate_WR_OneKupatKemelLehashkaah, T_BH_UserIdentification bH_CommonUnits_Validate_WR_UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails)
        {
            // Empty output holders for the record-level call. They are allocated here because that
            // call receives them by value and can only fill the instances it is given.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneKupatKemelLehashkaah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BNET_MisparZihuyHoveret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BNET_KodBank = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BNET_MisparSnif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BDT_MisparZihuyHoveret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BDT_KodBank = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BDT_MisparSnif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hand-off list. The record-level call fills it with the Interest path. It then serves
            // as the starting hierarchy of the Interest-level call and as the hierarchy of the
            // final entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BNET_MisparZihuyHoveret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BNET_KodBank = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BNET_MisparSnif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BDT_MisparZihuyHoveret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BDT_KodBank = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BDT_MisparSnif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_Classification_SivugHeshbon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_Classification_SugHashbon = new T_BH_One_KeletControlBasicDetails();
            // Four scratch lists for the Interest-level call's list slots; their contents are
            // discarded on return.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_X = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_W = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled only by the Interest-level call. This is the control description the final
            // entry is built from.
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_Interest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_X = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Y = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Z = new T_BH_One_KeletControlBasicDetails();

            // Record-level lookup with the same 18-argument layout as in the policy method:
            // incoming hierarchy, user identification, eight lists and eight detail objects, all
            // matched by position.
            bH_CommonUnits_Validate_WR_OneKupatKemelLehashkaah.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    bH_CommonUnits_Validate_WR_UserIdentification,
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah,
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BNET_MisparZihuyHoveret,
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BNET_KodBank,
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BNET_MisparSnif,
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BDT_MisparZihuyHoveret,
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BDT_KodBank,
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_BDT_MisparSnif,
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_Interest,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BNET_MisparZihuyHoveret,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BNET_KodBank,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BNET_MisparSnif,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BDT_MisparZihuyHoveret,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BDT_KodBank,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_BDT_MisparSnif,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_Classification_SivugHeshbon,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_Classification_SugHashbon
                );
            // Reads the Interest hierarchy that the call above has just filled, so the two calls
            // cannot change places.
            bH_CommonUnits_Validate_WR_OneKupatKemelLehashkaah.Interest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_Interest,
                    bH_CommonUnits_Validate_WR_UserIdentification,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_X,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Y,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Z,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_W,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_Interest,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_X,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Y,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Z
                );

            // Writes the result into the caller's object from the Interest hierarchy and the
            // Interest control details, the same pairing as in the policy method.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                    "",
                    L_Hierarchy_bH_Present_OneKupatKemelLehashkaah_Interest,
                    LK_ControlBasicDetails_bH_Present_OneKupatKemelLehashkaah_Interest,
                    ""
                );
        } // O v e r l o a d e d :  m e t h o d - P _ B H _ G e t W i z a r d V a r i a b l e s _ R e g a r d i n g _ P r e s e n t _ N e h a s i m F i n a n s i i m _ O n e K u p a t K e m e l L e h a s h k a a h _ I n t e r e s t 
        
        /// <summary>
        /// Same procedure for a T_BH_OnePizuiimPturimOverTikra, with one difference: the
        /// record-level call has no BDT_MisparSnif slot. It therefore takes seven lists and seven
        /// detail objects instead of eight of each. The Interest-level call and the final step are
        /// unchanged.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneOnePizuiimPturimOverTikra_Interest(T_BH_OnePizuiimPturimOverTikra bH_CommonUnits_Validate_WR_OneOnePizuiimPturimOverTikra, T_BH_UserIdentification bH_CommonUnits_Validate_WR_UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails)
        {
    
            // Seven output lists here, not eight: the bank-account group has three BNET entries
            // but only BDT_MisparZihuyHoveret and BDT_KodBank on the BDT side.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BNET_MisparZihuyHoveret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BNET_KodBank = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BNET_MisparSnif = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BDT_MisparZihuyHoveret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BDT_KodBank = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hand-off list that carries the Interest path from the record-level call into the
            // Interest-level call and the final entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The detail objects mirror the lists: three BNET, two BDT and the two classification
            // entries, seven in all.
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BNET_MisparZihuyHoveret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BNET_KodBank = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BNET_MisparSnif = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BDT_MisparZihuyHoveret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BDT_KodBank = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_Classification_SivugHeshbon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_Classification_SugHashbon = new T_BH_One_KeletControlBasicDetails();
            // Scratch holders for the four list slots of the Interest-level call; nothing reads
            // them after that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_X = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_W = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for Interest. Only the Interest-level call fills them, and the final
            // step uses them.
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_Interest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_X = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Y = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Z = new T_BH_One_KeletControlBasicDetails();

            // Record-level lookup with 16 arguments: incoming hierarchy, user identification,
            // seven lists and seven detail objects. Without the BDT_MisparSnif pair, the Interest
            // list is the seventh list argument here instead of the eighth, and the classification
            // details sit one slot earlier.
            bH_CommonUnits_Validate_WR_OneOnePizuiimPturimOverTikra.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    bH_CommonUnits_Validate_WR_UserIdentification,
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra,
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BNET_MisparZihuyHoveret,
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BNET_KodBank,
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BNET_MisparSnif,
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BDT_MisparZihuyHoveret,
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_BDT_KodBank,
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_Interest,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BNET_MisparZihuyHoveret,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BNET_KodBank,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BNET_MisparSnif,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BDT_MisparZihuyHoveret,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_BDT_KodBank,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_Classification_SivugHeshbon,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_Classification_SugHashbon
                );
            // Runs second for the same reason as in the other methods: its starting hierarchy is
            // the Interest list that the record-level call has just filled.
            bH_CommonUnits_Validate_WR_OneOnePizuiimPturimOverTikra.Interest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_Interest,
                    bH_CommonUnits_Validate_WR_UserIdentification,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_X,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Y,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_Z,
                    L_Hierarchy_bH_CommonUnits_Validate_WR_Temp_W,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_Interest,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_X,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Y,
                    LK_ControlBasicDetails_bH_CommonUnits_Validate_WR_Temp_Z
                );

            
            // Final step, identical to the other two methods: the caller's object receives the
            // Interest hierarchy and the Interest control details, with empty strings in the first
            // and fourth positions.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                    "",
                    L_Hierarchy_bH_Present_OneOnePizuiimPturimOverTikra_Interest,
                    LK_ControlBasicDetails_bH_Present_OneOnePizuiimPturimOverTikra_Interest,
                    ""
                );
        } // O v e r l o a d e d :  m e t h o d - P _ B H _ G e t W i z a r d V a r i a b l e s _ R e g a r d i n g _ P r e s e n t _ N e h a s i m F i n a n s i i m _ O n e O n e P i z u i i m P t u r i m O v e r T i k r a _ I n t e r e s t 

    } // c l a s s :  - B H _ C o m m o n U n i t s _ V a l i d a t e _ W i z a r d R e q u e s t
} // N a m e S p a c e :  - B H _ C o m m o n U n i t s _ V a l i d a t e _ W i z a r d R e q u e s t _ F o r N a m e S p a c e 

/*
 * Builds validation records for the wizard's return form identification by walking the
 * T161D_WiseRet property hierarchy. Each public method first creates empty hierarchy lists and
 * control-detail objects. It then fills a base list through
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet and hands that list to
 * T161D_WiseRet, which spreads it over ten property slots. One method goes one level further,
 * through EventType and its sixteen slots. The last step copies one chosen list and one
 * control-details object into the validation object the caller passed in, which is how the result
 * gets back to the caller. The steps must run in this order because each one reads objects that
 * the step before it filled.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using System.Collections.Generic;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Fills the caller's validation object for the EventType property in three steps. It
        /// builds the base hierarchy, expands it through T161D_WiseRet's ten slots, then expands
        /// one of those slots through EventType's sixteen slots. The method returns nothing: the
        /// third parameter is an existing object that is changed in place, so the caller sees the
        /// result on that object. The third parameter, bH_WiseRetUnits_Validtae_WR_WiseRet, its
        /// T161D_WiseRet and T161D_WiseRet.EventType are all dereferenced with no null check, so
        /// none of them may be null.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_EventType_Lt_EventType(
            BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidation_EventType_Lt_EventType)
        {
            // Base hierarchy list. The base method fills it first, and it is then the first
            // argument to T161D_WiseRet's hierarchy call, where it acts as the starting path that
            // the ten slot lists extend.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_ths;

            // Ten list slots, one for each list parameter of T161D_WiseRet's hierarchy method,
            // given in the same order as that signature. Each slot gets its own instance, so a
            // pair such as ManakimPturim and ManakimPturim_ManakimPturim stays two separate
            // objects and one never overwrites the other.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_LibsType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_EventType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim_ManakimPturim;
            // The list in the ManakimHeadrot slot matters more than the others here. After the
            // T161D_WiseRet call it becomes the base hierarchy for the EventType call and the
            // hierarchy given to the validation object. Moving it to another argument position
            // would change what both later steps receive.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon_TaarichRishon;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron_TaarichAchron;

            // Sixteen list slots for the EventType hierarchy call. The first has a descriptive
            // name and the rest are numbered 02 to 16, in the order of that call's sixteen list
            // parameters.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_Lt_EventType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_02;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_03;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_04;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_05;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_06;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_07;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_08;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_09;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_10;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_11;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_12;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_13;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_14;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_15;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_16;

            // Control-detail objects paired by position with the ten T161D_WiseRet lists above.
            // The call takes all ten lists and then all ten details objects in the same order.
            // Counting the base list as argument 1 and the user identification as argument 2, the
            // ManakimHeadrot list is argument 7 and its details object is argument 17, ten places
            // later.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_LibsType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_EventType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim_ManakimPturim;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon_TaarichRishon;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron_TaarichAchron;

            // Sixteen control-detail objects for the EventType call, paired by position with the
            // sixteen EventType lists. The first of them, the one for EventType_Lt_EventType, is
            // argument 19 of that call and is the one handed to the validation object at the end.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_Lt_EventType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_02;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_03;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_04;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_05;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_06;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_07;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_08;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_09;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_10;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_11;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_12;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_13;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_14;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_15;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_EventType_16;

            // Each list and details object is created before any call because the hierarchy
            // methods take them as plain arguments, not ref or out. A callee can therefore fill an
            // object it is given but cannot replace it with one the caller would see, so each
            // object must already exist when the call is made.
            bH_WiseRetUnits_Validtae_WR_WPL_List_ths = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_LibsType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_EventType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim_ManakimPturim = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon_TaarichRishon = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron_TaarichAchron = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_Lt_EventType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The ten T161D_WiseRet control-detail objects are created the same way and for the
            // same reason: the hierarchy call fills them in place.
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_LibsType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_EventType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim_ManakimPturim = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon_TaarichRishon = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron_TaarichAchron = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Lists 02 to 16 are created after the other groups. The creation order does not
            // matter, because nothing reads these objects until the EventType hierarchy call.
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_02 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_03 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_04 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_05 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_06 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_07 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_08 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_09 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_10 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_11 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_12 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_13 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_14 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_15 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_16 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The EventType control-detail objects, created before the EventType call that fills
            // them, including the first one used in the last step.
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_Lt_EventType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_02 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_03 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_04 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_05 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_06 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_07 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_08 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_09 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_10 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_11 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_12 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_13 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_14 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_15 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_EventType_16 = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidation_T161D_WiseRet_ManakimPturim = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Fills the base list for return form identification from the user identification and
            // the WiseRet data. Both hierarchy calls below build on this list, so this call must
            // come first.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_WR_WPL_List_ths);

            //get List[LastRecord] Hierarchy Until Now
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_WPL_List_ths,
             bH_WiseRetUnits_Validtae_WR_UserIdentification,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_LibsType,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_EventType,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim_ManakimPturim,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon_TaarichRishon,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron_TaarichAchron,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_LibsType,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_EventType,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim_ManakimPturim,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon_TaarichRishon,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron_TaarichAchron);

            // Expands the hierarchy one level down, at EventType. Its base hierarchy argument is
            // the list passed in the ManakimHeadrot position of the T161D_WiseRet call just above,
            // so this call reads whatever that call left in the list and must run after it. The
            // call takes 34 arguments: the base list, the user identification, sixteen lists and
            // then sixteen control-detail objects, paired by position.
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_Lt_EventType,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_02,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_03,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_04,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_05,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_06,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_07,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_08,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_09,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_10,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_11,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_12,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_13,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_14,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_15,
                bH_WiseRetUnits_Validtae_WR_WPL_List_EventType_16,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_Lt_EventType,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_02,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_03,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_04,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_05,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_06,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_07,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_08,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_09,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_10,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_11,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_12,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_13,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_14,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_15,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_16);

            // Writes the result into the caller's validation object. The hierarchy comes from the
            // ManakimHeadrot-position list and the control details from the first EventType
            // details object. Two empty strings are passed as the first and last arguments. The
            // object is changed in place, so the caller sees the result through its own reference.
            bH_WiseRetUnits_Validtae_WR_AdditionalPropertyForValidation_EventType_Lt_EventType.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot,
                bH_WiseRetUnits_Validtae_WR_CBD_EventType_Lt_EventType,
                "");
        }

        /// <summary>
        /// Fills the caller's validation object using the same first two steps as the EventType
        /// method, the base list and T161D_WiseRet's ten-slot expansion, but with no EventType
        /// step. The ref_ prefix on the parameter is only part of the name. The object is passed by
        /// value as an ordinary reference, so the method can change it but cannot swap it for
        /// another. Like the other two parameters and T161D_WiseRet, it is dereferenced without a
        /// null check and must be non-null.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim_AdditionalPropertyForValidation(
            BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Base hierarchy list. It is declared first but created last, just before the base
            // call, which is the first point where it has to exist.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_ths;

            // The same ten list slots as in the EventType method. They must stay in the positional
            // order of T161D_WiseRet's hierarchy method, which matches each list to its slot by
            // argument position alone.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_LibsType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_EventType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim_ManakimPturim;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon_TaarichRishon;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron_TaarichAchron;
            // Control-detail objects paired by position with the ten lists above, passed after
            // them in the same order.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_LibsType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_EventType;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim_ManakimPturim;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot;
            // This details object is in the sixth position of the control-details group, which is
            // argument 18 of the T161D_WiseRet call. It is the one copied into the validation
            // object at the end, so reordering the arguments would change which details the caller
            // receives.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon_TaarichRishon;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron;
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron_TaarichAchron;
            // Every slot object is created before the T161D_WiseRet call, because that call fills
            // the objects it is given and cannot hand new ones back to this method.
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_LibsType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_EventType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim_ManakimPturim = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon_TaarichRishon = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron_TaarichAchron = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail objects are created the same way, so that each of the ten detail
            // positions has a real object for the call to fill.
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_LibsType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_EventType = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim_ManakimPturim = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon_TaarichRishon = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron_TaarichAchron = new
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Created after the slot objects. That order is harmless, since none of these objects
            // is read before the base call just below.
            bH_WiseRetUnits_Validtae_WR_WPL_List_ths
            = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fills the base list. The hierarchy call that follows takes this list as its starting
            // path, so this call must come first.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet, bH_WiseRetUnits_Validtae_WR_WPL_List_ths);

            //get List[LastRecord] Hierarchy Until Now
            bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_WR_WPL_List_ths,
             bH_WiseRetUnits_Validtae_WR_UserIdentification,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_LibsType,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_EventType,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimPturim_ManakimPturim,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihRishon_TaarichRishon,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron,
             bH_WiseRetUnits_Validtae_WR_WPL_List_T161D_WiseRet_TaarihAchron_TaarichAchron,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_LibsType,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_EventType,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimPturim_ManakimPturim,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihRishon_TaarichRishon,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron,
             bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_TaarihAchron_TaarichAchron);

            // Copies the result into the caller's object. Unlike the EventType method, the
            // hierarchy given here is the base list itself rather than a slot list from the
            // T161D_WiseRet call. The control details are the ones filled in the
            // ManakimHeadrot_ManakimHheadrot position. As in the other method, empty strings are
            // passed as the first and last arguments, and the object is changed in place.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                bH_WiseRetUnits_Validtae_WR_WPL_List_ths,
                bH_WiseRetUnits_Validtae_WR_CBD_T161D_WiseRet_ManakimHeadrot_ManakimHheadrot,
                "");
        }
    }
}

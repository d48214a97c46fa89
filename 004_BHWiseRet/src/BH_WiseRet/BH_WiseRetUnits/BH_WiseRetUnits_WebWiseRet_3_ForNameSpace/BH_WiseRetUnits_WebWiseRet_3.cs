/*
 * Helpers for the WebWiseRet screen that move data between the screen objects, the calculation
 * instruction objects and the FennoVex objects, and that build report lines for it. The three
 * PreapreInstructions methods each stamp a different major option number (8, 9 or 7) and fill only
 * the parts of the instruction object that their option uses. CreateUserDef_From_FennoVex fills a
 * screen UserDef from FennoVex data, and Put_WebWiseRet_Into_FennoVex_UserDef_Part writes a
 * UserDef back into FennoVex objects. Most section work is delegated to the _1 and _2 units. Every
 * target object is passed in already created and is changed in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace
{
    /// <summary>
    /// Static helpers with no fields of their own; all state lives in the objects passed to each
    /// method.
    /// </summary>
    static class BH_WiseRetUnits_WebWiseRet_3
    {
        /// <summary>
        /// Returns true for any arguments; none of the mode, level, UserDef or error-data arguments
        /// is read and the error data is left unchanged.
        /// </summary>
        public static bool F_BH_WiseRet_WebWiseRet_ChkIfCanOperate(int bH_WiseRetUnits_WebWiseRet_3_Lt_GuiOperationMode, int bH_WiseRetUnits_WebWiseRet_3_Def_Lt_GuiLevel_Kelet, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_3_UserDef_Kelet, T_BH_ErrorData ref_bh_WiseRetUnits_WebWiseRet_4_ErrorData)
        {
            bool result = true;
            return result;
        }
        /// <summary>
        /// Fills the instruction object for major option 8. The target is converted from the
        /// screen's enum to its int code. The reserve and inheritance demands come from separate
        /// parameters rather than from the WebWiseRet object and are written into
        /// TargetAndConstrain. The Tazrim demands are built from the basic monthly amount and its
        /// detailed breakdown. ShiriunDemands becomes SpecificPurpose, and SpecialDef goes into
        /// MimushTargetAndConstrain_SpecialDef. Parts of the instruction object not named here keep
        /// whatever values they already had.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Lt_TargetAndConstrain(T_BH_WiseRet_WebWiseRet bH_WiseRetUnits_WebWiseRet_3_WebWiseRet, T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_WebWiseRet_3_WebWiseRet_RezervaDemmand_Kelet, T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_WebWiseRet_3_WebWiseRet_InheritanceDemmand_Kelet, T_BH_WiseRet_InstructionEvent_Kelet ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet)
        {
            ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.Lt_InstructionEventMajorOption = 8;
            ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.TargetAndConstrain.Lt_Target = BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic(bH_WiseRetUnits_WebWiseRet_3_WebWiseRet.TargetAndConstrain.Lt_Target);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_Rezerva_And_Inheritance(bH_WiseRetUnits_WebWiseRet_3_WebWiseRet_RezervaDemmand_Kelet, bH_WiseRetUnits_WebWiseRet_3_WebWiseRet_InheritanceDemmand_Kelet, ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.TargetAndConstrain.RezervaDemmand, ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.TargetAndConstrain.InheritanceDemmand);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_TazrimDemands(bH_WiseRetUnits_WebWiseRet_3_WebWiseRet.TargetAndConstrain.NumDb_BasicMonhly, bH_WiseRetUnits_WebWiseRet_3_WebWiseRet.TargetAndConstrain.DetailedBasicMonthly, bH_WiseRetUnits_WebWiseRet_3_WebWiseRet.TazrimDemands, ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.TazrimDemands);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_SpecificPurpose(bH_WiseRetUnits_WebWiseRet_3_WebWiseRet.ShiriunDemands, ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.TargetAndConstrain.SpecificPurpose);
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Put_SpecialDef(bH_WiseRetUnits_WebWiseRet_3_WebWiseRet.SpecialDef, ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.MimushTargetAndConstrain_SpecialDef);
        }
        /// <summary>
        /// Fills the instruction object for major option 9. Unlike option 8, the target is fixed to
        /// SimpleMonhlyRitzuf whatever the screen chose, and no demands are copied. Only the slider
        /// details from GimlaotOrCash and the policy for when not all requests can be produced,
        /// converted to its int code, are filled in.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Lt_CombinedHadPeamiAndKizva(T_BH_WiseRet_WebWiseRet bH_WiseRetUnits_WebWiseRet_3_WebWiseRet, T_BH_WiseRet_InstructionEvent_Kelet ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet)
        {
            ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.Lt_InstructionEventMajorOption = 9;
            ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.TargetAndConstrain.Lt_Target = BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic(Tlt_BH_OptimizationCharacteristic.SimpleMonhlyRitzuf);
            ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.SliderDetails.CopyFrom(bH_WiseRetUnits_WebWiseRet_3_WebWiseRet.GimlaotOrCash.SliderDetails);
            ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(bH_WiseRetUnits_WebWiseRet_3_WebWiseRet.SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests);
        }
        /// <summary>
        /// Takes only the option field by ref and sets it to 7. No other part of the instruction
        /// object is touched, so the caller must pass the field of the instruction object it is
        /// building.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions_Lt_MaxNpv(ref int ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet_Lt_InstructionEventMajorOption)
        {
            ref_bH_WiseRetUnits_WebWiseRet_3_Instructions_Kelet_Lt_InstructionEventMajorOption = 7;
        }


        /// <summary>
        /// Two details count as identical only when their prisha dates are the same date and their
        /// UserDef parts compare equal in the _2 unit.
        /// </summary>
        public static bool F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet(T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet bH_WiseRetUnits_WebWiseRet_3_OneDetailOfNehasim_ValuesAtPrishaDate_1, T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet bH_WiseRetUnits_WebWiseRet_3_OneDetailOfNehasim_ValuesAtPrishaDate_2)
        {
            bool result = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_WebWiseRet_3_OneDetailOfNehasim_ValuesAtPrishaDate_1.NumDt_PrishaDateForThistSetOfDetails, bH_WiseRetUnits_WebWiseRet_3_OneDetailOfNehasim_ValuesAtPrishaDate_2.NumDt_PrishaDateForThistSetOfDetails);
            // The UserDef comparison runs only when the dates already match; a date mismatch
            // returns false without comparing UserDef.
            if (result)
            {
                result = BH_WiseRetUnits_WebWiseRet_2.F_BH_WiseRet_WebWiseRet_IsIdentical_T_BH_WiseRet_WebWiseRet_UserDef_Kelet(bH_WiseRetUnits_WebWiseRet_3_OneDetailOfNehasim_ValuesAtPrishaDate_1.UserDef, bH_WiseRetUnits_WebWiseRet_3_OneDetailOfNehasim_ValuesAtPrishaDate_2.UserDef);
            }

            return result;
        }

        /// <summary>
        /// First-time setup: the common-calculate part is filled before the SpecialDef part, and
        /// each part is handled by its own helper in the _2 unit. Both objects are changed in
        /// place.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_Enter1stTimeInto_SpecialDef_And_CommonCalculate(T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet ref_bH_WiseRetUnits_WebWiseRet_3_Common_Calculate_Kelet, T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet ref_bH_WiseRetUnits_WebWiseRet_3_SpecialDef_Kelet)
        {
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Enter1stTimeInto_SpecialDef_And_CommonCalculate_CommonCalculate_Part(ref_bH_WiseRetUnits_WebWiseRet_3_Common_Calculate_Kelet);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Enter1stTimeInto_SpecialDef_And_CommonCalculate_SpecialDef_Part(ref_bH_WiseRetUnits_WebWiseRet_3_SpecialDef_Kelet);
        }
        /// <summary>
        /// Builds the report that lists the sources of the pension (Kizva) and one-time sum
        /// (HadPeami) results that come from existing accumulations, and stores it in
        /// Aux_TargetAndConstrain_Full.Details of the finalization object. The event-usages
        /// parameter is not read.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full(T_BH_WiseRet_EventUsages_Kelet bH_WiseRetUnits_WebWiseRet_3_FennoVex_WiseRet_EventType_EventUsages, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly, T_BH_NehasimFinansiimTaxCalculationData_Kelet bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly, T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet ref_bH_WiseRetUnits_WebWiseRet_3_Finalization_Details_Kelet_Local)
        {
            // List 1 is the assembled report; lists 2 and 3 collect the Kizva and HadPeami source
            // lines separately so each can be checked for being empty before it is added.
            T_BH_ListOfOneReportLine T_BH_ListOfOneReportLine_1 = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine T_BH_ListOfOneReportLine_2 = new T_BH_ListOfOneReportLine();
            T_BH_ListOfOneReportLine T_BH_ListOfOneReportLine_3 = new T_BH_ListOfOneReportLine();

            // Centered blue bold underlined title that opens the report.
            T_BH_ListOfOneReportLine_1.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Blue, "הצגת המקורות לתוצרים השונים שמקורם בצבירות קיימות");

            // The Kizva lines depend only on the pension tax data; the HadPeami lines on the next
            // line use both the pension and the financial-assets tax data.
            BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_Kizva(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly, T_BH_ListOfOneReportLine_2);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreatePelet_Aux_TargetAndConstrain_Full_HadPeami(bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_Pensioni_ReadOnly, bH_WiseRetUnits_WebWiseRet_2_TaxCalculationData_NehasimFinansiim_ReadOnly, T_BH_ListOfOneReportLine_3);

            // A non-empty Kizva list gets a heading and is appended after it; an empty one is
            // replaced by a single line saying no pension is paid from existing accumulations.
            if (T_BH_ListOfOneReportLine_2.Count > 0)
            {
                T_BH_ListOfOneReportLine_1.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, "להלן רשימת מקורות תוצרי קצבה בפרישה מצבירות קיימות:");
                T_BH_ListOfOneReportLine_1.AddListToList(T_BH_ListOfOneReportLine_2);
            }
            else
            {
                T_BH_ListOfOneReportLine_1.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, "לא משולמת קצבה מצבירות קיימות.");
            }

            // AddOne with nothing entered adds a blank line that separates the Kizva section from
            // the HadPeami section.
            T_BH_ListOfOneReportLine_1.AddOne();
            // Same pattern as the Kizva section: a heading plus the lines when there are any,
            // otherwise a single line saying no one-time sum is received.
            if (T_BH_ListOfOneReportLine_3.Count > 0)
            {
                T_BH_ListOfOneReportLine_1.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, "להלן רשימת מקורות תוצרי סכום חד פעמי בפרישה:");
                T_BH_ListOfOneReportLine_1.AddListToList(T_BH_ListOfOneReportLine_3);
            }
            else
            {
                T_BH_ListOfOneReportLine_1.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, "לא מתקבל סכום חד פעמי מצבירות קיימות.");
            }

            // The local list is converted into the Pelet list type only here, after both sections
            // are assembled, so lines added later to the local list would not reach the result.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(T_BH_ListOfOneReportLine_1, ref_bH_WiseRetUnits_WebWiseRet_3_Finalization_Details_Kelet_Local.Aux_TargetAndConstrain_Full.Details);
        }
        /// <summary>
        /// Fills the screen UserDef from FennoVex data. It sets the show mode, writes the intro
        /// lines, then fills seven sections through the _2 unit. PolicyOfUseingNadlan, PrishaDef,
        /// CurrentYearIncome, FutureIncome, BituahLeumi and MekorotBenZug come from
        /// PriorToCalculation. FutureAnualInvesmentUntilPrishaAge comes from the event type. Sex
        /// and birth date from the main details feed BituahLeumi, and Benzug feeds MekorotBenZug.
        /// </summary>
        public static void P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex(T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_WebWiseRet_3_MainDetails, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_WebWiseRet_3_EventType_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet bH_WiseRetUnits_WebWiseRet_3_PriorToCalculation_Kelet, T_BH_WiseRet_WebWiseRet_UserDef_Kelet ref_MainWebWiseRet_Execute_UserDefScreen_Kelet)
        {
            T_BH_ListOfOneReportLine T_BH_ListOfOneReportLine_MainScreenIntro = new T_BH_ListOfOneReportLine();

            ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.Set_Lt_Show_ToSecondaryLeshoniot();

            // Intro text: a 14-point blue centered heading, then two 12-point diamond-bulleted
            // lines, the first bold and red, the second plain black.
            T_BH_ListOfOneReportLine_MainScreenIntro.AddOne().EnterLine_Header_Bold_WithColor_WithFontSize(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Blue, "במסך זה נקבעות הגדרות שונות וניתן לעדכן נתונים שונים אשר לגביהן נשאלת בשלב הראיון", 14);
            T_BH_ListOfOneReportLine_MainScreenIntro.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold_WithFontSize("תן קרדיט למערכת שהכינה עבורך נתונים ראשוניים מתאימים לחישוב. בשלב ראשון, אל תשנה דבר. בצע חישוב עם נתונים אלה.", 12, Tlt_BH_BulletType.SmallDiamond, Tlt_BH_Bool.True, Tlt_BH_Colour.Red, 0);
            T_BH_ListOfOneReportLine_MainScreenIntro.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize("במידה ותוצאות החישוב לא מתאימות עבורך או שברצונך לבצע שינויים וניסיונות, תמיד תוכל לשנות את מצב הבורר להלן ולקבוע את הדברים כרצונך.", 12, Tlt_BH_BulletType.SmallDiamond, 0);

            // The intro lines are stored in PreliminaryInformation before the section helpers run;
            // the helpers are given other sections of the UserDef.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(T_BH_ListOfOneReportLine_MainScreenIntro, ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.PreliminaryInformation);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_PolicyOfUseingNadlan(bH_WiseRetUnits_WebWiseRet_3_PriorToCalculation_Kelet.PolicyOfUseingNadlan, ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.PolicyOfUseingNadlan);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_FutureAnualInvesmentUntilPrishaAge(bH_WiseRetUnits_WebWiseRet_3_EventType_Kelet.FutureAnualInvesmentUntilPrishaAge, ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.FutureAnualInvesmentUntilPrishaAge);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_PrishaDef(bH_WiseRetUnits_WebWiseRet_3_PriorToCalculation_Kelet.PrishaDef, ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.PrishaDef);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_CurrentYearIncome(bH_WiseRetUnits_WebWiseRet_3_PriorToCalculation_Kelet.CurrentYearIncome, ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.CurrentYearIncome);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_FutureIncome(bH_WiseRetUnits_WebWiseRet_3_PriorToCalculation_Kelet.FutureIncome, ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.FutureIncome);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_BituahLeumi(bH_WiseRetUnits_WebWiseRet_3_MainDetails.Lt_Sex, bH_WiseRetUnits_WebWiseRet_3_MainDetails.NumDt_Birth, bH_WiseRetUnits_WebWiseRet_3_PriorToCalculation_Kelet.BituahLeumi, ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.BituahLeumi);
            BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreateUserDef_From_FennoVex_MekorotBenZug(bH_WiseRetUnits_WebWiseRet_3_MainDetails.Benzug, bH_WiseRetUnits_WebWiseRet_3_PriorToCalculation_Kelet.MekorotBenZug, ref_MainWebWiseRet_Execute_UserDefScreen_Kelet.MekorotBenZug);
        }
        /// <summary>
        /// Writes a UserDef back into FennoVex objects. PolicyOfUseingNadlan,
        /// FutureAnualInvesmentUntilPrishaAge and FutureIncome (under
        /// T161_OvedPert_AdditionalDetails) go to the event type. PrishaDef, the two current-year
        /// income values, BituahLeumi and MekorotBenZug go to PriorToCalculation. After each
        /// BituahLeumi-type copy, the Kizvat Zikna method flag is set from the copied amount.
        /// </summary>
        public static void P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_UserDef_Part(T_BH_WiseRet_WebWiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet, T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet)
        {
            // Reused for both Kizvat Zikna amount checks: first BituahLeumi, then MekorotBenZug.
            bool Lt_IsANumber;

            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet.PolicyOfUseingNadlan.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.PolicyOfUseingNadlan);
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.PrishaDef.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.PrishaDef);
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet.FutureAnualInvesmentUntilPrishaAge.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.FutureAnualInvesmentUntilPrishaAge);
            // Only the simple-case income and the tax on it are transferred from
            // CurrentYearIncome; the other income details in the target keep their values.
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit = bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase;
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.CurrentYearIncome.Details.NumDb_TaxPayed = bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase;
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_EventType_Kelet.T161_OvedPert_AdditionalDetails.FutureIncome.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.FutureIncome);
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.BituahLeumi.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.BituahLeumi);
            // The threshold passed is just under 0.01. When the check returns true, the method
            // flag becomes 1. Otherwise the start date is reset to the default date and the flag
            // becomes 0.
            Lt_IsANumber = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.BituahLeumi.VetekBituahLeumi.NumDb_KizvatZiknaAmount, 0.00999999);
            if (Lt_IsANumber)
            {
                ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.BituahLeumi.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = 1;
            }
            else
            {
                // On the non-positive branch the start date is reset together with the flag, so a
                // date copied from the UserDef does not stay paired with method 0.
                ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.BituahLeumi.VetekBituahLeumi.NumDt_KizvatZiknaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.BituahLeumi.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = 0;
            }

            // Must run before the amount check below: the flag and date adjustments are written
            // after the copy, so they are the values that remain in the target.
            ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.MekorotBenZug.CopyFrom(bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.MekorotBenZug);
            // Same rule as for BituahLeumi, applied to MekorotBenZug's Kizvat Zikna amount with
            // the same threshold.
            Lt_IsANumber = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_WebWiseRet_1_UserDef_Kelet.MekorotBenZug.VetekBituahLeumi.NumDb_KizvatZiknaAmount, 0.00999999);
            if (Lt_IsANumber)
            {
                ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.MekorotBenZug.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = 1;
            }
            else
            {
                ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.MekorotBenZug.VetekBituahLeumi.NumDt_KizvatZiknaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                ref_bH_WiseRetUnits_WebWiseRet_1_FennoVex_PriorToCalculation_Kelet.MekorotBenZug.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod = 0;
            }
        }
    }
}

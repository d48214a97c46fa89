using System.Linq;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_ActionError_3_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_2;
using BH_BH_Common_StaticExternalScriptInclude_Part1;
using BH_BH_Common_StaticExternalScriptInclude_Part2;
using BH_BH_Common_StaticExternalScriptInclude_Part3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_PensiaUBefitzuim_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Klalim_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Wrappers_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Events_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Nehagim_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Part;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Auxi;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Diaries_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Attributes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Shanim_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_TablesStatus_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_StructStatus_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_TableField_LookupProperties_EtcWhichRelatedTo_TableFldType_LifnimMeshutafimEtc_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_TableField_LookupProperties_EtcWhichRelatedTo_TableFldType_LifnimMeshutafimEtc_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_TableField_LookupProperties_EtcWhichRelatedTo_TableFldType_LifnimMeshutafimEtc_1_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_StructSum_18;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_TableSums_19;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_TableFldRankingDetails_20;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Kn;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Deduces;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Errs;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Windows_21;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Tables;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_DllFuncMethod_22;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Temp_23;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_I_24;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_MonthAndDayMonth_26;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_ToUpdateData_27;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicInformationOnProcess_28;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_PaymentObligations_29;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Flags_30;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_AddRowsRelatedToNehag_31;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_ReadAndWrite_32;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_ListsAndListAux_34;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_TableOrStructResultOrValidations_33;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_DllStructs_35;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Pundeim_36;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_WindowConfigurationProperties_37;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    // (from "Validation Instrcution For  Current Maasik Special Zone Zone 1") | A table that contains the information, which instructs the software which control function is action in class 194:Validation Instruction For Current Maasik - Special Zone - Zone 1, to operate.
    // There is one row in this table for each subtype of Nehag obligtion.  is EventField? False. is TransAndMasefetField? False.
    public class T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone_Zone_1 : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each switch tells the validation for the current employer whether to run a group of
        /// control functions. Only the two values of Tlt_BH_Chk_Or_DoNotChk are meant to be used,
        /// with Null standing for not yet decided.
        /// </summary>
        public Tlt_BH_Chk_Or_DoNotChk Lt_CurrentMaasik_StartWork;
        /// <summary>
        /// These three switches cover separate parts of special zone 1: table lines, additional
        /// general details and number properties. Each can be turned on or off without the others.
        /// </summary>
        public Tlt_BH_Chk_Or_DoNotChk Lt_SpesialZone_Zone_1_TableLines;
        public Tlt_BH_Chk_Or_DoNotChk Lt_SpesialZone_Zone_1_AdditionalGeneralDetails;
        public Tlt_BH_Chk_Or_DoNotChk Lt_SpesialZone_Zone_1_NumbersProperties;

        /// <summary>
        /// Every switch is set to Null, which is neither check nor do not check, so no instruction
        /// has been given yet.
        /// </summary>
        public override void Reset()
        {
            // Reset: All properties are set to values that indicate the properties have not undergone any logic.
            Lt_CurrentMaasik_StartWork = Tlt_BH_Chk_Or_DoNotChk.Null;
            Lt_SpesialZone_Zone_1_TableLines = Tlt_BH_Chk_Or_DoNotChk.Null;
            Lt_SpesialZone_Zone_1_AdditionalGeneralDetails = Tlt_BH_Chk_Or_DoNotChk.Null;
            Lt_SpesialZone_Zone_1_NumbersProperties = Tlt_BH_Chk_Or_DoNotChk.Null;
        }
        /// <summary>
        /// Resets first and then copies all four switches. There is one such record for each
        /// subtype of obligation, so copying between records carries one subtype's instructions
        /// over to another.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone_Zone_1 source)
        {
            this.Reset();
            Lt_CurrentMaasik_StartWork = source.Lt_CurrentMaasik_StartWork;
            Lt_SpesialZone_Zone_1_TableLines = source.Lt_SpesialZone_Zone_1_TableLines;
            Lt_SpesialZone_Zone_1_AdditionalGeneralDetails = source.Lt_SpesialZone_Zone_1_AdditionalGeneralDetails;
            Lt_SpesialZone_Zone_1_NumbersProperties = source.Lt_SpesialZone_Zone_1_NumbersProperties;
        }
    }
    // END OF ** T194_ValidationInstructionFor_CurrentMaasik */SpecialZone_Zone_1 **.
}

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
    // (from "Limits For Rezef Kizva") | Limits For Rezef Kizva ||     There is always one row in this table. is EventField? False. is TransAndMasefetField? False.
    public class T_BH_WiseRet_LimitsForRezefKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to false. A plain bool cannot tell a false that was set on purpose from
        /// a false that was never set.
        /// </summary>
        public bool B_IsLImit;
        /// <summary>
        /// Holds Null after Reset, marking a request that has not been set yet.
        /// </summary>
        public Tlt_BH_WiseRest_YeudLekizvaOptionRequest Lt_YeudLekizvaOptionRequest;

        /// <summary>
        /// The bool is set to false and the option to Null, which is this record's state before any
        /// logic has run.
        /// </summary>
        public override void Reset()
        {
            // Reset: All properties are set to values that indicate the properties have not undergone any logic.
            B_IsLImit = false;
            Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null;
        }
        /// <summary>
        /// Resets first and then copies both fields. Any field added to the class must also be
        /// added here.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_LimitsForRezefKizva source)
        {
            this.Reset();
            B_IsLImit = source.B_IsLImit;
            Lt_YeudLekizvaOptionRequest = source.Lt_YeudLekizvaOptionRequest;
        }
    }
    // END OF ** LimitsForRezefKizva **.
}

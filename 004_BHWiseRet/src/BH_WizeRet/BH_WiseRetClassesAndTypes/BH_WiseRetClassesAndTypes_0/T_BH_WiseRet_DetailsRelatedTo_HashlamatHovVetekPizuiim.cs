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
    // T176_DetailsRelatedTo_HashlamatHovVetekPizuiim : 
    // Part 1 : NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B, NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B
    public class T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim : T_OneBaseGenericClass
    {
        /// <summary>
        /// A ceiling for the maximum top-up of the seniority severance obligation, and the
        /// remainder of that top-up. Both are tax-free and both are stored as doubles.
        /// </summary>
        public double NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
        /// <summary>
        /// This remainder is stored separately from the ceiling. This class neither derives nor
        /// checks it against the ceiling.
        /// </summary>
        public double NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;

        /// <summary>
        /// Both amounts start at 0d, so a result of 0 cannot be told apart from one that was never
        /// calculated.
        /// </summary>
        public override void Reset()
        {
            // Reset: All properties are set to values that indicate the properties have not undergone any logic.
            NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = 0d;
            NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = 0d;
        }
        /// <summary>
        /// The copy order differs from the order the fields are declared in. That does not matter,
        /// because the two assignments are independent and neither reads the other.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim source)
        {
            this.Reset();
            NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = source.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
            NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B = source.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
        }
    }
    // END OF ** T176_DetailsRelatedTo_HashlamatHovVetekPizuiim **.
}

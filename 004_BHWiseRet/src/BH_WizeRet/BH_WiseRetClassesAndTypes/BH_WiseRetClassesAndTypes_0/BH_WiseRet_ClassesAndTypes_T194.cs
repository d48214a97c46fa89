using System.Linq;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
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

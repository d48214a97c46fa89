/*
 * Two state holders built on T_OneBaseGenericClass: one for a special-instructions section, with a
 * title, 0/1-style show and continue-button flags, a policy value and an auxiliary visited flag,
 * and one for a GUI operation mode. Each class has Reset to clear its fields and CopyFrom to take
 * values from another instance of the same class. In the first class,
 * Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit links Lt_Show to Aux_HasBeenInLeshonit, so the
 * auxiliary flag must be set before that call.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesHandling.BH_CommonClassesHandling_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LtBase;
using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_0;
using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_3;
using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_4;
using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_6;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_10;
using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_13;


using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_16;
using BH_WizeRet.BH_WiseRetSchema.BH_WiseRetSchema_Tables;
using BH_WizeRet.BH_WiseRetLowLevel.BH_WiseRetLowLevel_7;
using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_18;
using BH_WizeRet.BH_WiseRetClassesHandling.BH_WiseRetClassesHandling_19;
using BH_WizeRet.BH_WiseRetSchema.BH_WiseRetSchema_WebSchema;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet : T_OneBaseGenericClass
    {
             //הנחיות מיוחדות
        public string S_LeshonitName;
        public int Lt_Show;
        public int Lt_ShowContinueButton;
        public int Lt_PolicyForNotAbleToProduceAllRequests;

        /// <summary>
        /// Auxiliary flag that none of these methods sets to nonzero; it is only cleared or copied,
        /// and it feeds Lt_Show through Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit.
        /// </summary>
        public int Aux_HasBeenInLeshonit;


      


        /// <summary>
        /// Lt_Show takes the auxiliary flag's value as is, for example 1 gives 1 and 0 gives 0, so
        /// the section shows only if that flag is nonzero.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        /// <summary>
        /// Sets only the section title and hides the continue button; Lt_Show, the policy value and
        /// the auxiliary flag keep their current values.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {          
            //הנחיות מיוחדות
            S_LeshonitName =
                @"7. הנחיות מיוחדות";
            Lt_ShowContinueButton = 0;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }
        public void ReSet_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 0;
        }
        /// <summary>
        /// Returns every field to its default: an empty title and zero for all four int fields.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_ShowContinueButton = 0;
            Lt_PolicyForNotAbleToProduceAllRequests = 0;
            Aux_HasBeenInLeshonit = 0;
        }

        /// <summary>
        /// Copies all five fields one by one; a null source throws NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet source)
        {
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;
            Lt_PolicyForNotAbleToProduceAllRequests = source.Lt_PolicyForNotAbleToProduceAllRequests;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
        }
    }
    public class T_BH_WiseRet_WebWiseRet_SystemDef : T_OneBaseGenericClass
    {      

        public Tlt_BH_WiseRet_GuiOperationMode Lt_GuiOperationMode;

        public override void Reset()
        {
            Lt_GuiOperationMode = Tlt_BH_WiseRet_GuiOperationMode.Null;
        }

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_SystemDef source)
        {
            // Reset first sets the mode to Null, then the source's mode replaces it, so the result
            // always matches the source.
            Reset();
            Lt_GuiOperationMode = source.Lt_GuiOperationMode;
        }
    }
    
}

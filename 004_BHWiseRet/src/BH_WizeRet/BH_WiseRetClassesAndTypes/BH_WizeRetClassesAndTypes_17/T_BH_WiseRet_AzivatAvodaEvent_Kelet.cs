using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17
{
    /// <summary>
    /// תוצאות עבור חישובי עזיבת עבודה
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEvent_Kelet : T_OneBaseGenericClass
    {
        #region Aux member zone

        /// <summary>
        /// האם יש לקבוע את אפשרות הקצבה והמקדמים על פי ההוראה
        /// </summary>
        public Int32 Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction;

        #endregion Aux member zone

        #region Property definition zone

        /// <summary>
        /// אובייקט המכיל תוצאות ביניים - מידע עזר - שמעבירים בין שלבי החישוב
        /// </summary>
        public T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet AuxiliaryDetails_RelatedTo_CashActionCalculation { get { return m_AuxiliaryDetails_RelatedTo_CashActionCalculation; } }
        /// <summary>
        /// נתוני המעסיקים לעזיבת העבודה
        /// </summary>
        public T_BH_WiseRet_MaasikForAzivatAvoda_Kelet MaasikForAzivatAvoda { get { return m_MaasikForAzivatAvoda; } }
        /// <summary>
        /// Manak Prisha Mezuman And Kupa Merkazit - מנאק פריסה מזומן וקופה מרכזית - תוצאות
        /// </summary>
        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet ManakPrishaMezumanAndKupaMerkazit { get { return m_ManakPrishaMezumanAndKupaMerkazit; } }
        /// <summary>
        /// הוראה
        /// </summary>
        public T_BH_WiseRet_InstructionEvent_Kelet Instruction { get { return m_Instruction; } }
        /// <summary>
        /// אובייקט המכיל את תוצאות נוסח השילוב עד 2012
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet Shiluv2011 { get { return m_Shiluv2011; } }
        /// <summary>
        /// אובייקט המכיל את תוצאות נוסח השילוב משנת 2012
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet Shiluv2012 { get { return m_Shiluv2012; } }
        /// <summary>
        /// אובייקט המכיל את מידע העזר העובר ברצף חישובי כל המאורעות
        /// </summary>
        public T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda aAux_PidionPizuiimDetailsInProgramKayamPriorToRezefKizva { get { return m_Aux_PidionPizuiimDetailsInProgramKayamPriorToRezefKizva; } }
        /// <summary>
        /// המעסיק שנבחר לעזיבת העבודה הראשית
        /// </summary>
        public T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda { get { return m_Aux_ChosenMaasikForAzivatAvoda; } }

        #endregion Property definition zone

        /// <summary>
        /// קביעת מצב "לא לבצע" בנוסח השילוב הנבחר
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void SetGlobal_To_DoNot(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, ref Int32 ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot)
        {
            // The two version checks are separate ifs, not an else chain, but a version value
            // matches at most one of them. If the value matches neither, the ref counter keeps
            // whatever the caller passed in.
            if (nushatShiluvOption == Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012)
            {
                // This local is seeded with the caller's counter and handed to the version object by ref. The
                // caller's counter receives whatever value the version object leaves in it.
                var aNumberOf_TrueValue_Lt_SetGlobal_To_DoNot = ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot;
                Shiluv2011.SetGlobal_To_DoNot(ptorOnKizva_Or_PtorOnManak, ref aNumberOf_TrueValue_Lt_SetGlobal_To_DoNot);
                ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = aNumberOf_TrueValue_Lt_SetGlobal_To_DoNot;
            }
            if (nushatShiluvOption == Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012)
            {
                // This mirrors the pre-2012 branch so both versions report through the caller's
                // counter in the same way.
                var aNumberOf_TrueValue_Lt_SetGlobal_To_DoNot = ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot;
                Shiluv2012.SetGlobal_To_DoNot(ptorOnKizva_Or_PtorOnManak, ref aNumberOf_TrueValue_Lt_SetGlobal_To_DoNot);
                ref_NumberOf_TrueValue_Lt_SetGlobal_To_DoNot = aNumberOf_TrueValue_Lt_SetGlobal_To_DoNot;
            }
        }

        /// <summary>
        /// החזרת שדה עצירה
        /// </summary>
        public Int32 Get_Lt_StopFlag(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard propertyNameForErrorWizard)
        {
            // 99999999 is the result whenever the property is not one routed below, or the version
            // matches neither case. Callers must be ready to receive it.
            var resultLt_StopFlag = 99999999;

            // Property names not listed in any case skip the switch, and the initial value is
            // returned.
            switch (propertyNameForErrorWizard)
            {
                // General
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit:
                    // These two properties are shared by both versions, so the version and
                    // exemption route arguments are ignored for them.
                    resultLt_StopFlag = ManakPrishaMezumanAndKupaMerkazit.Lt_StopFlag;
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction:
                    resultLt_StopFlag = Instruction.Lt_StopFlag;
                    break;
                // 2012+2013+
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    // Only the version decides which set is asked. The exemption route and the
                    // property name are passed through unchanged.
                    switch (nushatShiluvOption)
                    {
                        case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                            resultLt_StopFlag = Shiluv2012.Get_Lt_StopFlag(ptorOnKizva_Or_PtorOnManak, propertyNameForErrorWizard);
                            break;
                        case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                            resultLt_StopFlag = Shiluv2011.Get_Lt_StopFlag(ptorOnKizva_Or_PtorOnManak, propertyNameForErrorWizard);
                            break;
                        default:
                            // An unknown version gives the same value as an unrouted property.
                            resultLt_StopFlag = 99999999;
                            break;
                    }
                    break;
            }

            return resultLt_StopFlag;
        }

        /// <summary>
        /// Call SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag() for each internal structure  
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            // This is applied to the two shared parts and to both versions, whatever version is
            // currently selected. The other members are not touched.
            ManakPrishaMezumanAndKupaMerkazit.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            Instruction.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            Shiluv2011.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            Shiluv2012.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
        }

        /// <summary>
        /// Call Set_True_In_Lt_StopFlag() for each internal structure  
        /// </summary>
        public void Set_True_In_Lt_StopFlag()
        {
            // This raises the stop flag in both versions and both shared parts, with no version
            // filter.
            ManakPrishaMezumanAndKupaMerkazit.Set_True_In_Lt_StopFlag();
            Instruction.Set_True_In_Lt_StopFlag();
            Shiluv2011.Set_True_In_Lt_StopFlag();
            Shiluv2012.Set_True_In_Lt_StopFlag();
        }

        /// <summary>
        /// Call ReSet_False_In_Lt_StopFlag() for each internal structure
        /// </summary>
        public void ReSet_False_In_Lt_StopFlag()
        {
            // This is the counterpart of Set_True_In_Lt_StopFlag and clears the flag on the same
            // four members.
            ManakPrishaMezumanAndKupaMerkazit.ReSet_False_In_Lt_StopFlag();
            Instruction.ReSet_False_In_Lt_StopFlag();
            Shiluv2011.ReSet_False_In_Lt_StopFlag();
            Shiluv2012.ReSet_False_In_Lt_StopFlag();
        }

        /// <summary>
        /// ביצוע איפוס נתונים לחומר עבודה של המחלקה/מבנה נתונים נקי (Member Data Only)
        /// </summary>
        public override void Reset()
        {
            // The aux flag is cleared to 0 before the members are reset. CopyFrom relies on Reset
            // leaving every member in its start state.
            Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = 0;

            // Every owned member is reset in place. The member objects themselves are kept, and
            // the property getters keep returning the same instances.
            AuxiliaryDetails_RelatedTo_CashActionCalculation.Reset();
            MaasikForAzivatAvoda.Reset();
            ManakPrishaMezumanAndKupaMerkazit.Reset();
            Instruction.Reset();
            Shiluv2011.Reset();
            Shiluv2012.Reset();
            aAux_PidionPizuiimDetailsInProgramKayamPriorToRezefKizva.Reset();
            ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Reset();
        }

        /// <summary>
        /// ביצוע איפוס נתונים לרכיב ה-PtorOnManakOrKizvaSetOfSubOption בלבד
        /// </summary>
        public void Reset_PtorOnManakOrKizva_SetOfSubOption()
        {
            // Only the sub-option sets of both versions are cleared. Employer data, the
            // instruction and the auxiliary members keep their values.
            Shiluv2011.Reset_PtorOnManakOrKizva_SetOfSubOption();
            Shiluv2012.Reset_PtorOnManakOrKizva_SetOfSubOption();
        }

        /// <summary>
        /// שינוי יש/אין תצוגה
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            // This applies to both versions, unlike the per-version display methods below.
            Shiluv2011.Set_LtShowTo_DoNotShowState();
            Shiluv2012.Set_LtShowTo_DoNotShowState();
        }

        /// <summary>
        /// שינוי יש/אין תצוגה ל- SubOption בלבד
        /// </summary>
        /// <param name="includeResult">- האם לכלול את התוצאה</param>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void Set_LtShowTo_DoNotShowState_Into_SetOfSubOption(Boolean includeResult, Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            // An unknown version value does nothing and reports nothing, so the caller sees no
            // change.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.Set_LtShowTo_DoNotShowState_IntoSubOption(includeResult, ptorOnKizva_Or_PtorOnManak);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.Set_LtShowTo_DoNotShowState_IntoSubOption(includeResult, ptorOnKizva_Or_PtorOnManak);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העברת תת-האפשרות מאובייקט המקור לתוך תת-אפשרות היעד
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void PutAzivatAvodaSubOption_Into_SubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_Kelet source_AzivatAvodaEvent, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_TargetSubOption)
        {
            // The source is another event object. Only the same version of that source is read, so
            // data never crosses from one version into the other.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    // The source event's pre-2012 set is read into the target sub-option according
                    // to the exemption route.
                    Shiluv2011.Put_SubOption_In_SetOfSubOption_Into_SubOption(ptorOnKizva_Or_PtorOnManak, source_AzivatAvodaEvent.Shiluv2011, ref_TargetSubOption);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    // The source event's from-2012 set is read in the same way.
                    Shiluv2012.Put_SubOption_In_SetOfSubOption_Into_SubOption(ptorOnKizva_Or_PtorOnManak, source_AzivatAvodaEvent.Shiluv2012, ref_TargetSubOption);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyTazrim(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_Pelet_Tazrim ref_tazrim)
        {
            // In the copy-out methods of this form, the version set is passed as both the receiver
            // and the source. The result is read from this object's own set into the caller's
            // target.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    // Shiluv2011 appears twice on purpose: it is the receiver and also the object
                    // read from.
                    Shiluv2011.CopyTazrim(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_tazrim);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyTazrim(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_tazrim);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }
        
        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAux_Tazrim_WithNpv_And_TaxPv_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak , T_BH_Tazrim_WithNpv_And_TaxPv aux_Tazrim_WithNpv_And_TaxPv_Source)
        {
            // In the copy-in methods, the argument is written into this object's selected version,
            // under the given exemption route.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAux_Tazrim_WithNpv_And_TaxPv_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, aux_Tazrim_WithNpv_And_TaxPv_Source, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAux_Tazrim_WithNpv_And_TaxPv_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, aux_Tazrim_WithNpv_And_TaxPv_Source, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        /// <param name="tazrim">- טבלת התזרים</param>
        public void CopyTazrim_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_Pelet_Tazrim tazrim)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyTazrim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, tazrim, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyTazrim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, tazrim, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyRikuzTazrimComparedToDemmands(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_General_Tavla ref_rikuzTazrimComparedToDemmands)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRikuzTazrimComparedToDemmands(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_rikuzTazrimComparedToDemmands);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRikuzTazrimComparedToDemmands(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_rikuzTazrimComparedToDemmands);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyRikuzTazrimComparedToDemmands_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_General_Tavla rikuzTazrimComparedToDemmands)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRikuzTazrimComparedToDemmands_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, rikuzTazrimComparedToDemmands, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRikuzTazrimComparedToDemmands_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, rikuzTazrimComparedToDemmands, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyPtorRequestEvent_2012_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ptorRequestEvent_2012)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyPtorRequestEvent_2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, ptorRequestEvent_2012, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyPtorRequestEvent_2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, ptorRequestEvent_2012, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyPtorRequestEvent_2012(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak , T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_PtorRequestEvent_2012)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyPtorRequestEvent_2012(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_PtorRequestEvent_2012);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyPtorRequestEvent_2012(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_PtorRequestEvent_2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopySimpleGuiLevel_TagmulimAndKizvaEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet simpleGuiLevel_TagmulimAndKizvaEvent_2012)
        {
            // There is no version argument here. This always writes into the from-2012 set, even
            // when the pre-2012 version is the one selected elsewhere.
            Shiluv2012.CopySimpleGuiLevel_TagmulimAndKizvaEvent_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, simpleGuiLevel_TagmulimAndKizvaEvent_2012, Shiluv2012);
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopySimpleGuiLevel_TagmulimAndKizvaEvent(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak , T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet ref_SimpleGuiLevel_TagmulimAndKizvaEvent)
        {
            // This always reads from the from-2012 set.
            Shiluv2012.CopySimpleGuiLevel_TagmulimAndKizvaEvent(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_SimpleGuiLevel_TagmulimAndKizvaEvent);
        }
        
        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyUsingTagmulimKizva2012_Into_SetOfSubOption_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet usingTagmulimKizva2012)
        {
            // This is the 2012-only variant. The overload that takes a version argument further
            // down can also write into the pre-2012 set.
            Shiluv2012.CopyUsingTagmulimKizva2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, usingTagmulimKizva2012, Shiluv2012);
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyUsingTagmulimKizvaEvent_2012(Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak , T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet ref_TagmulimKizva2012)
        {
            // This always reads from the from-2012 set.
            Shiluv2012.CopyUsingTagmulimKizvaEvent_2012(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TagmulimKizva2012);
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_Kelet aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, aux_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyFinalization_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet finalization)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyFinalization_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, finalization, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyFinalization_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, finalization, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void Copy_Lt_Show_Into_AzivatAvodaEventResults(Int32 source_Lt_Show, Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.Copy_Lt_Show_Into_AzivatAvodaEventResults(source_Lt_Show, ptorOnKizva_Or_PtorOnManak);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.Copy_Lt_Show_Into_AzivatAvodaEventResults(source_Lt_Show, ptorOnKizva_Or_PtorOnManak);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet ref_InterestOfProgramKayam_And_NehasimFinansiim)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_InterestOfProgramKayam_And_NehasimFinansiim);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_InterestOfProgramKayam_And_NehasimFinansiim);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_InterestOfProgramKayam_And_NehasimFinansiim_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet programKayam_And_NehasimFinansiim_Interest)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_InterestOfProgramKayam_And_NehasimFinansiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, programKayam_And_NehasimFinansiim_Interest, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_InterestOfProgramKayam_And_NehasimFinansiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, programKayam_And_NehasimFinansiim_Interest, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_SearchTargetInterest_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SearchTargetInterest_Kelet searchTargetInterest)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_SearchTargetInterest_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, searchTargetInterest, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_SearchTargetInterest_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, searchTargetInterest, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Anona_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Anona_Kelet result_TaxCalculationData_Pensioni_Anona)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Anona_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_TaxCalculationData_Pensioni_Anona, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Anona_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_TaxCalculationData_Pensioni_Anona, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9aShotefet_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet result_TaxCalculationData_Pensioni_Kizva9aShotefet)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9aShotefet_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_TaxCalculationData_Pensioni_Kizva9aShotefet, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9aShotefet_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_TaxCalculationData_Pensioni_Kizva9aShotefet, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }
        
        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9bShotefet_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet_Kelet result_TaxCalculationData_Pensioni_Kizva9bShotefet)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9bShotefet_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_TaxCalculationData_Pensioni_Kizva9bShotefet, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_Kizva9bShotefet_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_TaxCalculationData_Pensioni_Kizva9bShotefet, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_MimushCurrentPizuiim_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet result_TaxCalculationData_Pensioni_MimushCurrentPizuiim)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_MimushCurrentPizuiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_TaxCalculationData_Pensioni_MimushCurrentPizuiim, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_TaxCalculationData_Pensioni_MimushCurrentPizuiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_TaxCalculationData_Pensioni_MimushCurrentPizuiim, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתקת עותק תוצאות
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyResults(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventResult_Kelet ref_TargetResults)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyResults(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetResults);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyResults(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetResults);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// החזרת ה-NPV של תזרים התוצאות
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public Double GetSubOptionResults_Tazrim_Npv(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            // The 100.0 start value is always overwritten below. When the version matches neither
            // case, the result is the NPV of the freshly created target, because CopyResults then
            // writes nothing into it.
            var result = 100.0;

            // A new target is used on every call, so earlier calls leave nothing behind in it.
            var targetResults = new T_BH_WiseRet_AzivatAvodaEventResult_Kelet();
            CopyResults(nushatShiluvOption, ptorOnKizva_Or_PtorOnManak, targetResults);

            result = targetResults.Tazrim.NumDb_NPV;

            return result;
        }

        /// <summary>
        /// העתקת עותק תוצאות
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void GetSubOptionResults_Aux_FinalResult(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_Kelet azivatAvodaEvent, T_BH_WiseRet_Aux_FinalResult_Kelet ref_Aux_FinalResult)
        {
            // The given event supplies the source set for the chosen version. It may be this
            // object or another event.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.GetSubOptionResults_Aux_FinalResult(ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2011, ref_Aux_FinalResult);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOptionResults_Aux_FinalResult(ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2012, ref_Aux_FinalResult);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// החזרת ה-Odef_Or_HoserPv מתוך התוצאה הסופית
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public Double GetSubOptionResults_Aux_FinalResult_Odef_Or_HoserPv(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_Kelet azivatAvodaEvent)
        {
            // The 100.0 start value is always replaced by the field of aux_FinalResult. For an
            // unknown version, that is the field's value on a new instance.
            var result = 100.0;

            // The switch repeats GetSubOptionResults_Aux_FinalResult, but writes into a local
            // instance so that the caller does not need its own.
            var aux_FinalResult = new T_BH_WiseRet_Aux_FinalResult_Kelet();
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.GetSubOptionResults_Aux_FinalResult(ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2011, aux_FinalResult);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOptionResults_Aux_FinalResult(ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2012, aux_FinalResult);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

            // Only this one field of the final result is returned; the rest of the local instance
            // is dropped.
            result = aux_FinalResult.NumDb_Odef_Or_HoserPv;
            return result;
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_Aux_FinalResult_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_Aux_FinalResult_Kelet result_Aux_FinalResult)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_Aux_FinalResult_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Aux_FinalResult, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_Aux_FinalResult_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Aux_FinalResult, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_Aux_ListOfOneYear_FinalResult_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_ListOfOneYear_FinalResult result_Aux_ListOfOneYear_FinalResult)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_Aux_ListOfOneYear_FinalResult_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Aux_ListOfOneYear_FinalResult, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_Aux_ListOfOneYear_FinalResult_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Aux_ListOfOneYear_FinalResult, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_RikuzTazrimComparedToDemmands_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_General_Tavla result_RikuzTazrimComparedToDemmands)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_RikuzTazrimComparedToDemmands_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_RikuzTazrimComparedToDemmands, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_RikuzTazrimComparedToDemmands_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_RikuzTazrimComparedToDemmands, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_Inheritance result_Inheritance)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Inheritance, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Inheritance, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_Rezerva result_Rezerva)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Rezerva, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Rezerva, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_Pelet_Miscellaneous result_Miscellaneous)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Miscellaneous, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, result_Miscellaneous, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתקת עותק תוצאות
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAzivatAvodaEventResults_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventResult_Kelet results)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEventResults_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, results, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEventResults_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, results, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyPrisaRequest_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet prisaRequest)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyPrisaRequest_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, prisaRequest, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyPrisaRequest_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, prisaRequest, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyPrisaRequest(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet ref_TargetPrisaRequest)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyPrisaRequest(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetPrisaRequest);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyPrisaRequest(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetPrisaRequest);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet mimushCurrentPizuiimEvent)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushCurrentPizuiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, mimushCurrentPizuiimEvent, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushCurrentPizuiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, mimushCurrentPizuiimEvent, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushCurrentPizuiim(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet ref_TargetPrisaRequest)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushCurrentPizuiim(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetPrisaRequest);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushCurrentPizuiim(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetPrisaRequest);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet mimushPrevoiuosPizuiimEvent)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, mimushPrevoiuosPizuiimEvent, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, mimushPrevoiuosPizuiimEvent, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Into_SetOfSubOptiona(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet maasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, maasikimMimushPrevoiuosPizuiim_UnderRezefKizva, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, maasikimMimushPrevoiuosPizuiim_UnderRezefKizva, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyAux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet aAux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, aAux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, aAux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushKerenHishtalmut_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet mimushKerenHishtalmut)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushKerenHishtalmut_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, mimushKerenHishtalmut, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushKerenHishtalmut_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, mimushKerenHishtalmut, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushKerenHishtalmut(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet ref_TargetKerenHishtalmut)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushKerenHishtalmut(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetKerenHishtalmut);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushKerenHishtalmut(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetKerenHishtalmut);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopySimpleGuiLevel_KerenHishtalmut_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet simpleGuiLevel_KerenHishtalmutEvent)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopySimpleGuiLevel_KerenHishtalmut_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, simpleGuiLevel_KerenHishtalmutEvent, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopySimpleGuiLevel_KerenHishtalmut_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, simpleGuiLevel_KerenHishtalmutEvent, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopySimpleGuiLevel_KerenHishtalmut(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet ref_TargetKerenHishtalmut)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopySimpleGuiLevel_KerenHishtalmut(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetKerenHishtalmut);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopySimpleGuiLevel_KerenHishtalmut(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetKerenHishtalmut);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyUsingTagmulimHon_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UsingTagmulimHonEvent_Kelet usingTagmulimHon)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyUsingTagmulimHon_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, usingTagmulimHon, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyUsingTagmulimHon_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, usingTagmulimHon, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyUsingTagmulimHon(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UsingTagmulimHonEvent_Kelet ref_TargetUsingTagmulimHon)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyUsingTagmulimHonEvent(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetUsingTagmulimHon);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyUsingTagmulimHonEvent(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetUsingTagmulimHon);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushNehasimFinansiim_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_MimushNehasimFinansiim_Kelet mimushNehasimFinansiim)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushNehasimFinansiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, mimushNehasimFinansiim, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushNehasimFinansiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, mimushNehasimFinansiim, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushNehasimFinansiim(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_MimushNehasimFinansiim_Kelet ref_TargetMimushNehasimFinansiim)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushNehasimFinansiim(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetMimushNehasimFinansiim);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushNehasimFinansiim(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetMimushNehasimFinansiim);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet simpleGuiLevel_TagmulimAndKizvaEvent_2012)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, simpleGuiLevel_TagmulimAndKizvaEvent_2012, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, simpleGuiLevel_TagmulimAndKizvaEvent_2012, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyUsingTagmulimKizva2012_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet usingTagmulimKizva2012)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyUsingTagmulimKizva2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, usingTagmulimKizva2012, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyUsingTagmulimKizva2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, usingTagmulimKizva2012, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void Copy_Lt_Show_Into_AzivatAvodaEventRezefPizuiim(Int32 source_Lt_Show, Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.Copy_Lt_Show_Into_AzivatAvodaEventRezefPizuiim(source_Lt_Show, ptorOnKizva_Or_PtorOnManak);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.Copy_Lt_Show_Into_AzivatAvodaEventRezefPizuiim(source_Lt_Show, ptorOnKizva_Or_PtorOnManak);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        public void CopyRezefPizuiim_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_RezefPizuiimEvent_Kelet rezefPizuiim)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRezefPizuiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, rezefPizuiim, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRezefPizuiim_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, rezefPizuiim, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyRezefPizuiim(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_RezefPizuiimEvent_Kelet ref_TargetRezefPizuiim)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRezefPizuiim(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetRezefPizuiim);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRezefPizuiim(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetRezefPizuiim);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void Copy_Lt_Show_Into_AzivatAvodaEventRezefKizva(Int32 source_Lt_Show, Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.Copy_Lt_Show_Into_AzivatAvodaEventRezefKizva(source_Lt_Show, ptorOnKizva_Or_PtorOnManak);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.Copy_Lt_Show_Into_AzivatAvodaEventRezefKizva(source_Lt_Show, ptorOnKizva_Or_PtorOnManak);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        public void CopyRezefKizva_Into_SetOfSubOption(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_RezefKizvaEvent_Kelet rezefKizva)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRezefKizva_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, rezefKizva, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRezefKizva_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak, rezefKizva, Shiluv2012);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyRezefKizva(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_RezefKizvaEvent_Kelet ref_TargetRezefKizva)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRezefKizva(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetRezefKizva);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRezefKizva(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetRezefKizva);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void CopyMimushPrevoiuosPizuiim(Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet ref_TargetMimushPrevoiuosPizuiim)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiim(ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetMimushPrevoiuosPizuiim);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushPrevoiuosPizuiim(ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetMimushPrevoiuosPizuiim);
                    break;
                default:
                    // ERROR !!!
                    break;
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        /// <param name="nushatShiluvOption">- משתנה אנאומרטיבי המציב אפשרות מתאימה של פונקציונאליות. כבר אין צורך להתפרק על אוסף של משתנים ללא מתאים</param>
        /// <param name="ptorOnKizva_Or_PtorOnManak">- משתנה המכיל מידע האם ובאיזו פקודה מוגדר הפטור בפעולה חישובית זו - פטור באמצעות ריכוז מזומן (המציב ערך) או פטור באמצעות מנ"ק פנסיה (המציב ערך)</param>
        public void Copy_Lt_Show_Into_AzivatAvodaEventMimushPrevoiuosPizuiim(Int32 source_Lt_Show, Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)
        {
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.Copy_Lt_Show_Into_AzivatAvodaEventMimushPrevoiuosPizuiim(source_Lt_Show, ptorOnKizva_Or_PtorOnManak);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.Copy_Lt_Show_Into_AzivatAvodaEventMimushPrevoiuosPizuiim(source_Lt_Show, ptorOnKizva_Or_PtorOnManak);
                    break;
                default:
                    // ERROR !!!
                    break;
            }

        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        public void CopyProgramKayamWithPizuiim_MaanakShanimOdfotIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(Boolean copyToNushatShiluvTil2012 , Boolean copyToNushatShiluvFrom2012 , T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet programKayamWithPizuiim_MaanakShanimOdfot)
        {
            // The two flags are checked independently. Both true writes the same source into both
            // versions, and both false writes nothing.
            if (copyToNushatShiluvTil2012)
            {
                // Each version receives the same source instance.
                Shiluv2011.CopyProgramKayamWithPizuiim_MaanakShanimOdfot(programKayamWithPizuiim_MaanakShanimOdfot);
            }
            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyProgramKayamWithPizuiim_MaanakShanimOdfot(programKayamWithPizuiim_MaanakShanimOdfot);
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        public void CopyProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(Boolean copyToNushatShiluvTil2012 , Boolean copyToNushatShiluvFrom2012 , T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet programKayamWithPizuiim_ManakHehzerDmeiGmulim)
        {
            // This uses the same independent flag rule as the method above.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
            }
            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties(programKayamWithPizuiim_ManakHehzerDmeiGmulim);
            }
        }
        
        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        public void CopyProgramKayamWithPizuiimHonIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(Boolean copyToNushatShiluvTil2012 , Boolean copyToNushatShiluvFrom2012 , T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet programKayamWithPizuiimHon)
        {
            // This uses the same independent flag rule.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyProgramKayamWithPizuiimHonIntoAllProperties(programKayamWithPizuiimHon);
            }
            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyProgramKayamWithPizuiimHonIntoAllProperties(programKayamWithPizuiimHon);
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        public void CopyRezefKizvaIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(Boolean copyToNushatShiluvTil2012 , Boolean copyToNushatShiluvFrom2012 , T_BH_WiseRet_RezefKizvaEvent_Kelet sourceRezefKizva)
        {
            // This uses the same independent flag rule, and the same RezefKizva source is used for
            // both versions.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyRezefKizvaIntoAllProperties(sourceRezefKizva);
            }
            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyRezefKizvaIntoAllProperties(sourceRezefKizva);
            }
        }

        /// <summary>
        /// העתק טבלת תוצאות לתוך אובייקט זהה
        /// </summary>
        public void CopyMimushPrevoiuosPizuiimIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(Boolean copyToNushatShiluvTil2012 , Boolean copyToNushatShiluvFrom2012 , T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet sourceMimushPrevoiuosPizuiimEvent)
        {
            // This uses the same independent flag rule.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyMimushPrevoiuosPizuiimIntoAllProperties(sourceMimushPrevoiuosPizuiimEvent);
            }
            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyMimushPrevoiuosPizuiimIntoAllProperties(sourceMimushPrevoiuosPizuiimEvent);
            }
        }
        
        /// <summary>
        /// העתקת כל הנתונים מאובייקט המקור
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_Kelet source)
        {
            // Reset runs first, so any state a member copy does not overwrite ends up in its reset
            // form rather than keeping old values. The source must be a different instance,
            // because resetting this object would also clear the source before it is read.
            Reset();

            // The plain Int32 flag is copied by value. Every other member is filled through its
            // own CopyFrom into the instance this object already owns.
            Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = source.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction;

            AuxiliaryDetails_RelatedTo_CashActionCalculation.CopyFrom(source.AuxiliaryDetails_RelatedTo_CashActionCalculation);
            MaasikForAzivatAvoda.CopyFrom(source.MaasikForAzivatAvoda);
            ManakPrishaMezumanAndKupaMerkazit.CopyFrom(source.ManakPrishaMezumanAndKupaMerkazit);
            Instruction.CopyFrom(source.Instruction);
            // Both version sets are always copied, whatever version is selected.
            Shiluv2011.CopyFrom(source.Shiluv2011);
            Shiluv2012.CopyFrom(source.Shiluv2012);
            aAux_PidionPizuiimDetailsInProgramKayamPriorToRezefKizva.CopyFrom(source.aAux_PidionPizuiimDetailsInProgramKayamPriorToRezefKizva);
            ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.CopyFrom(source.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda);
        }

        /// <summary>
        /// העתקה של ה-Default ששייך ליצרן
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_AzivatAvodaEvent_Kelet azivatAvodaEvent)
        {
            // The full copy comes first. The manufacturer default for the employer data is then
            // applied over the employer data that the copy just filled, so this step must stay
            // second.
            CopyFrom(azivatAvodaEvent);

            MaasikForAzivatAvoda.SetManufacturerDefault(azivatAvodaEvent.MaasikForAzivatAvoda);
        }


        #region Member data definition zone

            /// <summary>
            /// אובייקט המכיל תוצאות ביניים - מידע עזר - שמעבירים בין שלבי החישוב
            /// </summary>
            private T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet m_AuxiliaryDetails_RelatedTo_CashActionCalculation = new T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet();
            /// <summary>
            /// נתוני המעסיקים לעזיבת העבודה
            /// </summary>
            private T_BH_WiseRet_MaasikForAzivatAvoda_Kelet m_MaasikForAzivatAvoda = new T_BH_WiseRet_MaasikForAzivatAvoda_Kelet();
            /// <summary>
            /// Manak Prisha Mezuman And Kupa Merkazit - מנאק פריסה מזומן וקופה מרכזית - תוצאות
            /// </summary>
            private T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet m_ManakPrishaMezumanAndKupaMerkazit = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet();
            /// <summary>
            /// הוראה
            /// </summary>
            private T_BH_WiseRet_InstructionEvent_Kelet m_Instruction = new T_BH_WiseRet_InstructionEvent_Kelet();
            /// <summary>
            /// אובייקט המכיל את תוצאות נוסח השילוב עד 2012
            /// </summary>
            private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet m_Shiluv2011 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet();
            /// <summary>
            /// אובייקט המכיל את תוצאות נוסח השילוב משנת 2012
            /// </summary>
            private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet m_Shiluv2012 = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet();
            /// <summary>
            /// אובייקט המכיל את מידע העזר העובר ברצף חישובי כל המאורעות
            /// </summary>
            private T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda m_Aux_PidionPizuiimDetailsInProgramKayamPriorToRezefKizva = new T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda();
            /// <summary>
            /// המעסיק שנבחר לעזיבת העבודה הראשית
            /// </summary>
            private T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet m_Aux_ChosenMaasikForAzivatAvoda = new T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet();

        #endregion Member data definition zone

    }
}

/*
 * Sorts fixed sets of AvailableZvirotTypeToMakeTozar categories between two caller-supplied lists:
 * one for categories the caller marked usable, one for those marked not allowed. Each of the two
 * methods takes one bool per category and calls a single BH_WiseRet_Event_AutoWorking_5 helper
 * exactly once per category. Each call passes that category's
 * Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar value, a Data object read from the SubOption_Kelet
 * argument, the program list argument unchanged, and whichever of the two lists the flag selects.
 * The first method covers five UsingTagmulimKizva2012 categories; the second covers three
 * MimushPrevoiuosPizuiimEvent UnderRezefKizva categories and also passes a bool and a
 * Tlt_BH_MoneySpecificSource value per category. Neither method returns a value or keeps state of
 * its own, so all effects come from the helper calls.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// Each of the five flags is tested on its own, so any mix of true and false is accepted,
        /// and each category reaches the helper exactly once, never with both lists. Example: flags
        /// true, false, true, false, false send Mezaka_Till2000_1997_Kizva and
        /// Mukeret_KupaLoMeshalemetLekizva with the usable list, and the other three categories
        /// with the ThatAreNotAllowodToBeUsed list, giving two calls for one list and three for the
        /// other. The list parameters are not declared ref despite their prefix, so the method
        /// cannot replace the caller's list objects, only pass them on.
        /// </summary>
        public static void
P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
(bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva
,bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva
,bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva
,bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva
,bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva
,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet
,T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
,T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
,T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
)
        {
            // Flag for Mezaka_Till2000_1997_Kizva: true pairs the category with the usable list,
            // false with the ThatAreNotAllowodToBeUsed list, and every other argument is the same
            // in both branches.
            if(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva)
            {
                // All ten calls in this method read the same Data object from
                // SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva, so the
                // categories share one data source and differ only in category value and target
                // list.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                );
            }
            else
            {
                // Mirror of the call above except for the last argument; a change to the category
                // or data argument in one branch must be repeated in the other, or the same
                // category would be handled differently depending on its flag.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );
            }
            // Mukeret_Kizva is decided independently of the previous flag, so its target list does
            // not depend on where Mezaka_Till2000_1997_Kizva was sent.
            if(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva)
            {
                // Usable-list call for Mukeret_Kizva, with the same Data object and program list
                // as every other call in this method.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                );
            }
            else
            {
                // Not-allowed call for Mukeret_Kizva; only the list argument differs from the
                // branch above.
                BH_WiseRet_Event_AutoWorking_5.
                P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );
            }
            // Flag for Mukeret_KupaLoMeshalemetLekizva, again checked on its own with no link to
            // the earlier flags.
            if(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva)
            {
                // Usable-list call for Mukeret_KupaLoMeshalemetLekizva.
                BH_WiseRet_Event_AutoWorking_5.
                P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                );
            }
            else
            {
                // Not-allowed call for Mukeret_KupaLoMeshalemetLekizva, same arguments apart from
                // the target list.
                BH_WiseRet_Event_AutoWorking_5.
                P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );
            }
            // Flag for Mezaka_From2000_1997_Kizva; it sits beside the Till2000 flag tested first,
            // and the two are not checked against each other, so both may be true or both false.
            if(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva)
            {
                // Usable-list call for Mezaka_From2000_1997_Kizva.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                );
            }
            else
            {
                // Not-allowed call for Mezaka_From2000_1997_Kizva.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );
            }
            // Flag for Mezaka_From2000_1997_KupaLoMeshalemetLekizva, the fifth and last category
            // of this method.
            if(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva)
            {
                // Usable-list call for Mezaka_From2000_1997_KupaLoMeshalemetLekizva.
                BH_WiseRet_Event_AutoWorking_5.
                P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                );
            }
            else
            {
                // Last call of the method; by here each of the five categories has been passed to
                // the helper once, always in the order of the if statements whatever the flag
                // values.
                BH_WiseRet_Event_AutoWorking_5.
                P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );
            }
        }
        /// <summary>
        /// Handles three MimushPrevoiuosPizuiimEvent UnderRezefKizva categories the same way, one
        /// flag each, but calls a different helper that also takes a leading bool and a
        /// Tlt_BH_MoneySpecificSource value. Those two extra arguments are tied to the category,
        /// not to its flag: Till2000_Kizva gets false with TagmulimUlezugShonim_Till2050Kizva,
        /// From2000_Kizva gets true with the same source, and KupaLoMeshalemetLekizva gets true
        /// with TagmulimUlezugShonim_AfterLeMimush2050Kizva. Example: flags false, true, false send
        /// only From2000_Kizva with the usable list and the other two with the not-allowed list.
        /// </summary>
        public static void
P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
(bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva
,bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva
,bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva
,T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet
,T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
,T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
,T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
)
        {
            // Flag for Till2000_Kizva; like the other two, it only chooses the target list and
            // leaves the bool and money source unchanged.
            if(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva)
            {
                // Till2000_Kizva is the only category in this method given false as the first
                // argument; all three calls take their Data from
                // SubOption_Kelet.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                (false
                ,BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TagmulimUlezugShonim_Till2050Kizva
                ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                );
            }
            else
            {
                // Same false and TagmulimUlezugShonim_Till2050Kizva as the usable branch, so the
                // category carries identical settings into whichever list it goes.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                (false
                ,BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TagmulimUlezugShonim_Till2050Kizva
                ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );
            }
            // Flag for From2000_Kizva, checked independently of the Till2000_Kizva flag.
            if(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva)
            {
                // From2000_Kizva passes true but keeps the same TagmulimUlezugShonim_Till2050Kizva
                // source as Till2000_Kizva, so the leading bool is what separates these two calls
                // apart from the category value.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                (true
                ,BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TagmulimUlezugShonim_Till2050Kizva
                ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                );
            }
            else
            {
                // Not-allowed call for From2000_Kizva with the same true and money source as
                // above.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                (true
                ,BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TagmulimUlezugShonim_Till2050Kizva
                ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );
            }
            // Flag for KupaLoMeshalemetLekizva, the last of the three categories.
            if(bH_WiseRet_Event_AutoWorking_7_AvailableZvirotTypeToMakeTozar_B_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva)
            {
                // Only this category uses TagmulimUlezugShonim_AfterLeMimush2050Kizva as its money
                // source; its bool is true, as for From2000_Kizva.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                (true
                ,BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TagmulimUlezugShonim_AfterLeMimush2050Kizva
                ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar
                );
            }
            else
            {
                // Last call of the method, matching the usable branch except for the list, so the
                // category reaches exactly one of the two lists with the same true and
                // AfterLeMimush2050Kizva settings.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                (true
                ,BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.TagmulimUlezugShonim_AfterLeMimush2050Kizva
                ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva
                ,bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                ,bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                ,ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
                );
            }
        }
    }
}

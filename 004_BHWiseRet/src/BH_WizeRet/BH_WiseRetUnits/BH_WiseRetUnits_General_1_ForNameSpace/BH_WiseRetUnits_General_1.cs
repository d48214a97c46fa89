/*
 * Maps enum codes to stored integers and back, picks payer and payment codes, sorts request lists
 * and answers small yes/no questions. Most methods choose on a selector and hand the work to
 * BH_WiseRetUnits_General_0_Lt, BH_WiseRetUnits_General_0 or the common units. The class keeps no
 * state: each method works only on its arguments and on the static company lists brought in by the
 * using static line, and the sort methods reorder the list object they are handed. Several methods
 * come in pairs, one turning an enum into a number and one doing the reverse, each handing off to
 * a matching pair of helpers. Input outside a switch's cases mostly goes to the stop routine with
 * a newly made string list, and if control comes back the method's starting value is returned.
 */
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using static BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1;


using System;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace
{
    /// <summary>
    /// Static helper class with no fields. No method reads or writes shared state, so calls can
    /// come in any order. The only side effects are the in-place reordering done by the sort
    /// methods and whatever the stop routine does on unmatched input.
    /// </summary>
    static class BH_WiseRetUnits_General_1
    {
        /// <summary>
        /// Turns a main Haratah event enum into its stored integer. The scope selector picks one of
        /// three mappings in BH_WiseRetUnits_General_0_Lt: one program, one Maasik or all Maasikim.
        /// The same enum value can therefore give different numbers under different scopes. The
        /// method at the next signature does the reverse with the same three-way choice, so a
        /// number written here should be read back there with the same selector.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bH_WiseRetUnits_General_1_Aux_ZviraAndInstructions_OfWhat, Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // This switch has no default branch and never calls the stop routine. A selector value
            // outside the three cases therefore returns 99999 quietly, and callers that store the
            // result keep that number as if it were a real code.
            int bH_WiseRetUnits_General_1_ReturnValue = 99999;
            switch (bH_WiseRetUnits_General_1_Aux_ZviraAndInstructions_OfWhat)
            {
                // Each case hands the event to the helper whose name ends in the same scope
                // suffix. Adding a new scope value means adding a helper pair in
                // BH_WiseRetUnits_General_0_Lt and a case here and in the reverse method.
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram
                         (bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                     break;

                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneMaasik
                         (bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                    break;

                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_AllMaasikim
                         (bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                    break;


            }


            return bH_WiseRetUnits_General_1_ReturnValue;
        }

        /// <summary>
        /// Reverse of the previous method: reads a stored integer and returns the main Haratah
        /// event enum. It uses the same selector to choose the one program, one Maasik or all
        /// Maasikim mapping, so the selector must match the one used when the number was produced.
        /// </summary>
        public static Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent
        F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bH_WiseRetUnits_General_1_Aux_ZviraAndInstructions_OfWhat, int bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)

        {
            // Starts at Null and has no default branch, so an unknown selector gives Null instead
            // of stopping the program. A caller cannot tell that result apart from a helper that
            // itself returned Null.
            Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent
                bH_WiseRetUnits_General_1_ReturnValue = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            switch (bH_WiseRetUnits_General_1_Aux_ZviraAndInstructions_OfWhat)
            {
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram
                         ( bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                    break;

                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneMaasik
                         ( bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                     break;

                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_AllMaasikim
                         ( bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                    break;


            }


            return bH_WiseRetUnits_General_1_ReturnValue;

        }

        /// <summary>
        /// Same three-way dispatch as the Haratah version above, but for main Meshihat Kizva
        /// events. The integer comes from the _OneProgram, _OneMaasik or _AllMaasikim helper in
        /// BH_WiseRetUnits_General_0_Lt.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bH_WiseRetUnits_General_1_Aux_ZviraAndInstructions_OfWhat, Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_General_1_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // 99999 survives only when the selector is outside the three cases, because there is
            // no default branch here either.
            int bH_WiseRetUnits_General_1_ReturnValue = 99999;
            switch (bH_WiseRetUnits_General_1_Aux_ZviraAndInstructions_OfWhat)
            {
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram
                         (bH_WiseRetUnits_General_1_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                     break;

                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneMaasik
                         (bH_WiseRetUnits_General_1_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                    break;

                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_AllMaasikim
                         (bH_WiseRetUnits_General_1_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                    break;


            }


            return bH_WiseRetUnits_General_1_ReturnValue;
        }

        /// <summary>
        /// Reads a stored integer back into a main Meshihat Kizva event. The integer parameter
        /// carries the Meshihat Kizva number even though its name says MainHaratahDef. It is passed
        /// unchanged to whichever scope helper the selector picks.
        /// </summary>
        public static Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent
        F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bH_WiseRetUnits_General_1_Aux_ZviraAndInstructions_OfWhat, int
            bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Null is the answer for any selector outside the three cases; no stop routine is
            // called.
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent
                bH_WiseRetUnits_General_1_ReturnValue = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            switch (bH_WiseRetUnits_General_1_Aux_ZviraAndInstructions_OfWhat)
            {
                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram
                         ( bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                     break;

                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneMaasik
                         ( bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                    break;

                case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.
                        F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_AllMaasikim
                         ( bH_WiseRetUnits_General_1_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent);

                    break;


            }


            return bH_WiseRetUnits_General_1_ReturnValue;
        }




        /// <summary>
        /// Chooses the payer code from the product type, in most cases without looking at the
        /// family. Direct cash grants and the central severance fund get fixed codes. Program
        /// severance and the two 9a types ask BH_WiseRetUnits_General_0, and the remaining listed
        /// types leave the code at Null.
        /// </summary>
        public static Tlt_BH_WiseRest_KodSugMeshalem F_BH_WiseRet_Get_Lt_KodSugMeshalem_AccordingTo_Family_And_TozarType(bool bH_WiseRetUnits_General_1_IsZviraHon, Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_General_1_TozarType, TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_General_1_Family)
        {

            // Starts at Null. That is the result for the three types that only break and for any
            // product type with no case, since there is no default branch.
            Tlt_BH_WiseRest_KodSugMeshalem
                bH_WiseRetUnits_General_1_MaanakKishtKohotReturnValue = Tlt_BH_WiseRest_KodSugMeshalem.Null;

            switch (bH_WiseRetUnits_General_1_TozarType)
            {
                // A direct-cash severance grant always yields Lt_Maavid. The ZviraHon flag and the
                // family are ignored here.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman:


                    bH_WiseRetUnits_General_1_MaanakKishtKohotReturnValue = Tlt_BH_WiseRest_KodSugMeshalem.Lt_Maavid;

                    break;


                // The central-fund case likewise ignores both other arguments and always yields
                // Lt_KupaMerkazitLepizuiim.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit:

                    bH_WiseRetUnits_General_1_MaanakKishtKohotReturnValue = Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaMerkazitLepizuiim;

                    break;



                // This is the only branch that uses the ZviraHon flag. Both the flag and the
                // family go to the program-specific helper, so the same family can give different
                // payer codes depending on the flag.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram:



                    bH_WiseRetUnits_General_1_MaanakKishtKohotReturnValue =

                        BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Lt_KodSugMeshalem_AccordingTo_Family_And_TozarType_Pizuiim_FromProgram(bH_WiseRetUnits_General_1_IsZviraHon, bH_WiseRetUnits_General_1_Family);


                    break;

                // Lt_Hivun9a_Kadin has no statements and falls through into the Lt_Kizva9a case.
                // Both types get the payer code from the Kizva9a helper, which takes only the
                // family.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Hivun9a_Kadin:

                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:


                    bH_WiseRetUnits_General_1_MaanakKishtKohotReturnValue =
                        BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Lt_KodSugMeshalem_AccordingTo_Family_And_TozarType_Kizva9a_FromProgram(bH_WiseRetUnits_General_1_Family);

                    break;

                // The grant-by-rates, ownership-and-reckoning and Tagmulin types each break at
                // once. For them the result stays Null.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin:


                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_Program_KabalatBaalutAndHithasbenut:



                    break;

                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_TagmulinHonOrKizva_Kadin:




                    break;


            }



            return bH_WiseRetUnits_General_1_MaanakKishtKohotReturnValue;
        }


        /// <summary>
        /// Chooses the payment code. It looks first at the product type, then for some types at the
        /// Kohot Bitahon flag and whether the departure reason is death. The two flags passed as
        /// Tlt_BH_Bool are compared against True_If or False_If only, so any third value of that
        /// type falls into the else branches below.
        /// </summary>
        public static Tlt_BH_WiseRest_KodSugTashlum F_BH_WiseRet_Get_Lt_KodSugTashlum_AccordingTo_Family_And_TozarType(Tlt_BH_Bool bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_Bool bH_WiseRetUnits_General_2_IsMaanakShanimOdfot,
        Tlt_BH_Bool bH_WiseRetUnits_General_1_IsKohotBitahon, Tlt_BH_WiseRest_MifratLebitzua_TozarType bH_WiseRetUnits_General_1_TozarType, TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_General_1_Family)
        {


            // Null is returned for types without a case, for the grant-by-rates type and for
            // Lt_Hivun9a_Kadin. Lt_Hivun9a_Kadin has no case in this switch, unlike in the
            // payer-code method, where it shares the Kizva9a branch.
            Tlt_BH_WiseRest_KodSugTashlum
                bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue = Tlt_BH_WiseRest_KodSugTashlum.Null;

            switch (bH_WiseRetUnits_General_1_TozarType)
            {
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman:


                    
                    // The Kohot Bitahon flag is tested before the death reason, so it wins. For
                    // example, Kohot Bitahon True_If with death True_If still gives
                    // Lt_ManakKohotHabitahon, not Lt_ManakSherim. Reordering these tests would
                    // change results for that combination.
                    if (bH_WiseRetUnits_General_1_IsKohotBitahon == Tlt_BH_Bool.True_If)
                    {
                        bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakKohotHabitahon;
                    }
                    else if (bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet == Tlt_BH_Bool.False_If)
                    {
                        bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakRagil;
                    }
                    else
                    {
                        // Reached when the Kohot Bitahon flag is not True_If and the death flag is
                        // anything but False_If, including True_If. Such cases get the survivors'
                        // grant code.
                        bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakSherim;
                    }



                    break;


                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_KupaMerkazit:


                    // The central-fund type has no Kohot Bitahon test. Death False_If gives
                    // Lt_ManakRagil, and every other death value gives Lt_ManakSherim.
                    if (bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet == Tlt_BH_Bool.False_If)
                    {
                        bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakRagil;
                    }
                    else
                    {
                        bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue = Tlt_BH_WiseRest_KodSugTashlum.Lt_ManakSherim;
                    }



                    break;



                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_FromProgram:


                    // Program severance passes the death flag, the Shanim Odfot flag and the
                    // family to BH_WiseRetUnits_General_0. The Kohot Bitahon flag is not used on
                    // this path.
                    bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue =

                        BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Lt_KodSugTashlum_AccordingTo_Family_And_TozarType_Pizuiim_FromProgram(bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet,
                        bH_WiseRetUnits_General_2_IsMaanakShanimOdfot, bH_WiseRetUnits_General_1_Family);


                    break;

                

                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Kizva9a:


                    // Kizva9a needs only the death flag. Family, Kohot Bitahon and Shanim Odfot
                    // are ignored.
                    bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue =
                        BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Lt_KodSugTashlum_AccordingTo_Family_And_TozarType_Kizva9a_FromProgram(bH_WiseRetUnits_General_2_SibatHaprisha_Is_Lt_Mavet);

                    break;


                // The grant-by-rates type breaks immediately and keeps Null.
                case Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_ManakLeshiurin:



                    break;
             


            }


            return bH_WiseRetUnits_General_2_KodSugTashlum_ReturnValue;
        }






        /// <summary>
        /// Bubble-sorts a request list on Aux_Int_Lt_Priority_Value_ForSorting, swapping neighbours
        /// in place through the list's Swap method. True for the flag sorts from highest to lowest
        /// value, and false sorts from lowest to highest. Neighbours with equal values are never
        /// swapped, so their original relative order is kept.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Priotity
                     (bool bH_WiseRetUnits_General_1_AtTheEnd_1stErrorHasHighest_Priotity,
                     T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRetUnits_General_1_List)


        {

            // Lists of zero or one element are left as they are. The loop below would also do
            // nothing for them, but this guard skips it.
            if (ref_bH_WiseRetUnits_General_1_List.Count > 1)
            {


                // Repeats full passes until one pass makes no swap. The work grows with the square
                // of the list length, because a value can move at most one place toward the front
                // per pass.
                while (true)
                {

                    // The flag name reads backwards: true means no swap has happened yet in this
                    // pass. Any swap sets it to false, and the loop exits only after a pass that
                    // leaves it true.
                    bool bH_WiseRetUnits_General_1_WasChange = true;



                    // Flag true: a larger value behind a smaller one is moved forward, giving
                    // descending order. Example [1,3,2]: index 0 swaps to [3,1,2], index 1 swaps
                    // to [3,2,1], and the next pass makes no swap and ends the loop.
                    if (bH_WiseRetUnits_General_1_AtTheEnd_1stErrorHasHighest_Priotity == true)
                    {



                        for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= ref_bH_WiseRetUnits_General_1_List.Count - 2; bH_WiseRetUnits_General_1_Index++)
                        {

                            // Strict greater-than keeps equal priorities in place. Changing it to
                            // greater-or-equal would swap equal pairs on every pass, the flag
                            // would never stay true and the loop would not end.
                            if (ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index + 1].Aux_Int_Lt_Priority_Value_ForSorting > ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index].Aux_Int_Lt_Priority_Value_ForSorting)
                            {

                                ref_bH_WiseRetUnits_General_1_List.Swap(bH_WiseRetUnits_General_1_Index + 1, bH_WiseRetUnits_General_1_Index);

                                bH_WiseRetUnits_General_1_WasChange = false;
                            }
                        }


                    }
                    else
                    {


                        // Flag false: a smaller value behind a larger one is moved forward, giving
                        // ascending order. Example [3,1,2] becomes [1,3,2], then [1,2,3], and a
                        // clean pass follows.
                        for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= ref_bH_WiseRetUnits_General_1_List.Count - 2; bH_WiseRetUnits_General_1_Index++)
                        {


                            if (ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index + 1].Aux_Int_Lt_Priority_Value_ForSorting < ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index].Aux_Int_Lt_Priority_Value_ForSorting)
                            {

                                ref_bH_WiseRetUnits_General_1_List.Swap(bH_WiseRetUnits_General_1_Index + 1, bH_WiseRetUnits_General_1_Index);

                                bH_WiseRetUnits_General_1_WasChange = false;
                            }
                        }



                    }




                    // Leaves the while loop after a pass with no swaps, which is the point where
                    // every neighbour pair is in order.
                    if (bH_WiseRetUnits_General_1_WasChange)
                    {



                        break;

                    }


                }



            }








        }




        /// <summary>
        /// Same bubble sort as the priority sort above, with the same flag meaning and the same
        /// stable, strict comparisons, but keyed on Aux_Int_Lt_Priority_Value_ForSpecialSorting. A
        /// list sorted by one key is not kept sorted by the other.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Aux_Int_Lt_Priority_Value_ForSpecialSorting
           (bool bH_WiseRetUnits_General_1_AtTheEnd_1stErrorHasHighest_Priotity,
           T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRetUnits_General_1_List)


        {

            if (ref_bH_WiseRetUnits_General_1_List.Count > 1)
            {


                while (true)
                {

                    // True means the pass has swapped nothing so far; a swap clears it and forces
                    // another pass.
                    bool bH_WiseRetUnits_General_1_WasChange = true;



                    if (bH_WiseRetUnits_General_1_AtTheEnd_1stErrorHasHighest_Priotity == true)
                    {



                        // Descending on the special priority: a neighbour with the higher special
                        // value moves toward the front.
                        for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= ref_bH_WiseRetUnits_General_1_List.Count - 2; bH_WiseRetUnits_General_1_Index++)
                        {

                            if (ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index + 1].Aux_Int_Lt_Priority_Value_ForSpecialSorting > ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index].Aux_Int_Lt_Priority_Value_ForSpecialSorting)
                            {

                                ref_bH_WiseRetUnits_General_1_List.Swap(bH_WiseRetUnits_General_1_Index + 1, bH_WiseRetUnits_General_1_Index);

                                bH_WiseRetUnits_General_1_WasChange = false;
                            }
                        }


                    }
                    else
                    {


                        for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= ref_bH_WiseRetUnits_General_1_List.Count - 2; bH_WiseRetUnits_General_1_Index++)
                        {


                            // Ascending on the special priority: a neighbour with the lower
                            // special value moves toward the front. Equal values stay put.
                            if (ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index + 1].Aux_Int_Lt_Priority_Value_ForSpecialSorting < ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index].Aux_Int_Lt_Priority_Value_ForSpecialSorting)
                            {

                                ref_bH_WiseRetUnits_General_1_List.Swap(bH_WiseRetUnits_General_1_Index + 1, bH_WiseRetUnits_General_1_Index);

                                bH_WiseRetUnits_General_1_WasChange = false;
                            }
                        }



                    }




                    if (bH_WiseRetUnits_General_1_WasChange)
                    {



                        break;

                    }


                }



            }








        }
         

        /// <summary>
        /// Bubble sort on Aux_IndexInList with the same structure as the two priority sorts. Flag
        /// true puts the highest index first, and flag false puts the lowest first. If the index
        /// values were stamped in an earlier order, sorting with false brings that order back.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Aux_IndexInList
                      (bool bH_WiseRetUnits_General_1_AtTheEnd_1stErrorHasHighest_Priotity,
                      T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRetUnits_General_1_List)


        {

            if (ref_bH_WiseRetUnits_General_1_List.Count > 1)
            {


                while (true)
                {

                    bool bH_WiseRetUnits_General_1_WasChange = true;



                    if (bH_WiseRetUnits_General_1_AtTheEnd_1stErrorHasHighest_Priotity == true)
                    {



                        for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= ref_bH_WiseRetUnits_General_1_List.Count - 2; bH_WiseRetUnits_General_1_Index++)
                        {

                            // Strict comparison, so two items carrying the same Aux_IndexInList
                            // keep their relative order.
                            if (ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index + 1].Aux_IndexInList > ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index].Aux_IndexInList)
                            {

                                ref_bH_WiseRetUnits_General_1_List.Swap(bH_WiseRetUnits_General_1_Index + 1, bH_WiseRetUnits_General_1_Index);

                                bH_WiseRetUnits_General_1_WasChange = false;
                            }
                        }


                    }
                    else
                    {


                        for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= ref_bH_WiseRetUnits_General_1_List.Count - 2; bH_WiseRetUnits_General_1_Index++)
                        {


                            // Ascending branch. Example indices [2,0,1] become [0,2,1] at index 0
                            // and [0,1,2] at index 1, and the next pass is clean.
                            if (ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index + 1].Aux_IndexInList < ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index].Aux_IndexInList)
                            {

                                ref_bH_WiseRetUnits_General_1_List.Swap(bH_WiseRetUnits_General_1_Index + 1, bH_WiseRetUnits_General_1_Index);

                                bH_WiseRetUnits_General_1_WasChange = false;
                            }
                        }



                    }




                    // Stops once a whole pass leaves the flag true.
                    if (bH_WiseRetUnits_General_1_WasChange)
                    {



                        break;

                    }


                }



            }








        }



        /// <summary>
        /// Bubble sort of requests on Aux_NumDt_StartDate using the common date comparison. The
        /// enum argument chooses whether the oldest or the youngest start date ends up first. Equal
        /// dates are never swapped, so ties keep their incoming order.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_RequestForTazrim_AccordingTo_Date
                      (Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_General_1_Lt_FirstElementIsTheOldestOrYoungestItem,
                      T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRetUnits_General_1_ListOfOneRequestForTazrim)
        {


            if (ref_bH_WiseRetUnits_General_1_ListOfOneRequestForTazrim.Count > 1)
            {


                while (true)
                {

                    bool bH_WiseRetUnits_General_1_WasChange = true;


                    // Each pass compares every adjacent pair from the front. A date out of place
                    // can move only one step toward the front per pass.
                    for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= ref_bH_WiseRetUnits_General_1_ListOfOneRequestForTazrim.Count - 2; bH_WiseRetUnits_General_1_Index++)
                    {



                        // The left argument is the earlier position in the list and the right is
                        // the next one. The compare result therefore describes the element at
                        // Index relative to the one after it.
                        Tlt_BH_DateCompareType bH_WiseRetUnits_General_1_Tlt_BH_DateCompareType =

                        BH_CommonUnits_Time_0.F_BH_DateCompare
                        (ref_bH_WiseRetUnits_General_1_ListOfOneRequestForTazrim[bH_WiseRetUnits_General_1_Index].Aux_NumDt_StartDate, ref_bH_WiseRetUnits_General_1_ListOfOneRequestForTazrim[bH_WiseRetUnits_General_1_Index + 1].Aux_NumDt_StartDate);



                        bool bH_WiseRetUnits_General_1_ShouldChangePosition = false;


                        // Oldest first: swap only when the left date is after the right date.
                        // Example dates [March, January] give LeftDate_After_RightDate, so they
                        // become [January, March].
                        if (bH_WiseRetUnits_General_1_Lt_FirstElementIsTheOldestOrYoungestItem == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldestItem)
                        {

                            if (bH_WiseRetUnits_General_1_Tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LeftDate_After_RightDate)
                            {


                                bH_WiseRetUnits_General_1_ShouldChangePosition = true;
                            }


                        }
                        else
                        {


                            // Any other choice of the enum is treated as youngest first. The code
                            // swaps when the left date is before the right date, so later dates
                            // move toward the front.
                            if (bH_WiseRetUnits_General_1_Tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LeftDate_Before_RightDate)
                            {


                                bH_WiseRetUnits_General_1_ShouldChangePosition = true;


                            }



                        }



                        if (bH_WiseRetUnits_General_1_ShouldChangePosition == true)
                        {

                            // The swap and the cleared flag happen together. Any reordering in a
                            // pass guarantees at least one more pass.
                            ref_bH_WiseRetUnits_General_1_ListOfOneRequestForTazrim.Swap(bH_WiseRetUnits_General_1_Index + 1, bH_WiseRetUnits_General_1_Index);

                            bH_WiseRetUnits_General_1_WasChange = false;


                        }

                    }








                    // A pass with no swaps means every adjacent pair already meets the chosen
                    // order, so sorting is finished.
                    if (bH_WiseRetUnits_General_1_WasChange)
                    {

                        break;

                    }



                }







            }













        }

        /// <summary>
        /// Turns a stored integer into a screen property enum. Only the T161D tool has a mapping;
        /// every other tool name goes to the stop routine, and Null is returned if control comes
        /// back.
        /// </summary>
        public static Tlt_BH_WiseRest_Meholel_ScreenPropertyName F_BH_WiseRet_Get_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_MeholelName meholelName,
                                                                                                    int meholel_ScreenPropertyName)
        {




            // Null stays the result for any tool without a case, after the stop routine has been
            // called.
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                bH_WiseRetUnits_General_1_ReturnValue = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Null;
            switch (meholelName)
            {

                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:

                    // The integer is handed unchanged to the T161D mapping, which decides what an
                    // unknown number turns into.
                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_T161D(meholel_ScreenPropertyName);

                    break;




                // The extra braces scope the string list to this branch. The list is created only
                // so the stop routine has an argument.
                default:

                    {

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    }

                    break;

            }





            return bH_WiseRetUnits_General_1_ReturnValue;

        }


        /// <summary>
        /// Reverse of the previous method: turns a screen property enum into its stored integer for
        /// T161D. Any other tool name calls the stop routine.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_MeholelName meholelName,
                                                                                                     Tlt_BH_WiseRest_Meholel_ScreenPropertyName meholel_ScreenPropertyName)
        {






            // 11223344 is what callers get if the stop routine returns for an unsupported tool.
            int bH_WiseRetUnits_General_1_ReturnValue = 11223344;
            switch (meholelName)
            {

                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:

                    // The T161D helper in BH_WiseRetUnits_General_0_Lt does the actual
                    // enum-to-number mapping.
                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_T161D(meholel_ScreenPropertyName);

                    break;




                default:

                    {

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    }

                    break;

            }






            return bH_WiseRetUnits_General_1_ReturnValue;



        }



        /// <summary>
        /// Converts a stored event number into an event enum for the T161D and FennoVex tools.
        /// Lt_T161_161A_116C and unknown tools call the stop routine. If that routine returns, Null
        /// is the result.
        /// </summary>
        public static Tlt_BH_WiseRet_MeholelWiseRet_EventType
                      F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType
         (Tlt_BH_WiseRest_MeholelName meholelName, int wiseRet_EventType)
        {



            // One string list is created up front and passed to the stop routine on whichever
            // unsupported branch is taken. On the two supported branches it goes unused.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Stays Null unless the T161D or FennoVex helper sets it.
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_General_1_ReturnValue = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;

            switch (meholelName)
            {

                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:

                    // The T161D and FennoVex tools each have their own number-to-event table. The
                    // same integer can therefore mean different events depending on the tool name
                    // passed in.
                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(wiseRet_EventType);
                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(wiseRet_EventType);
                    break;

                // Lt_T161_161A_116C is listed by name but behaves exactly like the default branch:
                // stop routine, then Null.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    break;

                default:

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    break;

            }


            return bH_WiseRetUnits_General_1_ReturnValue;









        }








        /// <summary>
        /// Converts an event enum into its stored number for the T161D and FennoVex tools. Any
        /// other tool calls the stop routine, and 11223344 is returned if control comes back.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType
                                         (Tlt_BH_WiseRest_MeholelName meholelName, Tlt_BH_WiseRet_MeholelWiseRet_EventType wiseRet_T161D_EventType)
        {


            // Created before the switch so the two unsupported branches can share it when calling
            // the stop routine.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



            // Replaced only by the T161D or FennoVex helper. Otherwise it is returned after the
            // stop routine, if that routine returns.
            int bH_WiseRetUnits_General_1_ReturnValue = 11223344;

            switch (meholelName)
            {

                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:

                    // The event enum goes to the tool's own table; the FennoVex branch below uses
                    // a separate table. Numbers stored under one tool should be read back with the
                    // same tool name.
                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(wiseRet_T161D_EventType);

                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(wiseRet_T161D_EventType);

                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    break;

                default:

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    break;

            }





            return bH_WiseRetUnits_General_1_ReturnValue;
        }



        /// <summary>
        /// Returns the display text for an event. It picks the T161D or FennoVex text helper by
        /// tool name, and the other tool names call the stop routine.
        /// </summary>
        public static string
                             F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType
                   (Tlt_BH_WiseRest_MeholelName meholelName, Tlt_BH_WiseRet_MeholelWiseRet_EventType wiseRet_T161D_EventType)
        {



            // Shared argument for every stop-routine call in this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // A fixed fallback text, returned when no branch replaces it and the stop routine lets
            // control come back.
            string bH_WiseRetUnits_General_1_ReturnValue = "חלופה לא מוכרת למערכת";

            switch (meholelName)
            {

                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:

                    // T161D text comes straight from its helper with no further call.
                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(wiseRet_T161D_EventType);

                    break;

                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:

                    bH_WiseRetUnits_General_1_ReturnValue = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_FennoVex(wiseRet_T161D_EventType);

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);


                    break;

                // The named tool Lt_T161_161A_116C gets no text mapping. It goes to the stop
                // routine and keeps the fallback text.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    break;

                default:

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    break;

            }


            return bH_WiseRetUnits_General_1_ReturnValue;





        }

        /// <summary>
        /// Compares screens by their FennoVex order numbers, whatever tool they belong to.
        /// Returns true only when the first screen's number is strictly smaller than the second's,
        /// so equal screens give false.
        /// </summary>
        public static bool F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_General_1_1st, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_General_1_2nd)
        {



            // Both screens are first turned into numbers with the FennoVex table, even for screens
            // used by another tool. Order is then plain integer order.
            bool bH_WiseRetUnits_General_1_ReturnValue;

            int bH_WiseRetUnits_General_1_1st_Int = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(bH_WiseRetUnits_General_1_1st);

            int bH_WiseRetUnits_General_1_2nd_Int = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(bH_WiseRetUnits_General_1_2nd);


            // Strict less-than. Example: if the first screen maps to 3 and the second to 5, the
            // result is true; 5 and 5 give false, and 5 and 3 give false.
            if (bH_WiseRetUnits_General_1_1st_Int < bH_WiseRetUnits_General_1_2nd_Int)
            {

                bH_WiseRetUnits_General_1_ReturnValue = true;
            }
            else
            {
                bH_WiseRetUnits_General_1_ReturnValue = false;

            }





            return bH_WiseRetUnits_General_1_ReturnValue;
        }


        /// <summary>
        /// Returns true only when the first screen's FennoVex order number is strictly larger
        /// than the second's. Passing the same screen twice gives false.
        /// </summary>
        public static bool F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Aftet_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_General_1_1st, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_General_1_2nd)
        {



            // Same FennoVex lookup as the Prior method, so the two methods never both return true
            // for one pair.
            bool bH_WiseRetUnits_General_1_ReturnValue;

            int bH_WiseRetUnits_General_1_1st_Int = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(bH_WiseRetUnits_General_1_1st);

            int bH_WiseRetUnits_General_1_2nd_Int = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(bH_WiseRetUnits_General_1_2nd);


            // Strict greater-than. For any pair, at most one of Prior and After is true, and both
            // are false when the numbers are equal.
            if (bH_WiseRetUnits_General_1_1st_Int > bH_WiseRetUnits_General_1_2nd_Int)
            {

                bH_WiseRetUnits_General_1_ReturnValue = true;
            }
            else
            {
                bH_WiseRetUnits_General_1_ReturnValue = false;

            }


            return bH_WiseRetUnits_General_1_ReturnValue;


        }


        /// <summary>
        /// Returns true when the first screen's FennoVex number is at least the second's. Because
        /// it uses greater-or-equal, it always gives the opposite of the Prior method for the same
        /// pair, and the same screen passed twice gives true.
        /// </summary>
        public static bool F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_AftetOrEqual_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_General_1_1st, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_General_1_2nd)
        {



            bool bH_WiseRetUnits_General_1_ReturnValue;
            int bH_WiseRetUnits_General_1_1st_Int = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(bH_WiseRetUnits_General_1_1st);

            int bH_WiseRetUnits_General_1_2nd_Int = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(bH_WiseRetUnits_General_1_2nd);


            // Example: numbers 4 and 4 give true here, while the strict After method gives false
            // for the same pair.
            if (bH_WiseRetUnits_General_1_1st_Int >= bH_WiseRetUnits_General_1_2nd_Int)
            {

                bH_WiseRetUnits_General_1_ReturnValue = true;
            }
            else
            {
                bH_WiseRetUnits_General_1_ReturnValue = false;

            }



            return bH_WiseRetUnits_General_1_ReturnValue;



        }

        /// <summary>
        /// Returns true only for the screen whose FennoVex order number is exactly one less than
        /// that of Lt_Results.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_JustBeforeResult(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_General_1_Screen)
        {


            bool bH_WiseRetUnits_General_1_ReturnValue;



            // The Lt_Results screen is looked up with the same FennoVex table as the screen being
            // tested, so both numbers are on one scale.
            int bH_WiseRetUnits_General_1_Int_Screen_Results = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results);




            int bH_WiseRetUnits_General_1_Int_Screen = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_FennoVex(bH_WiseRetUnits_General_1_Screen);


            // Distance from the tested screen to the results screen on the FennoVex scale.
            // Positive means the tested screen comes before results.
            int bH_WiseRetUnits_General_1_Aux_IntAccordingTo_Section304070Or14 = bH_WiseRetUnits_General_1_Int_Screen_Results - bH_WiseRetUnits_General_1_Int_Screen;


            // Only a gap of exactly one counts. For example, if Lt_Results maps to 10, a screen
            // mapped to 9 gives true. A screen mapped to 8 gives a gap of 2, results itself gives
            // 0 and a later screen gives a negative gap, and all of these give false.
            if (bH_WiseRetUnits_General_1_Aux_IntAccordingTo_Section304070Or14 == 1)
            {

                bH_WiseRetUnits_General_1_ReturnValue = true;
            }
            else
            {
                bH_WiseRetUnits_General_1_ReturnValue = false;

            }




            return bH_WiseRetUnits_General_1_ReturnValue;



        }







        /// <summary>
        /// Tells whether any Kohot Bitahon employer in the history has a stop date inside the given
        /// period. The result is True_If or False_If, and the search stops at the first hit.
        /// Whether the period's end dates count as inside is decided by
        /// F_BH_IsThisDateInsideTimePeriodByDates.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsMaavidKohotHabitahonStopDateInsideTkufa_By_T_BH_WiseRet_HistoriatMaasikim
                   (DateTime bH_WiseRetUnits_General_1_MinDate, DateTime bH_WiseRetUnits_General_1_MaxnDate, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_General_1_HistoriatMaasikim)
        {

            // False_If is the answer for an empty history and for a history with no matching
            // entry.
            Tlt_BH_Bool
                bH_WiseRetUnits_General_1_Tlt_BH_Bool_BH_ReturnValue = Tlt_BH_Bool.False_If;

            // This guard skips the loop for an empty Data list. The loop condition alone would
            // also run zero times in that case.
            if (bH_WiseRetUnits_General_1_HistoriatMaasikim.Data.Count > 0)
            {



                // The loop also tests the result, so it ends right after the first entry found
                // inside the period. Later entries are never examined.
                for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= bH_WiseRetUnits_General_1_HistoriatMaasikim.Data.Count - 1 &&
                bH_WiseRetUnits_General_1_Tlt_BH_Bool_BH_ReturnValue == Tlt_BH_Bool.False_If; bH_WiseRetUnits_General_1_Index++)
                {

                    // Only entries whose employer identifier is flagged True_If for Kohot Bitahon
                    // are checked. Other employers are skipped even if their stop date falls in
                    // the period.
                    if (bH_WiseRetUnits_General_1_HistoriatMaasikim.Data[bH_WiseRetUnits_General_1_Index].MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.True_If)
                    {



                        // Only the entry's stop date is tested against the period; its start date
                        // plays no part. An entry that began before MinDate but stopped within the
                        // period still counts.
                        bool bH_WiseRetUnits_General_1_Aux_IsThisMaasakNotTotalyInsideTazrim1

                                              = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates
                                              (bH_WiseRetUnits_General_1_MinDate, bH_WiseRetUnits_General_1_MaxnDate, bH_WiseRetUnits_General_1_HistoriatMaasikim.Data[bH_WiseRetUnits_General_1_Index].Tkufa.NumDt_StopDate);

                        if (bH_WiseRetUnits_General_1_Aux_IsThisMaasakNotTotalyInsideTazrim1 == true)
                        {




                            bH_WiseRetUnits_General_1_Tlt_BH_Bool_BH_ReturnValue = Tlt_BH_Bool.True_If;
                        }



                    }


                }





            }





            return bH_WiseRetUnits_General_1_Tlt_BH_Bool_BH_ReturnValue;

        }


        /// <summary>
        /// Bubble-sorts a list of future exempt Hivunim by NumDt_TashlumDate. It follows the same
        /// rules as the request date sort: oldest or youngest first by the enum, ties kept in
        /// order, and passes repeated until one makes no swap.
        /// </summary>
        public static void P_BH_Sort_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList
                                      BH_WiseRetUnits_General_1FirstElementIsTheOldestOrYoungest,
                                       T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim ref_bH_WiseRetUnits_General_1_List)


        {

            // Nothing to order with fewer than two items.
            if (ref_bH_WiseRetUnits_General_1_List.Count > 1)
            {


                while (true)
                {

                    // True until a swap happens in this pass; the loop ends after a pass that
                    // leaves it true.
                    bool bH_WiseRetUnits_General_1_WasChange = true;

                    for (int bH_WiseRetUnits_General_1_Index = 0; bH_WiseRetUnits_General_1_Index <= ref_bH_WiseRetUnits_General_1_List.Count - 2; bH_WiseRetUnits_General_1_Index++)
                    {


                        // Compares the payment dates of the item at Index and the one after it, in
                        // that order, so the result describes the left item relative to the right.
                        Tlt_BH_DateCompareType bH_WiseRetUnits_General_1_Tlt_BH_DateCompareType =

                       BH_CommonUnits_Time_0.F_BH_DateCompare
                        (ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index].NumDt_TashlumDate, ref_bH_WiseRetUnits_General_1_List[bH_WiseRetUnits_General_1_Index + 1].NumDt_TashlumDate);


                        bool bH_WiseRetUnits_General_1_ShouldChangePosition = false;


                        // FirstElementIsTheOldestItem swaps when the left date is later, giving
                        // earliest payment first. Any other value swaps when the left date is
                        // earlier, giving latest payment first.
                        if (BH_WiseRetUnits_General_1FirstElementIsTheOldestOrYoungest == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldestItem)
                        {

                            if (bH_WiseRetUnits_General_1_Tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LeftDate_After_RightDate)
                            {


                                bH_WiseRetUnits_General_1_ShouldChangePosition = true;
                            }


                        }
                        else
                        {

                            if (bH_WiseRetUnits_General_1_Tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LeftDate_Before_RightDate)
                            {


                                bH_WiseRetUnits_General_1_ShouldChangePosition = true;


                            }



                        }


                        if (bH_WiseRetUnits_General_1_ShouldChangePosition == true)
                        {

                            // Moves the pair into the wanted order and records that this pass
                            // changed the list.
                            ref_bH_WiseRetUnits_General_1_List.Swap(bH_WiseRetUnits_General_1_Index + 1, bH_WiseRetUnits_General_1_Index);

                            bH_WiseRetUnits_General_1_WasChange = false;


                        }


                    }








                    if (bH_WiseRetUnits_General_1_WasChange)
                    {

                        break;

                    }




                }







            }




        }





        /// <summary>
        /// Tells whether a Tazrim request type counts as one-time. Four types answer true and two
        /// answer false. Any other value calls the stop routine and then returns false if control
        /// comes back.
        /// </summary>
        public static bool F_BH_WiseRet_Is_TazrimRequest_HadPeami
                            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRetUnits_General_1_TazrimRequest)
        {


            // False is the starting answer. The DifferentMonths and PirtaeyChishuv cases simply
            // keep it.
            bool bH_ReturnValue = false;

            switch (bH_WiseRetUnits_General_1_TazrimRequest)
            {
                // These four labels stack on one body, so all of them set true.
                case Tlt_BH_TazrimRequest.OneRequestAllMonths:

                case Tlt_BH_TazrimRequest.PensiaMavim:

                case Tlt_BH_TazrimRequest.PensionMehuzemet:

                case Tlt_BH_TazrimRequest.KizvaMeyadit:

                    bH_ReturnValue = true;
                    break;



                case Tlt_BH_TazrimRequest.DifferentMonths:
                case Tlt_BH_TazrimRequest.PirtaeyChishuv:


                    break;

                // An unlisted request type reaches the stop routine. A new enum value must be
                // added to one of the two groups above, or it will land here.
                default:


                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                          new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    break;
            }



            return bH_ReturnValue;
        }






        /// <summary>
        /// Returns true only for the several-Zvirot-with-overlapping state. Single Zvira and
        /// several Zvirot without overlapping give false, and any other value calls the stop
        /// routine.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Overlapping_AccordingTo_Tlt_BH_WiseRest_ZviraAndOverlapping
                     (Tlt_BH_WiseRest_ZviraAndOverlapping bH_WiseRetUnits_General_1_UsedZviroMeyegiaIshitInOtherRequestAndOverlappingState)
        {


            // The single and non-overlapping cases break without touching this, so they return
            // false.
            bool bH_ReturnValue = false;


            switch (bH_WiseRetUnits_General_1_UsedZviroMeyegiaIshitInOtherRequestAndOverlappingState)
            {

                case Tlt_BH_WiseRest_ZviraAndOverlapping.Lt_SingleZvira:

                case Tlt_BH_WiseRest_ZviraAndOverlapping.Lt_SeveralZvirot_Without_Overlapping:



                    break;

                case Tlt_BH_WiseRest_ZviraAndOverlapping.Lt_SeveralZvirot_With_Overlapping:

                    bH_ReturnValue = true;

                    break;

                // Unknown states call the stop routine, then return false if control comes back.
                default:

                    {


                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                            bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                              new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);

                    }

                    break;
            }


            return bH_ReturnValue;
        }


        /// <summary>
        /// Linear search for an employer identifier in the Section 2 employer list, using
        /// Are_2_MezahehMaavid_Identical. On success it returns true and writes the matching
        /// position to the ref index. On failure, including an empty list, it returns false and
        /// leaves the ref index as the caller set it.
        /// </summary>
        public static bool F_BH_WiseRet_Find_T_BH_OneMezahehMaavid_Kelet_In_T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet
                        (T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_General_1_MaasikimDetails, T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_General_1_PirteiMaavid_MezahehMaavid, ref int ref_bH_WiseRetUnits_General_1_MaasikIndex)
        {


            // Doubles as the loop's stop signal, so the first match ends the search.
            bool bH_ReturnValue = false;

            // The loop runs while no match is found and the index is in range. With duplicate
            // identifiers, only the earliest position is reported.
            for (int bH_WiseRetUnits_General_1_Index = 0; bH_ReturnValue == false && bH_WiseRetUnits_General_1_Index <= bH_WiseRetUnits_General_1_MaasikimDetails.Count - 1; bH_WiseRetUnits_General_1_Index++)
            {

                // The comparison is called on the searched identifier, with that identifier and
                // the list entry's MezahehMaavid as its two arguments.
                bH_ReturnValue = bH_WiseRetUnits_General_1_PirteiMaavid_MezahehMaavid.
                    Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_General_1_PirteiMaavid_MezahehMaavid, bH_WiseRetUnits_General_1_MaasikimDetails[bH_WiseRetUnits_General_1_Index].MezahehMaavid);

                if (bH_ReturnValue == true)
                {

                    // Written only when a match is found. Callers should read the index only after
                    // a true result.
                    ref_bH_WiseRetUnits_General_1_MaasikIndex = bH_WiseRetUnits_General_1_Index;
                }


            }
            return bH_ReturnValue;
        }

        /// <summary>
        /// Turns a fund identifier and a company enum into the company's stored number. It first
        /// picks which static company list applies to the identifier, then looks the company up in
        /// that list. Identifiers 15 and 16 skip the lookup and return fixed numbers, and
        /// identifiers outside 7 to 25 call the stop routine.
        /// </summary>
        public static int F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier_And_Lt_Company(int bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier,
                                                                                                                                                TLt_BH_KupatGemelInsurancePensia_Company bH_WiseRetUnits_General_1_Lt_Company
                                                                                                                                                )
        {


            // Returned for identifiers outside 7 to 25 if the stop routine lets control come back.
            int bH_ReturnValue = 11223344;

            switch (bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier)
            {


                // Identifiers 7 through 13 and 17 all search the insurance list. The same company
                // therefore gets the same number for any of these identifiers.
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 17:


                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany

                        (L_BH_KupaCompany_And_MezahehCompany_Insurance, bH_WiseRetUnits_General_1_Lt_Company);
                    break;

                // Identifier 14 searches a separate insurance list with AdifKizva2001 in its name,
                // so a company's number here can differ from the one given for 7 to 13.
                case 14:
                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                       (L_BH_KupaCompany_And_MezahehCompany_Insurance_AdifKizva2001, bH_WiseRetUnits_General_1_Lt_Company);

                    break;

                // Identifiers 15 and 16 return the fixed values 3 and 2 whatever company is
                // passed. The company argument is not used for them.
                case 15:

                    bH_ReturnValue = 3;

                    break;

                case 16:

                    bH_ReturnValue = 2;

                    break;

                // Identifiers 18 through 25 each search their own static list: 18 Mesubsedet, 19
                // Klalit, 20 Vatika Bahesder, 21 Vatika Meuzenet, 22 Takzivit, 23 Gemel Regila, 24
                // Lehishtalmut and 25 Tsua Muvtahat. A company absent from the chosen list is
                // handled by the common lookup.
                case 18:


                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, bH_WiseRetUnits_General_1_Lt_Company);

                    break;



                case 19:
                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, bH_WiseRetUnits_General_1_Lt_Company);

                    break;

                case 20:


                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, bH_WiseRetUnits_General_1_Lt_Company);



                    break;
                case 21:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, bH_WiseRetUnits_General_1_Lt_Company);


                    break;
                case 22:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, bH_WiseRetUnits_General_1_Lt_Company);

                    break;



                case 23:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, bH_WiseRetUnits_General_1_Lt_Company);

                    break;




                case 24:


                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, bH_WiseRetUnits_General_1_Lt_Company);

                    break;



                case 25:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                       (L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, bH_WiseRetUnits_General_1_Lt_Company);

                    break;

                // Any identifier below 7 or above 25 reaches the stop routine. The NehesFinansi
                // variant further down covers identifiers 4 and 6.
                default:


                    {
                        T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                              new T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);
                    }

                    break;


            }



            return bH_ReturnValue;
        }


        /// <summary>
        /// Turns a fund identifier and a stored company number into the company enum. It picks a
        /// static company list from the identifier and asks the common lookup to find the number in
        /// it. Unknown identifiers call the stop routine and return Null if control comes back.
        /// </summary>
        public static TLt_BH_KupatGemelInsurancePensia_Company F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier_And_Lt_Company(int bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier,
                                                                                                                                                  int bH_WiseRetUnits_General_1_Lt_Company
                                                                                                                                             )
        {


            // Null is the result for identifiers outside 7 to 25, and whatever the common lookup
            // returns for a number it does not find.
            TLt_BH_KupatGemelInsurancePensia_Company
                bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Company.Null;

            switch (bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier)
            {


                // All identifiers from 7 through 17, including 14, 15 and 16, search the insurance
                // list in this direction.
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_Insurance, bH_WiseRetUnits_General_1_Lt_Company);

                    break;
                case 18:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, bH_WiseRetUnits_General_1_Lt_Company);

                    break;



                case 19:
                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, bH_WiseRetUnits_General_1_Lt_Company);

                    break;



                // In this method, 21 searches the Vatika Bahesder list and 20 the Vatika Meuzenet
                // list.
                case 21:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, bH_WiseRetUnits_General_1_Lt_Company);



                    break;
                case 20:
                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, bH_WiseRetUnits_General_1_Lt_Company);

                    break;
                case 22:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, bH_WiseRetUnits_General_1_Lt_Company);

                    break;



                case 23:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, bH_WiseRetUnits_General_1_Lt_Company);

                    break;




                // In this method, 24 searches the Tsua Muvtahat list and 25 the Lehishtalmut list.
                case 24:

                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                       (L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, bH_WiseRetUnits_General_1_Lt_Company);

                    break;



                case 25:


                    bH_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany
                        (L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, bH_WiseRetUnits_General_1_Lt_Company);

                    break;





                // Identifiers outside 7 to 25 stop the program here.
                default:


                    {
                        T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                              new T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);
                    }

                    break;


            }



            return bH_ReturnValue;
        }

        /// <summary>
        /// Company-number lookup for the NehesFinansi identifiers 4 and 6. Instead of picking a
        /// static list, it passes a fixed family to the common family-and-company method. Every
        /// other identifier calls the stop routine.
        /// </summary>
        public static int F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier_And_Lt_Company_NehesFinansi(int bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier,
                                                                                                                                                TLt_BH_KupatGemelInsurancePensia_Company bH_WiseRetUnits_General_1_Lt_Company
                                                                                                                                                )
        {


            // Kept only when the identifier is neither 4 nor 6 and the stop routine returns.
            int bH_ReturnValue = 11223344;

            switch (bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier)
            {


                // Identifier 4 is looked up under the ProductionFundWithEmploymentAssistance
                // family, and 6 under GeneralProvidentFund.
                case 4:
                    bH_ReturnValue = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                        (TLt_BH_KupatGemelInsurancePensia_Family.ProductionFundWithEmploymentAssistance, bH_WiseRetUnits_General_1_Lt_Company);
                    break;

                case 6:

                    bH_ReturnValue = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                        (TLt_BH_KupatGemelInsurancePensia_Family.GeneralProvidentFund, bH_WiseRetUnits_General_1_Lt_Company);
                    break;






                default:


                    {
                        T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                              new T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);
                    }

                    break;


            }



            return bH_ReturnValue;
        }



        /// <summary>
        /// Reverse of the NehesFinansi number lookup: identifier 4 or 6 fixes the family, and the
        /// common method finds the company enum for the stored number within it.
        /// </summary>
        public static TLt_BH_KupatGemelInsurancePensia_Company F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier_And_Lt_Company_NehesFinansi(int bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier,
                                                                                                                                                  int bH_WiseRetUnits_General_1_Lt_Company
                                                                                                                                                  )
        {


            // Null is returned if the identifier is not 4 or 6 and the stop routine lets control
            // come back.
            TLt_BH_KupatGemelInsurancePensia_Company
                bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Company.Null;

            switch (bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier)
            {

                // Uses the same identifier-to-family pairing as the number lookup above, so a
                // company converted there is read back here under the same family.
                case 4:
                    bH_ReturnValue = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                        (TLt_BH_KupatGemelInsurancePensia_Family.ProductionFundWithEmploymentAssistance, bH_WiseRetUnits_General_1_Lt_Company);
                    break;

                case 6:

                    bH_ReturnValue = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company
                        (TLt_BH_KupatGemelInsurancePensia_Family.GeneralProvidentFund, bH_WiseRetUnits_General_1_Lt_Company);
                    break;






                default:


                    {
                        T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                              new T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);
                    }

                    break;


            }



            return bH_ReturnValue;
        }





        /// <summary>
        /// Maps each fund identifier from 7 to 25 to one family enum, with no lookups. Values
        /// outside that range call the stop routine.
        /// </summary>
        public static TLt_BH_KupatGemelInsurancePensia_Family F_BH_WiseRet_Get_TLt_BH_KupatGemelInsurancePensia_Family_FromProgram_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot

                        (int bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot)
        {




            // default of the enum is its zero value. That is the result only when the stop routine
            // returns for an identifier outside 7 to 25.
            TLt_BH_KupatGemelInsurancePensia_Family
                bH_ReturnValue = default(TLt_BH_KupatGemelInsurancePensia_Family);

            switch (bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot)
            {



                // Identifiers 7 through 16 each map to a different SicuiOrPension family.
                case 7:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPension1948_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                case 8:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionDisability_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                case 9:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionaliut_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                case 10:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionaliut_ForProduction_from2009_UntilDifferentDays;

                    break;

                case 11:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionPresenceProof_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                case 12:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionPassingAway_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                case 13:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionChild_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                case 14:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionCrippled_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                case 15:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionChildHavtachat_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                case 16:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.SicuiOrPensionLeachar_from2012_from2008_from1992_from1979_UntilDifferentDays;

                    break;

                // From 17 on the families are fund and pension kinds. Identifiers 17 and 22 map to
                // two separately named enum members, ProductionFundWithEmploymentAssistance and
                // ProductFundWithEmploymentAssistence.
                case 17:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.ProductionFundWithEmploymentAssistance;

                    break;

                case 18:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.PensionStandart;

                    break;

                case 19:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.PensionOldStandart1995Precent35;

                    break;

                case 20:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.PensionTotalingAssurance;

                    break;

                case 21:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.PensionMeuzenetWhithoutNehesFinansi;

                    break;

                case 22:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.ProductFundWithEmploymentAssistence;

                    break;

                case 23:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.GeneralProvidentFund;

                    break;

                case 24:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.ManagerInsurance;

                    break;

                case 25:

                    bH_ReturnValue = TLt_BH_KupatGemelInsurancePensia_Family.PensionProvidentFund;

                    break;





                // Identifiers 0 through 6 are not families here. They are handled by the
                // NehesFinancy type and NehesFinansi methods, so passing them to this method stops
                // the program.
                default:


                    {
                        T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                              new T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);
                    }

                    break;


            }



            return bH_ReturnValue;







        }



        /// <summary>
        /// Maps the low fund identifiers to a NehesFinancy type: 0, 1, 2, 3, 4 and 6 each have one
        /// member. Identifier 5 and every value from 7 up call the stop routine.
        /// </summary>
        public static Tlt_BH_NehesFinancy_Type F_BH_WiseRet_Get_Tlt_BH_NehesFinancy_Type_FromProgram_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot

                        (int bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot)
        {





            // The enum's zero value is returned only if the stop routine lets control come back.
            Tlt_BH_NehesFinancy_Type bH_ReturnValue = default(Tlt_BH_NehesFinancy_Type);

            switch (bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier_ZvirotPensioniot)
            {



                // 0 gives TelSicui, 1 TelNechut, 2 TelChasim and 3 TelDataiSicui. The list
                // continues below with 4 and 6.
                case 0:

                    bH_ReturnValue = Tlt_BH_NehesFinancy_Type.TelSicui;

                    break;

                case 1:

                    bH_ReturnValue = Tlt_BH_NehesFinancy_Type.TelNechut;

                    break;

                case 2:

                    bH_ReturnValue = Tlt_BH_NehesFinancy_Type.TelChasim;

                    break;

                case 3:

                    bH_ReturnValue = Tlt_BH_NehesFinancy_Type.TelDataiSicui;

                    break;

                case 4:

                    bH_ReturnValue = Tlt_BH_NehesFinancy_Type.TelMavtiein;

                    break;

                // 6 follows 4 directly. There is no case for 5, so 5 goes to the default branch
                // and the stop routine.
                case 6:

                    bH_ReturnValue = Tlt_BH_NehesFinancy_Type.TelYetomim;

                    break;



                // Reached for 5, for negative values and for anything above 6.
                default:


                    {
                        T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                              new T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);
                    }

                    break;


            }



            return bH_ReturnValue;







        }


        /// <summary>
        /// Tells whether a fund identifier denotes a program. 0 to 3 give false, while 4, 6 and 7
        /// to 25 give true. Identifier 5 and anything outside 0 to 25 call the stop routine.
        /// </summary>
        public static bool F_BH_WiseRet_IsProgram_AccordingTo_FutureAnualInvesmentUntilPrishaAge_Identifier(int bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier)
        {




            // Starts as false, which is the answer for 0 to 3 and the fallback after the stop
            // routine.
            bool bH_ReturnValue = default(bool);

            switch (bH_WiseRetUnits_General_1_FutureAnualInvesmentUntilPrishaAge_Identifier)
            {

                // These four identifiers break without setting the result, so they report false.
                case 0:
                case 1:
                case 2:
                case 3:

                    break;

                // 4 and 6 are the NehesFinansi identifiers. They count as programs, matching the
                // two identifiers the NehesFinansi company lookups accept.
                case 4:
                case 6:

                    bH_ReturnValue = true;

                    break;

                // Every family identifier from 7 to 25 counts as a program.
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:

                    bH_ReturnValue = true;


                    break;


                // Identifier 5 has no case here either, so it reaches the stop routine together
                // with negative and too-large values.
                default:


                    {
                        T_BH_ListOfOneString bH_WiseRetUnits_General_1_Aux_ListOfOneString =
                              new T_BH_ListOfOneString();

                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        bH_WiseRetUnits_General_1_Aux_ListOfOneString);
                    }

                    break;



            }


            // The result is true only for 4, 6 or 7 to 25. Everything else yields false, either
            // directly or after the stop routine.
            return bH_ReturnValue;







        }


    }

}

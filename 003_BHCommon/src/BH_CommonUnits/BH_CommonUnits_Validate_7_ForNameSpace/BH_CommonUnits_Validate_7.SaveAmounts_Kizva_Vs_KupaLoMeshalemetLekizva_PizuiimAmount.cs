/*
 * Three validation chains for one save-amounts record, each adding any errors found to the error
 * list in the shared ErrorData object. Each method counts the errors in category 3 before and
 * after each check, and runs the next check only while that count has not changed, so the first
 * stream that fails stops the chain and its errors are not buried under others. The same ErrorData
 * object, hierarchy lists and control details are handed to every check in a chain, so checks must
 * keep their order. Errors in other categories never stop a chain.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {

        // Objective: Udate the list in "ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData" according to the errors found.
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Kizva_Vs_KupaLoMeshalemetLekizva(
                bool                                                                                                      bH_CommonUnits_Validate_7_IsItemInList,
                int                                                                                                       bH_CommonUnits_Validate_7_ItemIndex,
                string                                                                                                    bH_CommonUnits_Validate_7_SuffixToBeUsed,
                BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family                                       bH_CommonUnits_Validate_7_SimpleGuiLevel_GeneralProgramKayam_Family,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts   bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                // In-Out
                BH_CommonClassesAndTypes_4.T_BH_ErrorData                                      ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // ==========================================================================================
            //
            // $A131 : General Accumalation : KizvaPizuit Tagmulim Vs. Sach KizvaHitgabrut : Amount and Pizuiim.
            //
            //         //--------------------------------------------------
            //         // Hierarchy Error Wizard Available  : 2 : Available
            //         //--------------------------------------------------
            //
            // ==========================================================================================
 
            // TotalPizuiimKizvaja : NumOfErrors_StartingOnStart : Must.
            // ---------------------------------------------------------
            int TotalPizuiimKizvaja_NumOfErrors_StartingOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // ---------------------------------------------------------

            BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_SaveAmounts_Kizva_Vs_KupaLoMeshalemetLekizva_Pizuiim
                (

                // In
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True,
                false,

                bH_CommonUnits_Validate_7_IsItemInList,
                bH_CommonUnits_Validate_7_ItemIndex,
                bH_CommonUnits_Validate_7_SuffixToBeUsed,

                bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva,
                bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva,
                
                bH_CommonUnits_Validate_7_SimpleGuiLevel_GeneralProgramKayam_Family,
                
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,

                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_7_ErrorData);

            // TotalPizuiimKizvaja : NumOfErrors_CurrentOnStart : Must.
            // --------------------------------------------------------
            int TotalPizuiimKizvaja_NumOfErrors_CurrentOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // --------------------------------------------------------

            // "if" should be equal
            if (TotalPizuiimKizvaja_NumOfErrors_CurrentOnStart != TotalPizuiimKizvaja_NumOfErrors_StartingOnStart)
            {
            }

            else
            {

                // This call runs only if the first check added no category-3 errors. The first
                // check took just the two total amount fields and the plain hierarchy list. This
                // one takes the whole save-amounts object, the six Tag control details and the
                // save-amounts hierarchy list as well. Example: 2 category-3 errors on entry and 3
                // after the first check means 3 != 2, so this check and the cross check below are
                // skipped.
                BH_CommonUnits_Validate_4.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Kizva_Vs_KupaLoMeshalemetLekizva_Tagmulim
                   (
                   bH_CommonUnits_Validate_7_IsItemInList,
                   bH_CommonUnits_Validate_7_ItemIndex,
                   bH_CommonUnits_Validate_7_SuffixToBeUsed,

                   bH_CommonUnits_Validate_7_SimpleGuiLevel_GeneralProgramKayam_Family,

                   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
                   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
                   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
                   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,

                   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,

                   //----
                   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                   //----

                   bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
                   bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                   bH_CommonUnits_Validate_7_ValidationControlPropertis,

                   ref_bH_CommonUnits_Validate_7_ErrorData);

                // TagamtotBeingTagmulOfHitgabrut : NumOfErrors_CurrentOnStart : Must.
                // --------------------------------------------------------
                int TagamtotBeingTagmulOfHitgabrut_NumOfErrors_CurrentOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
                // --------------------------------------------------------                


                // "if" should be equal
                if (TotalPizuiimKizvaja_NumOfErrors_CurrentOnStart != TagamtotBeingTagmulOfHitgabrut_NumOfErrors_CurrentOnStart)
                {
                }

                else
                {

                    //  $285 : Child saves Function : P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Kizva_Pizuiim_Vs_KupaLoMeshalemetLekizva_Tagmulim_Or_Kizva_Tagmulim_Vs_KupaLoMeshalemetLekizva_Pizuiim
                    BH_CommonUnits_Validate_4.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Kizva_Pizuiim_Vs_KupaLoMeshalemetLekizva_Tagmulim_Or_Kizva_Tagmulim_Vs_KupaLoMeshalemetLekizva_Pizuiim
                        (
                        bH_CommonUnits_Validate_7_IsItemInList,
                        bH_CommonUnits_Validate_7_ItemIndex,
                        bH_CommonUnits_Validate_7_SuffixToBeUsed,

                        bH_CommonUnits_Validate_7_SimpleGuiLevel_GeneralProgramKayam_Family,

                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKizva,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,

                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaTill2000,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaFrom2000,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47Till1997,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKizvaS47From1997,

                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,

                        //------
                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        //------

                        bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_7_ErrorData);

                } // if (!(TagamtotBeingTagmulOfHitgabrut_NumOfErrors_CurrentOnStart == TotalPizuiimKizvaja_NumOfErrors_CurrentOnStart))
            } // if (!(TotalPizuiimKizvaja_NumOfErrors_CurrentOnStart == TotalPizuiimKizvaja_NumOfErrors_StartingOnStart))

            // ==========================================================================================
            //
            // $285 z : EndedGeneralAccumalation : KizvaPizuit Tagmulim Vs. ... : Amount and Pizuiim.
            //
            // ==========================================================================================

        }



        // Objective: Udate the list in "ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData" according to the errors found.
        //            For accumulation of amounts in cases in the period 1-12/2008, 47 and S47, for Pizuiim AmountAfterHithashbenut
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_Basic(
                // In.
                bool                                                   bH_CommonUnits_Validate_7_IsItemInList,
                int                                                    bH_CommonUnits_Validate_7_ItemIndex,

                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare               bH_CommonUnits_Validate_7_PizuiimHon,
                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare               bH_CommonUnits_Validate_7_PizuiimKizva,
                BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare               bH_CommonUnits_Validate_7_PizuiimKupaLoMeshalemetLekizva,

                string                  bH_CommonUnits_Validate_7_SuffixToBeUsed,
                string                  bH_CommonUnits_Validate_7_PizuiimHon_ExplainationString,
                string                  bH_CommonUnits_Validate_7_PizuiimKizva_ExplainationString,
                string                  bH_CommonUnits_Validate_7_PizuiimKupaLoMeshalemetLekizva_ExplainationString,

                BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts    bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,

                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,

                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,

                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis   bH_CommonUnits_Validate_7_ValidationControlPropertis,

                // In-Out
                BH_CommonClassesAndTypes_4.T_BH_ErrorData                                      ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // ==========================================================================================
            //
            // $A374a : GeneralAccumalationBasic : PizuiimAmountAfterHithashbenut : Hon/Kizva/HonMesulam
            //
            //          //--------------------------------------------------
            //          // Hierarchy Error Wizard Available  : 2 : Available
            //          //--------------------------------------------------
            //
            // ==========================================================================================

            //Kizva : NumOfErrors_StartingOnStart : Just local number. MUST.
            // ---------------------------------------------------------
            int Kizva_NumOfErrors_StartingOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // ---------------------------------------------------------

            BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_Basic_Kizva
                (

                // In
                bH_CommonUnits_Validate_7_IsItemInList,
                bH_CommonUnits_Validate_7_ItemIndex,

                bH_CommonUnits_Validate_7_PizuiimKizva,
                bH_CommonUnits_Validate_7_SuffixToBeUsed,
                bH_CommonUnits_Validate_7_PizuiimKizva_ExplainationString,

                bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,

                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,


                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_7_ErrorData);


            // Kizva : NumOfErrors_CurrentOnStart : Just local number. MUST.
            // -------------------------------------------------------------
            int Kizva_NumOfErrors_CurrentOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // -------------------------------------------------------------

            // "if" should be equal
            if (Kizva_NumOfErrors_CurrentOnStart != Kizva_NumOfErrors_StartingOnStart)
            {
            }

            else
            {


                // Hon is checked only if the Kizva check left the category-3 count where it was on
                // entry. Example: 4 before and 4 after lets Hon run, but 4 before and 5 after
                // skips both Hon and KupaLoMeshalemetLekizva. Like Kizva, Hon gets its rule value,
                // its explanation string and three control details: Till2008, After2008 and
                // nominal After2008.
                BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_Basic_Hon
                    (
                    // In
                    bH_CommonUnits_Validate_7_IsItemInList,
                    bH_CommonUnits_Validate_7_ItemIndex,

                    bH_CommonUnits_Validate_7_PizuiimHon,
                    bH_CommonUnits_Validate_7_SuffixToBeUsed,
                    bH_CommonUnits_Validate_7_PizuiimHon_ExplainationString,

                    bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,

                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,

                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,

                    ref_bH_CommonUnits_Validate_7_ErrorData);

                // Hon : NumOfErrors_CurrentOnStart : Just local number. MUST.
                // --------------------------------------------------------
                int Hon_NumOfErrors_CurrentOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
                // --------------------------------------------------------

                // ----------
                // "if" should be equal
                if (Kizva_NumOfErrors_CurrentOnStart != Hon_NumOfErrors_CurrentOnStart)
                {
                }

                else
                {

                    // The gate above compares the count after Hon with the count after Kizva, and
                    // that count already equals the entry count, so this last stream runs only
                    // when neither earlier stream added a category-3 error. Unlike Kizva and Hon,
                    // this stream gets just two control details, After2008 and nominal After2008,
                    // with no Till2008 one.
                    BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_Basic_KupaLoMeshalemetLekizva
                        (
                        // In
                        bH_CommonUnits_Validate_7_IsItemInList,
                        bH_CommonUnits_Validate_7_ItemIndex,

                        bH_CommonUnits_Validate_7_PizuiimKupaLoMeshalemetLekizva,
                        bH_CommonUnits_Validate_7_SuffixToBeUsed,
                        bH_CommonUnits_Validate_7_PizuiimKupaLoMeshalemetLekizva_ExplainationString,

                        bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,

                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,

                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_7_ErrorData);

                } // if
            }

            // ==========================================================================================
            //
            // $A374a z : EndedGeneralAccumalationBasic : PizuiimAmountAfterHithashbenut : Hon/Kizva/KupaLoMeshalemetLekizva
            //
            // ==========================================================================================

        }



        // Objective: Udate the list in "ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData" according to the errors found.
        //            For accumulation of amounts in cases in the period 1-12/2008, 47 and S47, for Pizuiim AmountAfterHithashbenut
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ZviraAfter_2002_12_1_Vs_Nominal(
                // In.
                bool                                                bH_CommonUnits_Validate_7_IsTsuaMuvtahat,

                bool                                                bH_CommonUnits_Validate_7_IsItemInList,
                int                                                 bH_CommonUnits_Validate_7_ItemIndex,

                string                  bH_CommonUnits_Validate_7_SuffixToBeUsed,

                BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,

                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails   bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,

                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis   bH_CommonUnits_Validate_7_ValidationControlPropertis,

                // In-Out
                BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // ==========================================================================================
            //
            // $A376 : PizuiimAmountAfterHithashbenut : ZviraAfter_2002_12_1 : Vs. Nominal
            //
            //          //--------------------------------------------------
            //          // Hierarchy Error Wizard Available  : 2 : Available
            //          //--------------------------------------------------
            //
            // ==========================================================================================


            // Kizva : NumOfErrors_StartingOnStart : Just local number. MUST.
            // ---------------------------------------------------------
            int Kizva_NumOfErrors_StartingOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // ---------------------------------------------------------


            BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ZviraAfter_2002_12_1_Vs_Nominal
                (
                // In
                bH_CommonUnits_Validate_7_IsTsuaMuvtahat,

                bH_CommonUnits_Validate_7_IsItemInList,
                bH_CommonUnits_Validate_7_ItemIndex,

                bH_CommonUnits_Validate_7_SuffixToBeUsed,

                bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008,

                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_7_ErrorData);


            // Kizva : NumOfErrors_CurrentOnStart : Just local number. MUST.
            // -------------------------------------------------------------
            int Kizva_NumOfErrors_CurrentOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // -------------------------------------------------------------

            // "if" should be equal
            if (Kizva_NumOfErrors_CurrentOnStart != Kizva_NumOfErrors_StartingOnStart)
            {
            }

            else
            {
                // The same method as the Kizva check is called again, now with the Hon pair. Its
                // four values always go in the same order: amount after Hithashbenut, nominal
                // amount, the control for the amount, and the control for the nominal amount.
                // Mixing up that order would pair a value with the wrong control. IsTsuaMuvtahat
                // is passed unchanged to all three calls.
                BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ZviraAfter_2002_12_1_Vs_Nominal
                    (
                    // In
                    bH_CommonUnits_Validate_7_IsTsuaMuvtahat,

                    bH_CommonUnits_Validate_7_IsItemInList,
                    bH_CommonUnits_Validate_7_ItemIndex,

                    bH_CommonUnits_Validate_7_SuffixToBeUsed,

                    bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                    bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,
                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008,

                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,

                    ref_bH_CommonUnits_Validate_7_ErrorData);

                // Hon : NumOfErrors_CurrentOnStart : Just local number. MUST.
                // --------------------------------------------------------
                int Hon_NumOfErrors_CurrentOnStart = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
                // --------------------------------------------------------


                // "if" should be equal
                if (Kizva_NumOfErrors_CurrentOnStart != Hon_NumOfErrors_CurrentOnStart)
                {
                }

                else
                {

                    // This third call to the same method takes the KupaLoMeshalemetLekizva pair
                    // and runs only if neither the Kizva call nor the Hon call added a category-3
                    // error. Its four values keep the same order as in the two calls before it.
                    BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ZviraAfter_2002_12_1_Vs_Nominal
                        (
                        // In
                        bH_CommonUnits_Validate_7_IsTsuaMuvtahat,

                        bH_CommonUnits_Validate_7_IsItemInList,
                        bH_CommonUnits_Validate_7_ItemIndex,

                        bH_CommonUnits_Validate_7_SuffixToBeUsed,

                        bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                        bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,

                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }

            // ==========================================================================================
            //
            // $A376 z : Ended : PizuiimAmountAfterHithashbenut : ZviraAfter_2002_12_1 : Vs. Nominal
            //
            // ==========================================================================================

        }

    }
}

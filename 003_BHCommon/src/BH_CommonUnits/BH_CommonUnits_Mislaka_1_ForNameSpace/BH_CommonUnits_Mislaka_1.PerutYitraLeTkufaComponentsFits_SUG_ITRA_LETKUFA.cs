/*
 * Decides whether pairs of coded fields in one balance-for-period detail entry may appear
 * together, and records a rejection when they may not. One method checks the component code
 * (Tlt_Mislaka_KOD_SUG_HAFRASHA) against the balance type (Tlt_Mislaka_KOD_SUG_ITRA), and the
 * other checks the balance type against the layer-content code, using the family in one branch.
 * Each method starts a flag at false, lets nested switches set it to true for accepted pairs, and
 * returns it, so true means the pair is accepted. For a rejected pair, each method calls the
 * preparation routine on the caller's list and then fills its last element with Ok set to false
 * and a Hebrew explanation. Neither method calls the other, and the list is the only outside state
 * they write.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
{
   public  static partial class BH_CommonUnits_Mislaka_1
    {

        /// <summary>
        /// Returns true when the component code and balance type form an accepted pair and false
        /// otherwise. The location text and the amount are used only to build the explanation on
        /// rejection, and the list is written only on rejection. For example, component
        /// HishtalmutMav with balance type Kizva leaves the flag false, so one explanation is
        /// written and false is returned.
        /// </summary>
        static public bool F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Lt_REKIV_ITRA_LETKUFA_With_Lt_SUG_ITRA_LETKUFA(

                                                                                                                                                       string
                                                                                                                                                                         bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage

                                                                                                                                                        , double bH_CommonUnits_Mislaka_1_NumDb_SACH_ITRA_LESHICHVA_BESHACH


                                                                                                                                                        ,

                                                                                                                                                                         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA
                                                                                                                                                                             bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA


                                                                                                                                                        ,
                                                                                                                                                                         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA
                                                                                                                                                                             bH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA

                                                                                                                                                        ,
                                                                                                                                                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv
                                                                                                                                                                             ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault
                                                                                                                                                        )
        {
            // Starts as not accepted, and every branch below can only raise it to true. A
            // component code missing from the switch, or an unlisted balance type inside a branch,
            // therefore ends as a rejection.
            bool B_DidNotfit = false;

            // There is no default branch, so component codes not named in the cases pass through
            // the switch with the flag still false.
            switch (bH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA)
            {

                // These four component codes accept exactly five balance types, and any balance
                // type not listed in the inner switch leaves the flag false.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47:

                    // Inner switch on the balance type. Its single group of cases sets the flag,
                    // and its break only leaves the inner switch.
                    switch (bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA)
                    {
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:


                            B_DidNotfit = true;

                            break;
                    }

                    break;

                // The two Hishtalmut component codes accept only the Hon balance type, so Kizva or
                // any other type is rejected.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav:

                    if (bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon)
                    {
                        B_DidNotfit = true;
                    }

                    break;

                // These six component codes are accepted with any balance type, so the balance
                // type is not examined here.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotOv:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotMav:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_RiskMavet:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_SaveYeled:


                    B_DidNotfit = true;

                    break;
            }

            // Reached with false only for rejected pairs. The reassignment to false inside leaves
            // the returned value unchanged.
            if (B_DidNotfit == false)
            {
                B_DidNotfit = false;

                // The lines below write into the list's last element, so they rely on this call
                // leaving at least one element there. With an empty list, Count - 1 would be -1.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0
                                            .P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv
                                                                      (
                                                                       ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault);


                // Index of the last element: with three elements after preparation, Count is 2.
                int Count = ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

                // Replaces any earlier explanation text in that element with the caller's location
                // text. The message appended below therefore always starts with that location
                // instead of being added to older text.
                ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[Count].S_DoesAllProperiesFits_Explain = bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage;
                // Marks the entry as failing the property check. This flag and the explanation are
                // the only fields written here.
                ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[Count].B_DoesAllProperiesFits_Ok = false;
                // Appends a Hebrew sentence to the location text saying the received combination
                // is not possible. It then adds the display strings of the received balance type
                // and component code in square brackets, followed by the amount converted with
                // precision 2 and the Lt_Zero_Word zero-display setting.
                ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[Count].S_DoesAllProperiesFits_Explain =

                  ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[Count].S_DoesAllProperiesFits_Explain + " צירוף מהסוג שנקלט עבור מרכיבי פירוט יתרה לתקופה איננו אפשרי. "
                  + "לשדה <סוג יתרה לתקופה - SUG-ITRA-LETKUFA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA) + "] "
                  + "ולשדה <רכיב יתרה לתקופה - REKIV-ITRA-LETKUFA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA) + "]. "
                  + "הסכום ברכיב זה הוא בסך <" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

            }

            // True for an accepted pair; false after the rejection entry was written.
            return B_DidNotfit;
        }

        /// <summary>
        /// Same contract as the method above, for the balance type paired with the layer-content
        /// code: returns true when the pair is accepted, and on rejection writes one explanation
        /// into the list and returns false. The family argument matters only when the balance type
        /// is Hon and the layer code is Null or Lt_From2008.
        /// </summary>
        static public bool F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Lt_SUG_ITRA_LETKUFA_With_Lt_KOD_TECHULAT_SHICHVA(
                                                                                                                                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family
                                                                                                                                                                                                bH_CommonUnits_Mislaka_1_Lt_Family


                                                                                                                                      ,
                                                                                                                                       string
                                                                                                                                                        bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage                                                                                                                                                  

                                                                                                                                       , double bH_CommonUnits_Mislaka_1_NumDb_SACH_ITRA_LESHICHVA_BESHACH


                                                                                                                                       ,
                                                                                                                                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA
                                                                                                                                          bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA


                                                                                                                                       ,
                                                                                                                                         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA
                                                                                                                                               bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA



                                                                                                                                       
                                                                                                                                      ,
                                                                                                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv
                                                                                                                                            ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault
                                                                                                                                      )
        {
            // Starts as rejected; only the accepted combinations in the switch below set it to
            // true.
            bool B_DidNotfit = false;

            // Balance types not named in these cases have no branch and are rejected with any
            // layer code. Across all four branches, Lt_Pizuiim and Lt_RequiredManualCalculation
            // are accepted with every listed balance type.
            switch (bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:

                    // For Hon, five layer codes are accepted outright, while Null and Lt_From2008
                    // depend on the family. Any other layer code, for example Lt_Till2000_1997, is
                    // rejected.
                    switch (bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA)
                    {
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2003:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation:

                            B_DidNotfit = true;

                            break;

                        // The Null code is grouped with Lt_From2008, so it gets the same
                        // family-dependent rule here instead of being rejected outright.
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Null:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008:

                            // Only the Lt_KupatGemelLehishtalmut family accepts these two layer
                            // codes with Hon, and any other family leaves the flag false. For
                            // example, Hon with Lt_From2008 and a different family gives false and
                            // one explanation entry.
                            if (bH_CommonUnits_Mislaka_1_Lt_Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                            {
                                B_DidNotfit = true;
                            }

                            break;
                    }

                    break;

                // Kizva accepts five layer codes, including both 1997/2000 codes and Lt_From2008.
                // It does not accept Lt_Till2003, Lt_Till2005_2006 or Lt_From_2005_2006_Till_2008,
                // which Hon accepts, so those are rejected here.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:

                    switch (bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA)
                    {
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation:

                            B_DidNotfit = true;

                            break;


                    }

                    break;

                // Both KupaLoMeshalemetLekizva balance types share one rule: only Lt_From2008,
                // Lt_Pizuiim and Lt_RequiredManualCalculation are accepted. The older layer codes
                // and Null are rejected.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva:


                    switch (bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA)
                    {

                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation:

                            B_DidNotfit = true;

                            break;


                    }

                    break;

                // NatunLebehiratHalakoah accepts Lt_Till2000_1997 but not Lt_From2000_1997, plus
                // the two codes every branch accepts. Anything else is rejected.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:


                    switch (bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA)
                    {

                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation:

                            B_DidNotfit = true;

                            break;

                    }

                    break;

            }

            // As in the method above, false here means the pair was rejected, and the reassignment
            // to false leaves the result unchanged.
            if (B_DidNotfit == false)
            {
                B_DidNotfit = false;

                // Same precondition as in the first method: the writes that follow target the
                // list's last element, so this call must leave the list non-empty.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0
                                            .P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv
                                                                      (
                                                                       ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault);


                // Zero-based index of the element that receives the rejection details.
                int Count = ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

                // Resets the explanation to the caller's location text before appending, so
                // earlier text in the element is not kept.
                ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[Count].S_DoesAllProperiesFits_Explain = bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage;
                ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[Count].B_DoesAllProperiesFits_Ok = false;
                // The appended Hebrew text names the received balance type and layer-content code
                // instead of the component code. It then gives the amount with precision 2 and the
                // Lt_Zero_Word zero-display setting.
                ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[Count].S_DoesAllProperiesFits_Explain =

                  ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[Count].S_DoesAllProperiesFits_Explain + " צירוף מהסוג שנקלט עבור מרכיבי פירוט יתרה לתקופה איננו אפשרי. "
                  + "לשדה <סוג יתרה לתקופה - SUG-ITRA-LETKUFA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA) + "] "
                  + "ולשדה <לשדה <קוד תכולת שיכבה - KOD-TECHULAT-SHICHVA> נקלט ערך [" + BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_TECHULAT_SHICHVA(bH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA) + "]. "
                  + "הסכום ברכיב זה הוא בסך <" + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

            }

            // True for an accepted pair; false after the rejection was recorded, so callers can
            // act on the return value alone.
            return B_DidNotfit;
        }
    }
}

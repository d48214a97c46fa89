/*
 * Works out, from the product family of a pension, insurance or provident fund, which asset
 * component types an investment may use, and splits an extra accrual amount (ZviraNosefet) between
 * a pension component (Kizva) and a non-pension component (KupaLoMeshalemetLekizva). Both methods
 * switch on the same family enum and report results only through ref parameters or a passed-in
 * list. No state is shared between them, and the call order does not matter. Neither method resets
 * its outputs, so the caller must set every ref value and the list to a known start state before
 * calling.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0

    {
        /// <summary>
        /// Fills the caller's constraint outputs for one family. It sets either a single required
        /// asset type, or a list of allowed types with an optional cap on one type. The start date
        /// matters only for the 1991_1992 insurance group. The list parameter is not passed by ref,
        /// so the caller keeps the same list object and sees the entries added to it. A flag that a
        /// case does not set keeps the value the caller passed in.
        /// </summary>
        public static void P_BH_Create_AssetComponentType_Possibilities_Pensioni(System.DateTime bH_CommonUnits_ProgramKayam_0_StartDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Lt_Family,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsSpecificAssetTypeHasMaximum,
            ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType ref_bH_CommonUnits_ProgramKayam_0_SpecificAssetTypeHasMaximum,
            ref double ref_bH_CommonUnits_ProgramKayam_0_MaximumInSpecificAssetType,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsMustBeSingleAssetType,
            ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType ref_bH_CommonUnits_ProgramKayam_0_MustBeSingle_Lt_AssetType,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_IsPossibleAssetTypesFromSpecificList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AssetComponentType ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList
        )
        {
            // There is no default branch. A family value that matches no case leaves every output
            // and the list exactly as passed in.
            switch (bH_CommonUnits_ProgramKayam_0_Lt_Family)
            {
                // In these six families the investment is fixed to one asset type. The list flag
                // and the list itself are left alone, so a caller should check the single-type
                // flag before looking at the list.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    {
                        // Single-type mode. The type that must be used is written on the next
                        // line, and no cap is set for it.
                        ref_bH_CommonUnits_ProgramKayam_0_IsMustBeSingleAssetType = true;
                        ref_bH_CommonUnits_ProgramKayam_0_MustBeSingle_Lt_AssetType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;

                        break;
                    }

                // These five insurance families allow the eight-type list. They gain a ninth type
                // and a cap only when the start date falls in 1991.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                    {
                        // Each list case raises the flag before adding entries. The list is never
                        // cleared first, so entries already in it stay, and calling twice on the
                        // same list would add the eight types again.
                        ref_bH_CommonUnits_ProgramKayam_0_IsPossibleAssetTypesFromSpecificList = true;
                        // All list cases add the same eight types in this order: corporate and
                        // government bonds of two kinds each, Israeli equities, foreign equities,
                        // foreign bonds, and Osh_Pikdonot_Save last.
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;

                        // Only the calendar year of the start date is compared, not the month or
                        // day. For example, a start date in March 1991 takes this branch, while
                        // one in January 1992 gets only the eight base types and no cap.
                        if (bH_CommonUnits_ProgramKayam_0_StartDate.Year == 1991)
                        {
                            // Appended after Osh_Pikdonot_Save, so in the 1991 case MemshaltyMyuad
                            // is the ninth and last entry.
                            ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;
                            ref_bH_CommonUnits_ProgramKayam_0_IsSpecificAssetTypeHasMaximum = true;
                            ref_bH_CommonUnits_ProgramKayam_0_SpecificAssetTypeHasMaximum = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;
                            // Caps the type added just above at 40. The three cap outputs are set
                            // together, so a caller reading the cap flag also receives the
                            // matching type and limit.
                            ref_bH_CommonUnits_ProgramKayam_0_MaximumInSpecificAssetType = 40;
                        }

                        break;
                    }

                // PelvovexProfile gets the same eight base types with no cap, and its start date
                // is ignored.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_IsPossibleAssetTypesFromSpecificList = true;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;

                        break;
                    }

                // These two families share the eight base types with no cap and no date check.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_IsPossibleAssetTypesFromSpecificList = true;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;

                        break;
                    }

                // This family always allows nine types, whatever the start date. MemshaltyMyuad
                // comes before Osh_Pikdonot_Save here, unlike the 1991 insurance case, where it is
                // added last.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_IsPossibleAssetTypesFromSpecificList = true;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;

                        // Here the cap of 40 on MemshaltyMyuad is applied unconditionally, while
                        // in the 1991_1992 insurance group it depends on the start year.
                        ref_bH_CommonUnits_ProgramKayam_0_IsSpecificAssetTypeHasMaximum = true;
                        ref_bH_CommonUnits_ProgramKayam_0_SpecificAssetTypeHasMaximum = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMyuad;
                        ref_bH_CommonUnits_ProgramKayam_0_MaximumInSpecificAssetType = 40;

                        break;
                    }

                // PensiaKlalitPost1995 gets only the eight base types. It does not get
                // MemshaltyMyuad or any cap, which sets it apart from PensiaMesubsedetPost1995
                // above.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_IsPossibleAssetTypesFromSpecificList = true;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;

                        break;
                    }

                // Both kupat gemel families here allow the same eight base types with no cap.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_IsPossibleAssetTypesFromSpecificList = true;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyShikli;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_KontzernyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_MemshaltyMadadi;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Israel;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Menayot_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Agach_Hul;
                        ref_bH_CommonUnits_ProgramKayam_0_PossibleAssetTypesFromSpecificList.AddOne().Value = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType.Lt_Osh_Pikdonot_Save;

                        break;
                    }
                // An explicit case that changes nothing. PensiaTakzivit gets no single type, no
                // list and no cap, so every output keeps its incoming value.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    break;
            }
        }
        /// <summary>
        /// Divides the extra accrual amount between the pension and non-pension outputs according
        /// to the family. Only the first group looks at the two totals, to decide whether both
        /// components exist. Outputs are assigned, not added to, and a branch writes only the
        /// component or components it chooses. The other output keeps whatever the caller passed
        /// in.
        /// </summary>
        public static void P_BH_Split_NumDb_ZviraNosefet_Into_Compnents(double bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet, double bH_CommonUnits_ProgramKayam_0_NumDb_TotalPizKizva, double bH_CommonUnits_ProgramKayam_0_NumDb_TotalPizKupaLoMeshalemetLekizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family, ref double ref_bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent, ref double ref_bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent
        )
        {
            // There is no default branch. Families not listed here leave both outputs unchanged,
            // for example KupatGemelTsuaMuvtahat, KupatGemelLehishtalmut and PensiaTakzivit.
            switch (bH_CommonUnits_ProgramKayam_0_Family)
            {
                // These three families split the amount according to which totals are present. A
                // total counts as present only when it is strictly above 1.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    {
                        // The test is greater than 1, not greater than 0. A pension total of
                        // exactly 1 (or 0.5) counts as absent, and the whole amount goes to the
                        // non-pension component.
                        if (bH_CommonUnits_ProgramKayam_0_NumDb_TotalPizKizva > 1)
                        {
                            if (bH_CommonUnits_ProgramKayam_0_NumDb_TotalPizKupaLoMeshalemetLekizva > 1)
                            {
                                // When both totals are present, the amount is split evenly. For
                                // example, 1000 with totals of 5000 and 3000 gives 500 and 500,
                                // regardless of how the totals compare.
                                ref_bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent = bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet / 2;
                                ref_bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent = bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet / 2;
                            }

                            else
                            {
                                // Only the pension total is present, so the whole amount goes to
                                // Kizva and the non-pension output is not written.
                                ref_bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent = bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
                            }
                        }

                        else
                        {
                            // Reached whenever the pension total is 1 or less, without checking
                            // the non-pension total. With both totals at 0, the whole amount still
                            // goes to the non-pension component, and Kizva is not written.
                            ref_bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent = bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;
                        }

                        break;
                    }

                // In these families the whole amount is treated as non-pension and the totals are
                // ignored. The Kizva output is not written.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    {
                        ref_bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent = bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

                        break;
                    }

                // In these families the whole amount is treated as pension and the totals are
                // ignored. The non-pension output is not written.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    {
                        // A plain assignment that overwrites any earlier value in the Kizva output
                        // and does nothing to the other output.
                        ref_bH_CommonUnits_ProgramKayam_0_Aux_NumDb_ZviraNosefet_KizvaComponent = bH_CommonUnits_ProgramKayam_0_NumDb_ZviraNosefet;

                        break;
                    }
            }
        }
    }
}

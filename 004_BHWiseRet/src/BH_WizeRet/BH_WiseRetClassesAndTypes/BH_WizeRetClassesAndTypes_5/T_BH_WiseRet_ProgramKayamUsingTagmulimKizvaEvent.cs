/*
 * Holds a yes/no flag and a list of program entries, and runs per-entry operations over that list.
 * Several methods walk Data by index and hand each entry's work to the entry or to its
 * MeshihaHadPeamitDef; the two partial-copy methods pair this list with another instance's list by
 * position. Is_PensiaVatikaBahesder_And_Is_PensiaTakzivit reports through two ref flags whether
 * any entry belongs to one of two families. The AccordingToGlobal method narrows each entry's
 * plain specific-amount choice to the Inheritace, Rezerva or SpecificPurpose variant chosen
 * globally, and stores the result as the entry's Aux_Original value. GetControlBasicDetails and
 * the hierarchy methods supply the names used in error reporting.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    public class T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to Lt_False, and CopyFrom takes the source's value unchanged.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// Set once at construction and only read afterwards, so callers holding Data keep seeing
        /// the same list after Reset clears it.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent Data
        {
            get
            {
                return m_Data;
            }

        }
        /// <summary>
        /// Sets a flag to true when at least one entry has the matching family, and never sets
        /// either flag to false. The caller must therefore start both at false; with an empty list
        /// both stay as passed. Example: with three entries where only the second has family
        /// Lt_Ptora_VatikaBeslaimBahesderMoreThan60Or65, ref_Is_PensiaVatikaBahesder becomes true
        /// and ref_Is_PensiaTakzivit is left as it was.
        /// </summary>
        public void Is_PensiaVatikaBahesder_And_Is_PensiaTakzivit(ref bool ref_Is_PensiaVatikaBahesder, ref bool ref_Is_PensiaTakzivit)
        {
            for (int iLoopCounter = 0; iLoopCounter <= Data.Count - 1; iLoopCounter++)
            {
                // Every entry is checked and the loop does not stop at the first match, so
                // different entries can set both flags.
                if (Data[iLoopCounter].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Ptora_VatikaBeslaimBahesderMoreThan60Or65)
                {
                    ref_Is_PensiaVatikaBahesder = true;
                }
                if (Data[iLoopCounter].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Ptora_TakzivitBeslaimMitoKazivaLaAfna2000)
                {
                    ref_Is_PensiaTakzivit = true;
                }
            }
        }
        /// <summary>
        /// Runs the method of the same name on each entry's MeshihaHadPeamitDef; nothing happens
        /// when Data is empty.
        /// </summary>
        public void Retreive_Aux_Original_Lt_MeshihaHadPeamit_From_Lt_MeshihaHadPeamit()
        {
            if (Data.Count > 0)
            {
                for (int iLoopCounter = 0; iLoopCounter <= Data.Count - 1; iLoopCounter++)
                {
                    Data[iLoopCounter].MeshihaHadPeamitDef.Retreive_Aux_Original_Lt_MeshihaHadPeamit_From_Lt_MeshihaHadPeamit();
                }
            }
        }
        /// <summary>
        /// Applies the method of the same name to every entry's MeshihaHadPeamitDef, in list order.
        /// </summary>
        public void Set_Lt_MeshihaHadPeamit_IncaseOf_Inheritace_Rezerva_SpecificPurpose()
        {
            for (int iLoopCounter = 0; iLoopCounter <= Data.Count - 1; iLoopCounter++)
            {
                Data[iLoopCounter].MeshihaHadPeamitDef.Set_Lt_MeshihaHadPeamit_IncaseOf_Inheritace_Rezerva_SpecificPurpose();
            }
        }
        /// <summary>
        /// Only entries whose value is the plain Lt_TakeSpecificAmount are changed, and the global
        /// value picks the variant. Both the TakeSpecificAmount_ and the
        /// TakeWhatLeftAfterTakingKizva_ form of a variant map to TakeSpecificAmount_ of that
        /// variant. The Til2000 and After2000 fields are handled independently by the same rule.
        /// Example: an entry at Lt_TakeSpecificAmount, with a global Til2000 value of
        /// Lt_TakeWhatLeftAfterTakingKizva_Rezerva, becomes Lt_TakeSpecificAmount_Rezerva.
        /// </summary>
        public void Set_Lt_MeshihaHadPeamit_OfEachProgram_IncaseOf_Inheritace_Rezerva_SpecificPurpose_AccordingToGlobal(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef global_MeshihaHadPeamitDef)
        {
            for (int iLoopCounter = 0; iLoopCounter <= Data.Count - 1; iLoopCounter++)
            {
                if (Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount)
                {
                    // A global value outside the six listed cases matches no case, so the entry
                    // keeps Lt_TakeSpecificAmount.
                    switch (global_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997)
                    {
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                            Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace;
                            break;
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                            Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva;
                            break;
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                            Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose;
                            break;
                    }
                    // Runs after the switch whether or not the switch changed anything, so for
                    // every entry that entered this branch Aux_Original matches the entry's
                    // current value.
                    Data[iLoopCounter].MeshihaHadPeamitDef.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
                }
                // The same mapping applies to the After2000 field, compared against
                // Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 values. An entry
                // can be changed in both fields, in either one or in neither.
                if (Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount)
                {
                    switch (global_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997)
                    {
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace:
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
                            Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Inheritace;
                            break;
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva:
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
                            Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_Rezerva;
                            break;
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
                        case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
                            Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeSpecificAmount_SpecificPurpose;
                            break;
                    }
                    // Entries that were not at Lt_TakeSpecificAmount keep their Aux_Original value
                    // untouched.
                    Data[iLoopCounter].MeshihaHadPeamitDef.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 = Data[iLoopCounter].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
                }
            }
        }
        /// <summary>
        /// Pairs entries by index, so entry i here takes its values from source.Data[i].
        /// source.Data therefore needs at least Data.Count entries in the same order, and any extra
        /// source entries are ignored. The length of Data itself does not change.
        /// </summary>
        public void CopyKizvaOption_And_MekademHamaratHonLekizva_And_MekademHivun_And_TkufatHivun(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent source)
        {
            for (int iLoopCounter = 0; iLoopCounter <= Data.Count - 1; iLoopCounter++)
            {
                Data[iLoopCounter].CopyKizvaOption_And_MekademHamaratHonLekizva_And_MekademHivun_And_TkufatHivun(source.Data[iLoopCounter]);
            }
        }
        /// <summary>
        /// Uses the same index pairing as the method above, with each entry copying only through
        /// its own CopyFrom_Only_Pre_And_Post. Lt_IsActive and the list length stay as they are.
        /// </summary>
        public void CopyFrom_Only_Pre_And_Post(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent source)
        {
            for (int iLoopCounter = 0; iLoopCounter <= Data.Count - 1; iLoopCounter++)
            {
                Data[iLoopCounter].CopyFrom_Only_Pre_And_Post(source.Data[iLoopCounter]);
            }
        }
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Lt_False;
            Data.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent source)
        {
            // Reset clears Data so that Data.CopyFrom starts from an empty list.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }
        /// <summary>
        /// Writes into the two objects passed in: a Hebrew display name for messages and the
        /// member's name as the wizard name. The table's display text is the same as in the Hon
        /// class, while the flag's text is different.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימות תוכניות בהן תגמולים קצבה או פנסיות ייעודיות";
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת תוכניות";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            // Builds its own detail objects and fills them, then adds one to a copy of the
            // incoming hierarchy for each member.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsActive, keletControlBasicDetails_Data);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data);
        }
        /// <summary>
        /// Fills the caller's detail objects and the two hierarchy lists in one call. The hierarchy
        /// entries are built from separate objects that carry the same names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsActive, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Data)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsActive, ref_keletControlBasicDetails_Data);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
    }
}

/*
 * Turns pension, insurance and financial asset kinds into display families, mapping statuses and
 * yes/no relevance flags for the funds-withdrawal and asset-mapping screens, and prepares the
 * flexible mapping tables shown there. The converters chain together: a provident or insurance
 * family, or a financial asset type, is first turned into a Tlt_BH_WiseRet_Mapping_Nehes_Type, and
 * that value feeds the family lookup and the relevance predicates that decide which component
 * groups a source belongs to. Each converter and predicate is a plain switch that starts from Null
 * or false and keeps that value for any case it does not list. The jump method fills a form
 * identification owned by the caller, and the two table helpers edit caller-owned tables and lists
 * in place.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace
{
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WiseRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    /// <summary>
    /// Keeps no fields of its own, so no state carries between calls; every change a method makes
    /// lands in the Kelet, Tavla or list objects the caller passed in.
    /// </summary>
    internal static class BH_WiseRetUnits_Mapping_0
    {
        //משיכת כספים ומיפוי נכסים - FromThisStage03_0013
        //Ex-F_BH_Insight_Bituahim_And_Ex-F_BH_Insight_PirteyNatun_Part_1

        public static bool F_BH_WiseRet_Event_IsMeshihatKsafimAndMappingAvailableInThis_Lt_GuiLevel(Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel)
        {
            // Starts false, so any GUI level not named in the switch, including any value not yet
            // listed, hides withdrawal and mapping.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_0_Lt_GuiLevel)
            {
                case Tlt_BH_GuiLevels.Lt_SimpleSummary: { b_Condition = true; break; }
                // The default label sits between the two true cases; C# matches case labels by
                // value and not by position, so this placement changes nothing and
                // Lt_DetailledSummary still returns true.
                default: { break; }
                case Tlt_BH_GuiLevels.Lt_DetailledSummary: { b_Condition = true; break; }
            }
            // Example: Lt_SimpleSummary gives true, Lt_DetailledSummary gives true, and every
            // other level gives false.
            return b_Condition;
        }

        // משיכת כספים ומיפוי נכסים - FromThisStage03_0028
        // Ex-F_BH_Create_Tables_T_T_BH_Status_Or_Level_Dntf_03_Level_And_T_T_BH_Status_Or_Level_Dntf_04_Level
        // F_BH_Insight_Create_Output_BH_Dmei_Nihul_Premia_Tavla

        public static void P_BH_WiseRet_Fill_MeshihatKsafimMapping_Kelet_SetHeaders(T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_WiseRetUnits_Mapping_0_MeshihatKsafimMapping_Kelet)
        {
            // Sets only display names, in Hebrew: one for the whole Kelet (funds withdrawal and
            // asset mapping) and, next, one for each of its two parts; no data in the Kelet is
            // read or changed.
            ref_WiseRetUnits_Mapping_0_MeshihatKsafimMapping_Kelet.S_LeshonitName = "משיכת כספים ומיפוי נכסים";
            // Title of the comprehensive mapping table held in SourcesTavla.
            ref_WiseRetUnits_Mapping_0_MeshihatKsafimMapping_Kelet.SourcesTavla.S_LeshonitName = "טבלת מיפוי כוללת";
            // Title of the reduced mapping tables held in FlexibleLeshoniot; all of them share
            // this one name.
            ref_WiseRetUnits_Mapping_0_MeshihatKsafimMapping_Kelet.FlexibleLeshoniot.S_LeshonitName = "טבלאות מיפוי מצומצמות";
        }

        //Taken from F_BH_WiseRet_Mapping_Get_MeshihatKsafimMapping_Kelet as if this function had called P_BH_Insight_Remove_From_g_BH_InsightC009_BetterAndFullPremiumMapping_KeletFlexibleLeshonit_TheZerosColumns and then so the Remove of the program WiseRetUnits_Skin_Wizard_0 ----> Function_Tab9_FillPageDataFinalVersion
        //F_BH_Insight_Remove_From_g_BH_InsightC009_BetterAndFullPremiumMapping_KeletFlexibleLeshonit_TheZerosColumns
        public static void P_BH_WiseRet_Fill_MeshihatKsafimMapping_Kelet_Set_Lt_Show(T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_WiseRetUnits_Mapping_0_MeshihatKsafimMapping_Kelet)
        {
//משיכת כספים ומיפוי נכסים - FromThisStage03_0029
            ref_WiseRetUnits_Mapping_0_MeshihatKsafimMapping_Kelet.Lt_MasterShow = 1;
            // Both flags are set to 1 on every call, with no condition, so this method never hides
            // anything; a caller that wants the master view or the buttons hidden must set these
            // fields after calling it.
            ref_WiseRetUnits_Mapping_0_MeshihatKsafimMapping_Kelet.Lt_ShowButtons = 1;
        }

        // משיכת כספים ומיפוי נכסים - FromThisStage03_0030
        // Ex-Process_FWTC_Or_BWTC_Under_Lt_Instruction_EqualTo_Start
        // F_BH_WiseRet_WorkingStage_01_Event_ActualMapping_OnChkBoxInThemes_MappingInstruction_JumpToProgram
        public static void P_BH_WiseRet_Actual_MeshihatKsafim_MappingInstruction_JumpToProgram(Tlt_BH_WiseRest_MappingCaller_Final_ID bH_WiseRetUnits_Mapping_0_MappingCaller_ID, int ProgramIndex, T_BH_WiseRet_ListOfOne_MappingSource_Kelet bH_WiseRetUnits_Mapping_0_MappingSource_Kelet, T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot_Kelet bH_WiseRetUnits_Mapping_0_MappingSource_Kizvaot_Kelet, T_BH_FormIdentification ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification)
        {
            // Each pair of cases handles the same screen, reached either from the main program or
            // from FennoVex.
            switch (bH_WiseRetUnits_Mapping_0_MappingCaller_ID)
            {
                // The withdrawal pair reads the main MappingSource list. If ProgramIndex lies
                // inside the list and that program has at least one error-wizard entry, the form
                // identification is pointed at the first entry's hierarchy; otherwise the caller
                // stays on the same form. The bound test comes first, so the && stops an
                // out-of-range index before the list is read. Example: Count 3 and ProgramIndex 3
                // give 3 <= 2, which is false, so ReturnToTheSameForm runs.
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_MeshihatKsafim:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_MeshihatKsafim:
                    {
//משיכת כספים ומיפוי נכסים - FromThisStage03_0031
                        if (ProgramIndex <= bH_WiseRetUnits_Mapping_0_MappingSource_Kelet.Count - 1 && bH_WiseRetUnits_Mapping_0_MappingSource_Kelet[ProgramIndex].Additional_ListOfPropertyFullErrorWizardDetails.Count != 0)
                        {
//משיכת כספים ומיפוי נכסים - FromThisStage03_0032
                            ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification.B_IsRelevant = true;
                            // Only this branch sets B_IsRelevant and B_IsProperty to true; on the
                            // else path those fields hold whatever ReturnToTheSameForm leaves in
                            // them.
                            ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification.B_IsProperty = true;
                            // Only the first error-wizard entry, at index 0, is used, and the
                            // Count != 0 test above is what makes index 0 readable; any further
                            // entries for the same program are ignored here.
                            ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification.ReturnFormDetailsOfHierarchy.CopyFrom(bH_WiseRetUnits_Mapping_0_MappingSource_Kelet[ProgramIndex].Additional_ListOfPropertyFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
                        }
                        else
                        {
                            // Reached when ProgramIndex is past the end of the list (with an empty
                            // list Count - 1 is -1, so every index fails) or when the chosen
                            // program has no error-wizard entries.
                            ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification.ReturnToTheSameForm();
                        }
                        break;
                    }
                // The annuity pair repeats the same logic against the separate Kizvaot list, so
                // ProgramIndex indexes whichever list matches the caller ID and is not a position
                // shared between the two lists.
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_MainProgram_SimpleGuiLevel_Kizvaot:
                case Tlt_BH_WiseRest_MappingCaller_Final_ID.Lt_FennoVex_Kizvaot:
                    {
                        // Same short-circuit order as the withdrawal branch: the bound test on the
                        // Kizvaot list first, then the error-wizard count of the chosen entry.
                        if (ProgramIndex <= bH_WiseRetUnits_Mapping_0_MappingSource_Kizvaot_Kelet.Count - 1 && bH_WiseRetUnits_Mapping_0_MappingSource_Kizvaot_Kelet[ProgramIndex].Additional_ListOfPropertyFullErrorWizardDetails.Count != 0)
                        {
//משיכת כספים ומיפוי נכסים - FromThisStage03_0133
                            ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification.B_IsRelevant = true;
                            ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification.B_IsProperty = true;
                            // Copies the first Kizvaot error entry's hierarchy through the same
                            // property path the withdrawal branch uses, so both lists fill the
                            // form identification the same way.
                            ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification.ReturnFormDetailsOfHierarchy.CopyFrom(bH_WiseRetUnits_Mapping_0_MappingSource_Kizvaot_Kelet[ProgramIndex].Additional_ListOfPropertyFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
                        }
                        else
                        {
                            // Example: an empty Kizvaot list with ProgramIndex 0 gives 0 <= -1,
                            // which is false, so this fallback runs.
                            ref_bH_WiseRetUnits_Mapping_0_ReturnFormIdentification.ReturnToTheSameForm();
                        }
                        break;
                    }
                // Any caller ID other than the four named above lands here. On this path the form
                // identification is never touched; a newly constructed T_BH_ListOfOneString is
                // handed to the overflow routine in BH_CommonUnits_General_0 instead.
                default:
                    {
                        {
//משיכת כספים ומיפוי נכסים - FromThisStage03_0031
                            T_BH_ListOfOneString ec_ListOfOneString = new T_BH_ListOfOneString();
//משיכת כספים ומיפוי נכסים - FromThisStage03_0036
//משיכת כספים ומיפוי נכסים - FromThisStage03_0133
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ec_ListOfOneString);
                        }
                        // Control reaches this break only if the common routine returns.
                        break;
                    }
            }
        }

        //משיכת כספים ומיפוי נכסים - FromThisStage03_0043
        //Ex-F_BH_WiseRet_Tash_Or_Insight_Get_Tlt_BH_WiseRet_Mapping_Status_For_NehesFinansi
        //משיכת כספים ומיפוי נכסים - FromThisStage03_0112
        //Ex-F_BH_Get_Tlt_GantcharotAndKantzelaria_ForMaasikim_OnSdotAchvaaAndMaasikim
        public static Tlt_BH_WiseRet_Mapping_Status F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Status_For_NehesFinansi(Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Mapping_0_Lt_NehesFinancy_Type
            , Tlt_BH_Bool bH_WiseRetUnits_Mapping_0_Lt_IsHafkadaHodshitAtStart_SaveProgram
            , Tlt_BH_Bool bH_WiseRetUnits_Mapping_0_Lt_IsHafkadaHodshitAtPresent_SaveProgram
            , Tlt_BH_StatusShimush bH_WiseRetUnits_Mapping_0_Lt_StatusShimush_Nadlan)
        {
            // Starts as Null, and the switch has no default label, so any asset type not listed,
            // and any real-estate use status missing from the inner switch, returns Null.
            Tlt_BH_WiseRet_Mapping_Status Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Null;
            switch (bH_WiseRetUnits_Mapping_0_Lt_NehesFinancy_Type)
            {
                // Most asset types map to a fixed _NotRelevant status and ignore the two Hafkada
                // flags and the real-estate status entirely.
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_PikadonMezuman_NotRelevant; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    {
                        // For a savings program the start flag is tested first and wins: a start
                        // value of Lt_True gives HafkadaHadPeamit whatever the present flag holds.
                        if (bH_WiseRetUnits_Mapping_0_Lt_IsHafkadaHodshitAtStart_SaveProgram == Tlt_BH_Bool.Lt_True)
                        {
                            Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_HafkadaHadPeamit;
                        }
                        else
                        {
                            // Reached only when the start flag is not Lt_True; any other
                            // Tlt_BH_Bool value, not only an explicit false, counts as not true in
                            // both tests.
                            if (bH_WiseRetUnits_Mapping_0_Lt_IsHafkadaHodshitAtPresent_SaveProgram == Tlt_BH_Bool.Lt_True)
                            {
                                // Example: start not Lt_True and present Lt_True give Mesulak.
                                Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_Mesulak;
                            }
                            else
                            {
                                // Example: neither flag equal to Lt_True gives Meshulam.
                                Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_SaveProgram_Meshulam;
                            }
                        }
                        break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    {
                        // Real estate is the only asset type whose result depends on the use
                        // status; each of the five listed uses maps to its own status.
                        switch (bH_WiseRetUnits_Mapping_0_Lt_StatusShimush_Nadlan)
                        {
                            case Tlt_BH_StatusShimush.Lt_SelfUse: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_SelfUse; break; }
                            case Tlt_BH_StatusShimush.Lt_PrivateRented: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_PrivateRented; break; }
                            case Tlt_BH_StatusShimush.Lt_ComertialRented: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_ComertialRented; break; }
                            case Tlt_BH_StatusShimush.Lt_Mushaal: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_Mushaal; break; }
                            case Tlt_BH_StatusShimush.Lt_NotUseAtPresent: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesNadlan_NotUseAtPresent; break; }
                            // An unlisted use status leaves the variable at Null, and the outer
                            // break then returns Null.
                            default: { break; }
                        }
                        break;
                    }
                // The remaining financial types, like PikadonMezuman above, each map straight to
                // their own _NotRelevant status.
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_NehesMenaiot_NotRelevant; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_PolisaFinansit_NotRelevant; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_KupatKemelLehashkaah_NotRelevant; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimOverTikra: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_PizuiimOverTikra_NotRelevant; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesFinansi_Inheritance_NotRelevant; break; }
            }
            return Tlt_BH_WiseRet_Mapping_Status_Var;
        }

        //Ex-F_BH_Get_Tlt_GantcharotAndKantzelaria_ForPensionim
        // משיכת כספים ומיפוי נכסים - FromThisStage03_0113
        // F_BH_Insight_Get_Tlt_BH_Insight_Mapping_Status_For_NehesPesioni
        public static Tlt_BH_WiseRet_Mapping_Status F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Status_For_NehesPensioni(TLt_BH_ProgramKayamStatusTashlumim bH_WiseRetUnits_Mapping_0_Lt_Status)
        {
            // Starts as Null, which is what any payment status outside the four listed returns.
            Tlt_BH_WiseRet_Mapping_Status Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Null;
            switch (bH_WiseRetUnits_Mapping_0_Lt_Status)
            {
                // Each of the four payment statuses maps one-to-one to the Lt_NehesPensioni_
                // status of the same name; none are grouped.
                case TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_Meshulemet; break; }
                case TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_Mesuleket; break; }
                case TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_HafkadaHadPeamit; break; }
                case TLt_BH_ProgramKayamStatusTashlumim.Lt_TomTkufa: { Tlt_BH_WiseRet_Mapping_Status_Var = Tlt_BH_WiseRet_Mapping_Status.Lt_NehesPensioni_TomTkufa; break; }
                default: { break; }
            }
            return Tlt_BH_WiseRet_Mapping_Status_Var;
        }

        public static Tlt_BH_WiseRet_Mapping_Nehes_FamilyType F_BH_WiseRet_Event_Get_Tlt_BH_WiseRet_Mapping_Nehes_FamilyType_From_Tlt_BH_WiseRet_Mapping_Nehes_Type(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_0_Lt_Nehes_Type)
        {
            // Starts as Null and keeps it for any type not listed, for example Lt_PolisaFinansit,
            // Lt_KupatKemelLehashkaah, Lt_PizuiimOverTikra and Lt_SummationLine, which other
            // methods in this class do name.
            Tlt_BH_WiseRet_Mapping_Nehes_FamilyType Tlt_BH_WiseRet_Mapping_Nehes_FamilyType_Var = Tlt_BH_WiseRet_Mapping_Nehes_FamilyType.Null;
            switch (bH_WiseRetUnits_0_Lt_Nehes_Type)
            {
//  משיכת כספים ומיפוי נכסים - FromThisStage03_0117_1
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                    {
                        // All nineteen values above (the eleven Lt_Insurance_ policies, the five
                        // pension funds and the three provident funds) fall through to this one
                        // block and become Lt_Pensionii_Muamad.
                        Tlt_BH_WiseRet_Mapping_Nehes_FamilyType_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_FamilyType.Lt_Pensionii_Muamad;
                        break;
                    }
                // Five of the eight types the financy-type converter below can return form the
                // financial family; its other three outputs (PolisaFinansit, KupatKemelLehashkaah,
                // PizuiimOverTikra) are absent and get Null.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                    {
                        Tlt_BH_WiseRet_Mapping_Nehes_FamilyType_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_FamilyType.Lt_Finansii_Muamad;
                        break;
                    }
                // The paid-annuities and national-insurance type is the only one mapped to its own
                // dedicated family.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                    {
                        Tlt_BH_WiseRet_Mapping_Nehes_FamilyType_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_FamilyType.Lt_AllKindOfKizvaot_MeshulamotMuamad_KizvaotBezZug_BituahLeumiOfMuamadAndBenzug;
                        break;
                    }
                // Current-employer severance, the leave-and-annuity differences type and the
                // spouse sources all fall into Lt_Other, even though the dedicated family above
                // carries a spouse name.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug:
                    {
                        Tlt_BH_WiseRet_Mapping_Nehes_FamilyType_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_FamilyType.Lt_Other;
                        break;
                    }
                default: { break; }
            }
            return Tlt_BH_WiseRet_Mapping_Nehes_FamilyType_Var;
        }

        //משיכת כספים ומיפוי נכסים - FromThisStage03_0123 //befor change in Insight is FromThisStage03_0513
        //Ex-F_BH_Insight_Get_Tlt_BH_Insight_Mapping_Nehes_Type_From_TLt_BH_KupatGemelInsurancePensia_Family
        public static Tlt_BH_WiseRet_Mapping_Nehes_Type F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Nehes_Type_From_TLt_BH_KupatGemelInsurancePensia_Family(TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_0_Family)
        {
            // Starts as Null and, with no default label, stays Null for any family value not among
            // the nineteen listed.
            Tlt_BH_WiseRet_Mapping_Nehes_Type Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = Tlt_BH_WiseRet_Mapping_Nehes_Type.Null;
            switch (bH_WiseRetUnits_0_Family)
            {
                // Each family maps to the type with the same base name; the eleven insurance
                // families gain the Lt_Insurance_ prefix, while pension and provident families
                // keep their names unchanged. Example: Lt_AdifHon becomes Lt_Insurance_AdifHon,
                // and Lt_PensiaTakzivit stays Lt_PensiaTakzivit.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KlasiMeoravTrom1991: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KlasiMeorav1991_1992: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KlasiGimlaTrom1991: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KlasiGimla1991_1992: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_AdifTrom1991: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Adif1991_1992: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_AdifHon: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_AdifKizva2001: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_AdifDallalioHashkaot: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PelvovexProfile: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_UL: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim; break; }
                // Lehishtalmut is listed before TsuaMuvtahat here, unlike the other switches; the
                // order of case labels has no effect on the result.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut; break; }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahatLeazmaiim: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim; break; }
            }
            // Passing a non-Null result into the family converter above always gives
            // Lt_Pensionii_Muamad, since all nineteen outputs of this method are in that
            // converter's pension group.
            return Tlt_BH_WiseRet_Mapping_Nehes_Type_Var;
        }

        public static Tlt_BH_WiseRet_Mapping_Nehes_Type F_BH_WiseRet_Get_Tlt_BH_WiseRet_Mapping_Nehes_Type_From_Tlt_BH_NehesFinancy_Type_OnlyFor_NehesFinancy(Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Starts as Null and keeps it for any financy type outside the eight listed, since the
            // switch has no default.
            Tlt_BH_WiseRet_Mapping_Nehes_Type Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = Tlt_BH_WiseRet_Mapping_Nehes_Type.Null;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                // A one-to-one rename from Tlt_BH_NehesFinancy_Type to the mapping type of the
                // same name; only financial values can come out of it, never a pension or
                // insurance value.
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot; break; }
                // PolisaFinansit, KupatKemelLehashkaah and PizuiimOverTikra are produced here, but
                // no family or relevance switch in this class lists them, so those methods return
                // Null or false for these three.
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PolisaFinansit; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatKemelLehashkaah; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimOverTikra: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimOverTikra; break; }
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance: { Tlt_BH_WiseRet_Mapping_Nehes_Type_Var = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance; break; }
            }
            return Tlt_BH_WiseRet_Mapping_Nehes_Type_Var;
        }
        // משיכת כספים ומיפוי נכסים - FromThisStage01_0172
        /////////////////////////////////////////////////////////////////////////////////
        // משיכה של T_BH_WiseRet_One_Meshihat_Kesef_BediksaAndDeails_Kelet 
        // משיכת כספים ומיפוי נכסים - FromThisStage01_0172 לא קיים בקונקורדנס
        /////////////////////////////////////////////////////////////////////////////////

        //Ex-F_BH_WiseRet_Mapping_Affected_T_BH_WiseRet_One_MappingSource_Components_ChangeByWizeRetLt_Nehes_Type
        // מקביל לטופס-הוא האלגוריתם שמתאים את מקבצי המקורות והמיפויים השונים המשפיעים על ההצגה
        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_Identification(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // The widest predicate: true for all twenty-eight source types, the nineteen pension
            // and insurance values plus the nine other sources; only the summation line and
            // unlisted values give false.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = true; break; }
                // An explicit false that equals the default here; contrast with the interest
                // predicate below, where the summation line is true.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SummationLine: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_Interest(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // True for the insurance policies, the pension funds other than Takzivit, the three
            // provident funds, and the five financial types PikadonMezuman, SaveProgram,
            // NehesNadlan, NehesMenaiot and Inheritance.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet: { b_Condition = true; break; }
                // Takzivit is the only pension-family value excluded here; the same exclusion
                // recurs in the Sikun, TotalZvira and other Zvira predicates below.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                // Severance and leave-difference sources return false, splitting them from the
                // pension values above and the financial values below.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                // Unlike every other predicate in this class, interest returns true for the
                // summation line.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SummationLine: { b_Condition = true; break; }
                default: { break; }
            }
            return b_Condition;
        }

        /// <summary>
        /// Only PelvovexProfile, UL and PensiaMesubsedetPost1995 return true. Every other type,
        /// including the older insurance policies and the provident funds, returns false.
        /// </summary>
        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_DmeiNihulPremia(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_Sikun(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // True for the insurance policies, the pension funds except Takzivit, the three
            // provident funds, and among financial types only PikadonMezuman, SaveProgram and
            // NehesMenaiot.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram: { b_Condition = true; break; }
                // Real estate returns false here although the financial types on either side of it
                // in the list return true, so it needs its own case.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_Sikun_MadadSharp_And_Alpha(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Narrower than the Sikun predicate: the five older policies from KlasiMeoravTrom1991
            // to AdifTrom1991, both Vatika funds, Takzivit and TsuaMuvtahatLeazmaiim return false,
            // and of the financial types only NehesMenaiot returns true.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                // The true group runs from Adif1991_1992 through PensiaKlalitPost1995, eight
                // values.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit: { b_Condition = false; break; }
                // Among the provident funds Regila and Lehishtalmut are true while
                // TsuaMuvtahatLeazmaiim, listed between them, is false, so each fund needs its own
                // case.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan: { b_Condition = false; break; }
                // Example: NehesMenaiot returns true, while SaveProgram and PikadonMezuman, both
                // true under Sikun, return false here.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_TotalZvira(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Covers everything the interest predicate covers except the summation line, plus the
            // severance and leave-difference sources; among listed types only Takzivit, the
            // paid-annuities type and the spouse sources return false.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_ZviraTagmulim(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Limited to the pension family: the insurance policies, the pension funds except
            // Takzivit and the three provident funds; every listed source from severance onward
            // returns false.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Same as the benefits predicate above, except that among the provident funds only
            // KupatGemelRegilaLepizuiimVetagmulim stays true.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit: { b_Condition = false; break; }
                // Regila is split from the other two provident funds, which fall into the false
                // group below.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Differs from the earlier-severance predicate above in three values:
            // TsuaMuvtahatLeazmaiim, KupatGemelLehishtalmut and the current-employer severance
            // type return true here.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                // These three fall through into this true block, after Regila's own true case.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit: { b_Condition = true; break; }
                // From the leave-difference type on, every listed value returns false.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_SourcesThatPayOnlyKizva(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // True for just three values: PensiaVatikaBahesder, PensiaTakzivit and the
            // paid-annuities and national-insurance type; every other listed value returns false.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder: { b_Condition = true; break; }
                // The two Vatika funds split, Bahesder true and Meuzenet false, so each needs its
                // own case.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_SourcesBenZug(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Only MekorotBezZug returns true; every other listed type and any unlisted value
            // return false.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = true; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_OtherSources(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // True only for the leave-and-annuity differences type and NehesNadlan; these two sit
            // in different families (Lt_Other and Lt_Finansii_Muamad), so this predicate does not
            // follow family lines.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // True for every listed type except Inheritance and MekorotBezZug; the paid-annuities
            // and national-insurance type, false in all the accumulation predicates, is true here.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot: { b_Condition = true; break; }
                // Inheritance is the only financial type this predicate excludes.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance: { b_Condition = false; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_MekadmeiHamaratHonLekizvaAndKizvaot(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // True for the twenty-six types from the first insurance policy through Inheritance,
            // and false for the paid-annuities type and the spouse sources. This is the TotalZvira
            // true set plus PensiaTakzivit.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_HivunOptions(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Limited to the pension family minus KupatGemelLehishtalmut: the eleven policies, the
            // five pension funds, Regila and TsuaMuvtahatLeazmaiim, eighteen values in all.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim: { b_Condition = true; break; }
                // Lehishtalmut is the only provident fund excluded, so it opens the false block.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = false; break; }
                default: { break; }
            }
            return b_Condition;
        }
        //Ex-F_BH_Insight_Mapping_Affected_T_BH_Insight_One_MappingSource_Components_ChangeByWizeRetLt_Nehes_Type-(Merged-Transfered-to-F_BH_WiseRet_Mapping_Affected_T_BH_WiseRet_One_MappingSource_Components_ChangeByWizeRetLt_Nehes_Type-And-Delete)

        public static bool F_BH_WiseRet_Mapping_IsThis_Lt_Nehes_Type_RelevantTo_MappingSource_Components_Lt_AnalisatNezilutForMeshihotHadPeamiot(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
        {
            // Same as the MekadmeiHamarat predicate except that MekorotBezZug is true here; only
            // the paid-annuities and national-insurance type returns false among listed values.
            bool b_Condition = false;
            switch (bH_WiseRetUnits_Mapping_0_NehesFinancy_Type)
            {
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeoravTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiMeorav1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimlaTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_KlasiGimla1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifTrom1991:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_Adif1991_1992:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifHon:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifKizva2001:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_AdifDallalioHashkaot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_PelvovexProfile:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Insurance_UL:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaMesubsedetPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaKlalitPost1995:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaBahesder:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaVatikaMeuzenet:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PensiaTakzivit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_KupatGemelLehishtalmut:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PizuiimCurrentMaasik_Mezuman_And_KupaMerkazit:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_HefresheiTelnofen_And_PidionHufsha_And_HefresheiKizva:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_PikadonMezuman:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_SaveProgram:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesNadlan:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_NehesMenaiot:
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_Inheritance: { b_Condition = true; break; }
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_AllKindOfKizvaot_Meshulamot_BituahLeumi_Muamad: { b_Condition = false; break; }
                // Spouse sources return true in just three predicates: this one, the
                // identification predicate and the spouse-sources predicate.
                case Tlt_BH_WiseRet_Mapping_Nehes_Type.Lt_MekorotBezZug: { b_Condition = true; break; }
                default: { break; }
            }
            return b_Condition;
        }


        // משיכת כספים ומיפוי נכסים - FromThisStage03_0724
        //F_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_SingleLeshonit

        // Ex-F_BH_Tash_Mapping_PrepareOutput_FlexibleLeshoniot_SingleLeshonit

        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_SingleLeshonit(T_BH_ListOfOneInteger bH_WiseRetUnits_Mapping_0_ListOfOneInteger_NumberOfItemsInEachBlock, T_BH_Pelet_General_Tavla bH_WiseRetUnits_Mapping_0_SourcesTavla, T_BH_ListOfOneStringIntegerPair bH_WiseRetUnits_Mapping_0_ChkBoxDisplayData, T_BH_Pelet_General_Tavla ref_bH_WiseRetUnits_Mapping_0_ResultTavla)
        {
            //Display_TheRelevantSources
            //We whant only to take the check groups lines

            T_BH_ListOfOneInteger HandleOneInteger = new T_BH_ListOfOneInteger() { };

            // Copies only the integer half of each string and integer pair into a fresh list, in
            // the same order; the string half is not passed on. Example: pairs ("a",2), ("b",0),
            // ("c",5) give the list 2, 0, 5.
            for (int ChkBoxCounter = 0; ChkBoxCounter <= bH_WiseRetUnits_Mapping_0_ChkBoxDisplayData.Count - 1; ChkBoxCounter++)
            {
                HandleOneInteger.AddOne().NumInt_Value = bH_WiseRetUnits_Mapping_0_ChkBoxDisplayData[ChkBoxCounter].NumInt_Value;
            }
            // Hands the sources table, the flag true, the per-block item counts and the copied
            // integers to the result table; which blocks end up in it is decided inside
            // AddBlocksFromTavla_AccordingTo_Level_1.
            ref_bH_WiseRetUnits_Mapping_0_ResultTavla.AddBlocksFromTavla_AccordingTo_Level_1(bH_WiseRetUnits_Mapping_0_SourcesTavla, true, bH_WiseRetUnits_Mapping_0_ListOfOneInteger_NumberOfItemsInEachBlock, HandleOneInteger);

            // Clearing runs after the block copy, so whatever level-2 headers the result table
            // held beforehand are replaced by the single header added next.
            ref_bH_WiseRetUnits_Mapping_0_ResultTavla.Level_2_Headers.Clear();
            // The Hebrew header says the table lists the sources in the topics chosen for display,
            // that a right-click on any item in a source row jumps straight to that source, and
            // that sorting works only in the main sources table.
            ref_bH_WiseRetUnits_Mapping_0_ResultTavla.Level_2_Headers.AddOne().S_Value = "טבלת המקורות השונים בנושאים שנבחרו להצגה.   שים לב ! קליק ימני על כל איבר בשורת מקור מאפשר קפיצה ישירה למקור. מיון אפשרי רק בטבלת המקורות הראשית.";

            // The footer flag and the footer content both come from the sources table, so the
            // result shows the same footer state as its source; neither step reads the other.
            ref_bH_WiseRetUnits_Mapping_0_ResultTavla.Lt_IsFooter = bH_WiseRetUnits_Mapping_0_SourcesTavla.Lt_IsFooter;
            ref_bH_WiseRetUnits_Mapping_0_ResultTavla.Footer.CopyFrom(bH_WiseRetUnits_Mapping_0_SourcesTavla.Footer);

        }

        //No Ex-Function
        //ורק אחר כך הם נמשכים לתיק האישי במשיכת כספים ומיפוי נכסים 

        //משיכת כספים ומיפוי נכסים - FromThisStage03_0662
        //DeleteLeshoniotWithoutAnyMarkedChkBox

        //Taken from the function ==> BH_Insight_ActualMapping_PrepareOutput_FlexibleLeshoniot_SingleLeshonit
        //And then to the function ==> P_BH_Tash_BizuimMeshihatKsafim_DisplayOutput_MapAll

        static public void P_BH_WiseRet_ActualMapping_PrepareOutput_FlexibleLeshoniot_DeleteLeshoniotWithoutAnyMarkedChkBox(T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet ref_bH_WiseRetUnits_Mapping_0_FlexibleLeshonit)
        {
            // Declared outside both loops but rewritten before every read, so its value never
            // carries from one leshonit to the next.
            bool b_IsAnyChkBoxRequestDisplay;

            // Seeded true so the while body runs at least once; on an empty list that first pass
            // finds nothing and the loop ends.
            bool HandleFrerstart = true;

            // Each pass scans from index 0 and removes at most one leshonit, and passes repeat
            // until one finds nothing to remove. Example: [A no, B yes, C no] removes A, then C,
            // and a third pass over [B] removes nothing and stops, so two removals take three
            // passes.
            while (HandleFrerstart)
            {
                // Cleared at the start of each pass; only a removal sets it again, which is what
                // ends the loop.
                HandleFrerstart = false;
                // Set together with HandleFrerstart and used only to leave the for loop right
                // after a removal.
                bool b_DeleteHappening = false;
                for (int I_ResultIndex = 0; I_ResultIndex <= ref_bH_WiseRetUnits_Mapping_0_FlexibleLeshonit.Count - 1; I_ResultIndex++)
                {
                    // A leshonit is removed when IsAnyChkBoxRequestDisplay returns false; how that
                    // answer is reached belongs to the element type.
                    b_IsAnyChkBoxRequestDisplay = ref_bH_WiseRetUnits_Mapping_0_FlexibleLeshonit[I_ResultIndex].IsAnyChkBoxRequestDisplay();
                    if (!b_IsAnyChkBoxRequestDisplay)
                    {
                        HandleFrerstart = true;
                        b_DeleteHappening = true;
                        // The caller's list shrinks by one, and every later element moves down one
                        // index.
                        ref_bH_WiseRetUnits_Mapping_0_FlexibleLeshonit.RemoveAt(I_ResultIndex);
                    }
                    // Leaving the for loop here makes each pass remove at most one element;
                    // without it the increment would skip the element that just moved into
                    // I_ResultIndex.
                    if (b_DeleteHappening) { break; }
                }
            }

        }

    }
}

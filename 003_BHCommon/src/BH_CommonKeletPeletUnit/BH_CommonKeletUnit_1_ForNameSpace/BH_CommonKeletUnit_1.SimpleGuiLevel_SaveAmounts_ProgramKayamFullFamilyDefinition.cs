/*
 * Copies data between pairs of types: each plain T_BH_ type and its _Kelet counterpart. There is
 * one static method per pair and direction, in the partial class BH_CommonKeletUnit_1. Every
 * method takes a source and a target object and overwrites target members one by one from the
 * source; it creates nothing and returns nothing, so the caller must supply an existing target.
 * Most members are assigned straight across. The Lt_ and B_ members and Family instead pass
 * through helpers in BH_CommonUnits_General_0_Lt: F_BH_Get_Int_AccordingTo_ helpers when writing a
 * _Kelet type, and F_BH_Get_Tlt_ or F_BH_Get_TLt_ helpers when writing a plain one. SaveAmounts
 * and MekademHamaratHonLekizvaAndHivun move in one direction here, while
 * ProgramKayamFullFamilyDefinition and ProgramGeneralCharacteristicsAboutHivun move both ways.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Fills the _Kelet form of the SimpleGuiLevel save amounts from the plain object, member
        /// by member. Target members not assigned below keep whatever values they held before the
        /// call. A null source or target throws NullReferenceException at the first member access,
        /// before any member is written.
        /// </summary>
        public static void P_BH_Put_SimpleGuiLevel_SaveAmounts_Into_SimpleGuiLevel_SaveAmounts_Kelet(T_BH_SimpleGuiLevel_SaveAmounts bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts,
                                                              T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet)
        {
            // Plain numeric members are copied with no rounding, scaling or conversion, so each
            // member must have assignable types in the two classes; a zero or negative amount
            // passes through unchanged.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizKizva = 
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva;
            // Each total has a _Lemas companion that is copied as a separate member; nothing here
            // derives one from the other, so changing a total's pair in one type means changing
            // both assignments.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizKizva_Lemas =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizHon =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon;
             ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizHon_Lemas =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas;
            // The KupaLoMeshalemetLekizva totals follow the same base and _Lemas pattern as the
            // Kizva and Hon totals above, giving six totals in all.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            // This amount and its NominalPremiaOf_ counterpart are carried side by side; the
            // nominal figure is copied, not recomputed from the first.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimPturimOverTikra =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPremiaOf_PizuiimPturimOverTikra =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            // The two PizuiimUnderRezef members are copied independently, with no check against
            // the totals above or against each other.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimUnderRezefKizva =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefKizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimUnderRezefPizuiim =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;
            // Hon and Kizva each have Till2008, After2008 and Nominal After2008 AfterHithashbenut
            // members, while KupaLoMeshalemetLekizva has only the two After2008 ones; a member
            // added to either type needs its own assignment here, or the target keeps a stale
            // value.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;
             ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
             ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;
             ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
            // ZviraNosefet and the two Manak members are copied unchanged; the Aux_ parts of
            // ZviraNosefet are copied separately near the end of the method.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_ZviraNosefet =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_ManakShanimOdfot =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_ManakShanimOdfot;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_ManakHehzerDmeiGmulim =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_ManakHehzerDmeiGmulim;
            // Each Tag group is split at a year boundary that differs from group to group; the
            // method keeps every split as two members and never merges or rebalances them.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagHonSahirTill2005 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagHonSahirFrom2005 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagHonS47Till2006 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagHonS47From2006 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKizvaTill2000 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKizvaFrom2000 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKizvaS47Till1997 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKizvaS47From1997 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997;
            // KupaLoMeshalemetLekizva has only Sahir and S47 Tag members, without the Till and
            // From split used by the groups above.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKupaLoMeshalemetLekizva_Sahir =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagKupaLoMeshalemetLekizva_S47 =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47;
            // The TagPartToBeKizva members come in Mezaka and Mukeret pairs for Kizva and
            // KupaLoMeshalemetLekizva, with a NominalPremiaOf_ member only for each Mukeret one;
            // all six are copied as they are.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagPartToBeKizvaMezaka_Kizva =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagPartToBeKizvaMukeret_Kizva =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_ZviraNosefet =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet;
            // Unlike the amounts, the two Lt_ flags are not copied directly: each goes through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, and the target stores the helper's result. The
            // opposite mapping, F_BH_Get_Tlt_BH_Bool, is the one the Hivun and Mekadem methods
            // below use when reading such a flag, so the two helpers must stay paired.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                            bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed);
            // Same conversion as the flag above; an exception from the helper leaves the target
            // partly filled, with every earlier member already overwritten.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Lt_KizvaMightBePayed =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                            bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Lt_KizvaMightBePayed);
            // The Aux_ parts of ZviraNosefet are copied apart from NumDb_ZviraNosefet itself; the
            // method neither sums them nor compares them with it.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_ZviraNosefet_KizvaPart =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Aux_NumDb_ZviraNosefet_KizvaPart;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_ZviraNosefet_HonPart =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Aux_NumDb_ZviraNosefet_HonPart;
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaPart;
            // After this last assignment, every member the method touches holds the source value
            // or its converted form; nothing is reported back to the caller.
            ref_BH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts_Kelet.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT =
                bH_CommonKeletPeletUnit_1_SimpleGuiLevel_SaveAmounts.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
        }

        // P_BH_Put_ProgramKayamFullFamilyDefinition_Kelet_Into_ProgramKayamFullFamilyDefinition
        public static void P_BH_Put_ProgramKayamFullFamilyDefinition_Kelet_Into_ProgramKayamFullFamilyDefinition(
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition_Kelet
                                               bH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition_Kelet,
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
                                               ref_BH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition)
        {
            // Fills the plain family definition from its _Kelet form, writing only Family,
            // Lt_NispahKizvaWhenProgramWasStarted and
            // Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL, each through its own helper rather
            // than a direct copy. Family uses F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family,
            // and the opposite method uses
            // F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family. A value survives a
            // round trip only when these two helpers map to each other.
            ref_BH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition.Family = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(
                bH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition_Kelet.Family);

            // The opposite method calls
            // F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha
            // for this member, so any value added to one helper must be handled by the other as
            // well.
            ref_BH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha(
                bH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition_Kelet.Lt_NispahKizvaWhenProgramWasStarted);
            
            // The third member goes through F_BH_Get_Tlt_BH_Hon_Or_Kizva_Or_HonKizva; its mirror
            // in the opposite method is F_BH_Get_Int_AccordingTo_Tlt_BH_Hon_Or_Kizva_Or_HonKizva.
            ref_BH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(
                bH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition_Kelet.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL);
        }

        // P_BH_Put_ProgramKayamFullFamilyDefinition_Into_ProgramKayamFullFamilyDefinition_Kelet
        public static void P_BH_Put_ProgramKayamFullFamilyDefinition_Into_ProgramKayamFullFamilyDefinition_Kelet(
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
                                                                                       bH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition,
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition_Kelet
                                                                                       ref_BH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition_Kelet)
        {
            // Mirror of the method above: the same three members in the same order, each converted
            // with the Int_AccordingTo helper that pairs with the helper used there. The target
            // must already exist, and its other members are left as they were.
            ref_BH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition_Kelet.Family = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(
                bH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition.Family);

            ref_BH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition_Kelet.Lt_NispahKizvaWhenProgramWasStarted = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MeoravTrom1991_NispahKizva_For_Non_TkufatHafrasha(
                bH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition.Lt_NispahKizvaWhenProgramWasStarted);
            
            // If a helper throws on an unexpected input at this point, Family and
            // Lt_NispahKizvaWhenProgramWasStarted are already written in the target.
            ref_BH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition_Kelet.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(
                bH_CommonKeletPeletUnit_1_ProgramKayamFullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL);
        }

        // P_BH_Put_ProgramGeneralCharacteristicsAboutHivun_Kelet_Into_ProgramGeneralCharacteristicsAboutHivun
        public static void P_BH_Put_ProgramGeneralCharacteristicsAboutHivun_Kelet_Into_ProgramGeneralCharacteristicsAboutHivun(
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramGeneralCharacteristicsAboutHivun_Kelet bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet,
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramGeneralCharacteristicsAboutHivun ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun)
        {
            // Fills the plain Hivun characteristics from the _Kelet form. One flag goes through
            // F_BH_Get_Tlt_BH_Bool, the same helper the Mekadem method applies to its B_ flags,
            // and three numeric members are copied unchanged.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun.Lt_IsAvailableHivunUpTo_5Years = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet.Lt_IsAvailableHivunUpTo_5Years);

            // The percent, the period and the actual period in years are copied as they are;
            // nothing here checks them against each other or against the flag above.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet.NumDb_MaxHivunPercentInProgram;
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun.NumInt_HivunPeriod =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet.NumInt_HivunPeriod;
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun.NumInt_5_YearsPeriod_ActualTkufatHivunInYears =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet.NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
        }

        // P_BH_Put_ProgramGeneralCharacteristicsAboutHivun_Into_ProgramGeneralCharacteristicsAboutHivun_Kelet
        public static void P_BH_Put_ProgramGeneralCharacteristicsAboutHivun_Into_ProgramGeneralCharacteristicsAboutHivun_Kelet(
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramGeneralCharacteristicsAboutHivun bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun,
                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramGeneralCharacteristicsAboutHivun_Kelet ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet)
        {
            // Exact mirror of the method above over the same four members. The flag uses
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, as the SaveAmounts method does, and the
            // numbers need no conversion in either direction.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet.Lt_IsAvailableHivunUpTo_5Years = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun.Lt_IsAvailableHivunUpTo_5Years);

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet.NumDb_MaxHivunPercentInProgram =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram;
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet.NumInt_HivunPeriod =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun.NumInt_HivunPeriod;
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun_Kelet.NumInt_5_YearsPeriod_ActualTkufatHivunInYears =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralCharacteristicsAboutHivun.NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
        }

        // P_BH_Put_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Into_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun
        public static void P_BH_Put_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet_Into_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun(
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun)
        {
            // Fills the plain Mekadem details from the _Kelet form. Seven members are copied
            // unchanged first, then the two B_ flags and Lt_MekademHamaratHonLekizva_IsMuvtah are
            // converted through helpers.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.Aux_S_Keren =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Aux_S_Keren;

            // S_Nispah, like Aux_S_Keren above, is assigned directly, so both types must declare
            // it with assignable types.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.S_Nispah =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.S_Nispah;

            // The rate, the management fee, and the Hagdala year and period are copied without
            // conversion or range checks; a zero or negative value passes through unchanged.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumDb_RibitTaarifitForMishtatef =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumDb_RibitTaarifitForMishtatef;

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumDb_DmeiNihul =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumDb_DmeiNihul;

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_BasicYearForHagdala =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumInt_BasicYearForHagdala;

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumInt_BasicPeriodInYearsForHagdala =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumInt_BasicPeriodInYearsForHagdala;

            // NumDb_MaxHivunPercent here is a separate member from NumDb_MaxHivunPercentInProgram
            // on the Hivun types, and this code does not link the two.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.NumDb_MaxHivunPercent =
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.NumDb_MaxHivunPercent;

            // B_IsZamudMadad is converted with F_BH_Get_Tlt_BH_Bool, the same helper applied to
            // the Lt_ flag in the Hivun method, and the target stores the helper's result rather
            // than the _Kelet value.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.B_IsZamudMadad =
                                               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.B_IsZamudMadad);

            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.B_IsMekademMugdalAccordingToActualPrishaYear =
                                               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.B_IsMekademMugdalAccordingToActualPrishaYear);

            // This flag has its own helper, F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah, rather than the
            // Bool one, so its _Kelet value is read by a different mapping. As the last step, an
            // exception here leaves every earlier member of the target already written.
            ref_BH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun.Lt_MekademHamaratHonLekizva_IsMuvtah =
                                               BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                                               bH_CommonKeletPeletUnit_1_ProgramGeneralDetailsForMekademHamaratHonLekizvaAndHivun_Kelet.Lt_MekademHamaratHonLekizva_IsMuvtah);
        }
    }
}

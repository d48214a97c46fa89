/*
 * Moves data between the flat "Kelet" input records and the program's working objects, field by
 * field, without computing any new values. Three methods fill a working object from a Kelet
 * record, and one fills a Kelet record from a working object. Numeric, date and string fields are
 * assigned directly. Fields of the typed "Lt" kind go through conversion helpers in
 * BH_CommonUnits_General_0_Lt or BH_CommonUnits_General_1. Nested objects are copied into the
 * destination's existing sub-objects rather than replaced, so the caller must pass a destination
 * whose nested members are already allocated.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {
        /// <summary>
        /// Fills one history record from its Kelet form. The destination is changed in place and
        /// nothing is returned. The caller supplies TkufaIndex separately because it is the only
        /// value here that does not come from the Kelet record.
        /// </summary>
        public static void P_BH_Put_OneCompactHistoriaTaasukatit_Kelet_Into_OneCompactHistoriaTaasukatit(int TkufaIndex, T_BH_OneCompactHistoriaTaasukatit_Kelet bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet, T_BH_OneCompactHistoriaTaasukatit ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit)
        {
            // The caller's index is stored rather than anything read from the input. After a later
            // reordering, the record still carries the position it had when it was filled.
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.OriginalIndexInListPriorToSorting = TkufaIndex;
            // The plain numeric fields are copied unchanged, so their values and units are
            // whatever the Kelet record holds.
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.NumDb_LastSal = bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.NumDb_LastSal;
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.NumDb_NominalAmountInRezefKizva = bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.NumDb_NominalAmountInRezefKizva;
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.NumInt_NumberOfHalat = bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.NumInt_NumberOfHalat;
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.NumInt_NumberOfMaankimPturim_When_NoRezafim = bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.NumInt_NumberOfMaankimPturim_When_NoRezafim;
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.NumInt_NumberOfMaankimPturim_When_NoRezafim = bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.NumInt_NumberOfMaankimPturim_When_NoRezafim;
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.NumDb_NominalAmountOfManakrashi = bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.NumDb_NominalAmountOfManakrashi;
            // Each Lt field is converted through a BH_CommonUnits_General_0_Lt helper instead of
            // being assigned. The Kelet side and the working side hold these values in different
            // types, and the helper maps one to the other.
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.Lt_NishomStatusMas = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NishomStatusMas(bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.Lt_NishomStatusMas);
            // Both flags on this line and the next, and the update flag after them, pass through
            // the same Bool helper. All three therefore follow a single conversion rule.
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.Lt_IsRezefPizuim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.Lt_IsRezefPizuim);
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.Lt_IsRezefKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.Lt_IsRezefKizva);
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.Lt_Update_NumDb_NominalAmountInRezefKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.Lt_Update_NumDb_NominalAmountInRezefKizva);
            // CopyFrom fills the destination's existing Tkufa object and does not swap the
            // reference. Tkufa must already be non-null on the destination, or this call fails
            // before the nested copies below run.
            ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.Tkufa.CopyFrom(false, bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.Tkufa);
            // Nested records are filled by BH_CommonKeletUnit_1, with the destination's existing
            // sub-object passed as the target. This follows the same in-place pattern as Tkufa, so
            // KirvaShlitaBaalut must already exist on the destination.
            BH_CommonKeletUnit_1.P_BH_Put_KirvaShlitaBaalut_Kelet_Into_KirvaShlitaBaalut(bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.KirvaShlitaBaalut, ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.KirvaShlitaBaalut);
            // This is the last step, so a failure here leaves every earlier field of the
            // destination already overwritten. Callers cannot treat this method as all-or-nothing.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit_Kelet.MezahehMaavid, ref_bH_CommonKeletPeletUnit_2_OneCompactHistoriaTaasukatit.MezahehMaavid);
        }
        /// <summary>
        /// Fills one existing-program description from its Kelet form. The family argument is not
        /// stored on the destination. It is used only to resolve the company value below.
        /// </summary>
        public static void P_BH_Put_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet_Into_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonKeletPeletUnit_2_Family, T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet, T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram)
        {
            // The created-from flag goes through the shared Bool helper. This is the same
            // conversion the history method above uses for its flags.
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.AuxIsCreatedFromMislaka = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.AuxIsCreatedFromMislaka);
            // Both program counts are copied as plain integers, with no check on range or sign.
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.NumInt_NumberOf_NonHadPeami_Programs = bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.NumInt_NumberOf_NonHadPeami_Programs;
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.NumInt_NumberOf_HadPeami_Programs = bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.NumInt_NumberOf_HadPeami_Programs;
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.NumDt_ProgramStartDate = bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.NumDt_ProgramStartDate;
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.S_MisparPolisaOrHeshbon = bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.S_MisparPolisaOrHeshbon;
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.S_MisparNispah = bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.S_MisparNispah;
            // The total is copied as stored and is not recomputed from the two counts above. For
            // example, input counts of 2 and 3 with a stored total of 4 leave 4 on the
            // destination.
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami;
            // The company value needs the family as well as the raw Kelet value, so the General_1
            // helper resolves the pair together. Passing a different family for the same raw value
            // can give a different company.
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonKeletPeletUnit_2_Family, bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.Lt_Company);
            // Each remaining Lt field has its own General_0 helper, matched to the field's type.
            // Using the wrong helper for a field would not work, because each one returns a
            // distinct type.
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.SpecificKlasi_Lt_ProgramName = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_KlasiProgram_Name(bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.SpecificKlasi_Lt_ProgramName);
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MeoravTrom1991_NispahKizva_In_Template_Present_ProgramKayam(bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991);
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.Lt_NispahHon_Insurance_Adif1991_1992 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NispahHon_Insurance_Adif1991_1992(bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.Lt_NispahHon_Insurance_Adif1991_1992);
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL);
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_Yesod_Or_Mekifa(bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet);
            // The path is copied into the destination's existing path object through CopyFrom.
            // Aux_FullPathOfProgramInMislaka must already be allocated on the destination.
            ref_bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram.Aux_FullPathOfProgramInMislaka.CopyFrom(bH_CommonKeletPeletUnit_2_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet.Aux_FullPathOfProgramInMislaka);
        }
        /// <summary>
        /// Runs in the reverse direction: it fills a Kelet record from a working totals object. The
        /// full family definition is used only to convert the single Lt field at the end.
        /// </summary>
        public static void P_BH_Put_TotalAmountInProgramSave_Limited_Into_TotalAmountInProgramSave_Kelet(T_BH_ProgramKayamFullFamilyDefinition bH_CommonKeletPeletUnit_2_FullFamilyDefinition, T_BH_TotalAmountInProgramSave bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave, T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet)
        {
            // The totals are copied one to one, with no summing. Each Kelet total equals its
            // working counterpart exactly, even where one total might be expected to be made up of
            // the split totals below.
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_TotalPiz = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_TotalPiz;
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_TotalPiz_Lemas = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_TotalPiz_Lemas;
            // The three nominal split amounts after this one are copied next to their overall
            // amount, each kept separate. A split missing from the source is not filled in from
            // the overall value.
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPiz = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
            // The Tag totals follow the same direct-copy rule as the Piz totals above.
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_TotalTag = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_TotalTag;
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_TotalTagHon = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_TotalTagHon;
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_TotalTagKupaLoMeshalemetLekizva = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_TotalTagKupaLoMeshalemetLekizva;
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.NumDb_TotalTagKizva = bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.NumDb_TotalTagKizva;
            // Only this field is converted. A General_1 helper turns the typed option into the
            // Kelet form in the context of the family definition, which is why that definition is
            // a parameter of the method.
            ref_bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave_Kelet.Lt_AssistanceOptionInCalculations_Tagmulim = BH_CommonUnits_General_1.F_Get_IntOf_Tlt_For_TotalAmountInProgramSave_Lt_AssistanceOptionInCalculations_Tagmulim(bH_CommonKeletPeletUnit_2_FullFamilyDefinition, bH_CommonKeletPeletUnit_2_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim);
        }
        /// <summary>
        /// Fills a working post-usage record from its Kelet form. Dates and amounts are assigned
        /// directly, and only the option fields and the display flag are converted.
        /// </summary>
        public static void P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Into_OneMimushNehesFinancy_PostUsageCalculatedData(T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet, T_BH_OneMimushNehesFinancy_PostUsageCalculatedData ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData)
        {
            // Each usage kind arrives as a pair of fields, a date and an amount. The two fields of
            // a pair are copied next to each other and neither is checked against the other.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDt_MimushDate_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDt_MimushDate_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_MeshihaHadPeamit_Kadin_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_MeshihaHadPeamit_Kadin_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDt_MimushDate_AsKizvaMukeret_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDt_MimushDate_AsAnona_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_Meshiha_AsAnona_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_Meshiha_AsAnona_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_MeshihatKizvaMezaka_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_MeshihatKizvaMezaka_ReadOnly;
            // Reserve and inheritance amounts are copied with no adjustment.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_Rezerva_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_Rezerva_ReadOnly;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.NumDb_Inheritance_ReadOnly = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.NumDb_Inheritance_ReadOnly;
            // The Aux amount and the options that follow are copied like the other fields.
            // Assigning to the destination overwrites whatever it held before.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_NumDb_MekademHamaratHonLekizva = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_NumDb_MekademHamaratHonLekizva;
            // All three option fields, here and on the lines below, use the same helper. A change
            // to that helper's mapping affects all of them together.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_Lt_KizvaOption);
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_MekademHamaratHonLekizva_Kizva_For_GeneralPurposes;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_Actual_Lt_KizvaOption_Kizva_For_GeneralPurposes);
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes = bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva_For_GeneralPurposes;
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Aux_Actual_Lt_KizvaOption_KupaLoMeshalemetLekizva_For_GeneralPurposes);
            // The display flag goes through the shared Bool helper, like the other flags in this
            // file.
            ref_bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData.Lt_ShowKizvaMezakaProperties = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_2_OneUsingTagmulimHon_PostEventCalculatedData_Kelet.Lt_ShowKizvaMezakaProperties);
        }
    }
}

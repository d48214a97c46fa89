/*
 * Copies data from records whose type names end in _Kelet into matching target records. There is
 * one static method per record kind; each takes the source first and the target second and returns
 * nothing. Numeric, integer and string fields are assigned as they are. Each field with the Lt_
 * prefix is instead passed through a conversion function of BH_CommonUnits_Mislaka_0_Lt, and the
 * converted result is stored. No method reads the target, checks either argument for null, or
 * calls another method shown here, so the methods can run in any order and each touches only the
 * record pair it is given.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Fills a PerutYitraLeTkufa target from its _Kelet source. Afterwards the target holds the
        /// raw layer-start code in Aux_Int_Lt_KOD_TECHULAT_SHICHVA and the converted code in
        /// Lt_KOD_TECHULAT_SHICHVA, so callers can still see the unconverted input. Any target
        /// field not assigned below keeps the value it had before the call.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(
            T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa_Kelet,
            T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa
        )
        {
            // The unconverted source code goes into the auxiliary field. The converted copy
            // further down reads the same source field again, not this target field, so the two
            // assignments do not depend on each other and their order could be swapped.
            ref_bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa.Aux_Int_Lt_KOD_TECHULAT_SHICHVA = bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa_Kelet.Lt_KOD_TECHULAT_SHICHVA;
            // The amount and the deposit ceiling are assigned directly with no range check, so
            // zero or negative source values reach the target unchanged.
            ref_bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH = bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa_Kelet.NumDb_SACH_ITRA_LESHICHVA_BESHACH;
            ref_bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa.NumDb_TIKRAT_HAFKADA_MUTEVET = bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa_Kelet.NumDb_TIKRAT_HAFKADA_MUTEVET;
            // The converter turns the raw code into the target's typed value. Its handling of a
            // code it does not recognise is decided inside BH_CommonUnits_Mislaka_0_Lt, not here.
            ref_bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_KOD_TECHULAT_SHICHVA(bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa_Kelet.Lt_KOD_TECHULAT_SHICHVA);
            ref_bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa_Kelet.Lt_REKIV_ITRA_LETKUFA);
            ref_bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonKeletPeletUnit_1_PerutYitraLeTkufa_Kelet.Lt_SUG_ITRA_LETKUFA);
        }
        /// <summary>
        /// Copies a Tsua record: five numeric figures go across directly, and only the sign field
        /// Lt_SIMAN_REVACH_HEFSED is converted.
        /// </summary>
        public static void P_BH_Put_T_BH_Mislaka_Tsua_Kelet_Into_T_BH_Mislaka_Tsua(
            T_BH_Mislaka_Tsua_Kelet bH_CommonKeletPeletUnit_1_Tsua_Kelet,
            T_BH_Mislaka_Tsua ref_bH_CommonKeletPeletUnit_1_Tsua
        )
        {
            // The net, gross and guaranteed figures are copied independently. Nothing here checks
            // that they agree with one another or with the profit/loss amount.
            ref_bH_CommonKeletPeletUnit_1_Tsua.NumDb_SHEUR_TSUA_NETO = bH_CommonKeletPeletUnit_1_Tsua_Kelet.NumDb_SHEUR_TSUA_NETO;
            ref_bH_CommonKeletPeletUnit_1_Tsua.NumDb_SHEUR_TSUA_BRUTO_CHS_1 = bH_CommonKeletPeletUnit_1_Tsua_Kelet.NumDb_SHEUR_TSUA_BRUTO_CHS_1;
            ref_bH_CommonKeletPeletUnit_1_Tsua.NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT = bH_CommonKeletPeletUnit_1_Tsua_Kelet.NumDb_SHEUR_TSUA_MOVTACHAT_MEYOADOT;
            ref_bH_CommonKeletPeletUnit_1_Tsua.NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT = bH_CommonKeletPeletUnit_1_Tsua_Kelet.NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT;
            ref_bH_CommonKeletPeletUnit_1_Tsua.NumDb_ACHUZ_TSUA_BRUTO_CHS_2 = bH_CommonKeletPeletUnit_1_Tsua_Kelet.NumDb_ACHUZ_TSUA_BRUTO_CHS_2;
            // The sign is converted separately from the NumDb_REVACH_HEFSED_BENIKOI_HOZAHOT amount
            // copied above. Neither value is derived from the other here, so each reflects only
            // its own source field.
            ref_bH_CommonKeletPeletUnit_1_Tsua.Lt_SIMAN_REVACH_HEFSED = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_General_RevachHefsed(bH_CommonKeletPeletUnit_1_Tsua_Kelet.Lt_SIMAN_REVACH_HEFSED);
        }
        /// <summary>
        /// Copies a SchumeiBituahYesodi record: one string product code, four integer fields and
        /// five numeric amounts are assigned directly, and the route type Lt_SUG_MASLUL_LEBITUAH is
        /// the only converted field.
        /// </summary>
        public static void P_BH_Put_T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_Kelet_Into_T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui(
            T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui_Kelet bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet,
            T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi
        )
        {
            // The product code string is assigned as it is. An empty or null code passes through
            // to the target unchanged.
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.S_KOD_MUTZAR_LEFI_KIDUD_ACHID_LAYESODI;
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumInt_SUG_HATZMADA_SCHUM_BITUAH = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumInt_SUG_HATZMADA_SCHUM_BITUAH;
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumInt_SUG_HATZMADA_DMEI_BITUAH = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumInt_SUG_HATZMADA_DMEI_BITUAH;
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumInt_IND_SCHUM_BITUAH_KOLEL_CHISACHON;
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumDb_SCHUM_BITUACH_LEMASLUL = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumDb_SCHUM_BITUACH_LEMASLUL;
            // The salary count is copied as an integer with no lower bound, so a zero or negative
            // count is accepted.
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumInt_MISPAR_MASKOROT = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumInt_MISPAR_MASKOROT;
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumDb_ACHUZ_HAKTZAA_LE_CHISACHON = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumDb_ACHUZ_HAKTZAA_LE_CHISACHON;
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumDb_TIKRAT_GAG_HATAM_LEMIKRE_MAVET;
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumDb_TIKRAT_GAG_HATAM_LE_O_K_A = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumDb_TIKRAT_GAG_HATAM_LE_O_K_A;
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.NumDb_SCHUM_BITUAH_LEMAVET = bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.NumDb_SCHUM_BITUAH_LEMAVET;
            // The route type is the one field in this method that changes form: the converter maps
            // the source value to the target's route type, and the target stores whatever the
            // converter returns.
            ref_bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi.Lt_SUG_MASLUL_LEBITUAH = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_SchumeiBituahYesodi_InZihuiKisui_SUG_MASLUL_LEBITUAH_Tlt_BH_Adif_MaslulBituah(bH_CommonKeletPeletUnit_1_SchumeiBituahYesodi_Kelet.Lt_SUG_MASLUL_LEBITUAH);
        }
        /// <summary>
        /// Copies a PerutAlveliaDmeiNihul record, the longest mapping here. Three Lt_ fields go
        /// through converters, and the other fields, including two date-named strings, are assigned
        /// directly.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv(
            T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet,
            T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv
        )
        {
            // Each converter call reads only its own source field. The three conversions in this
            // method therefore do not affect one another and can be reordered without changing the
            // result.
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL);
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.Lt_SUG_HOTZAA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA(bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.Lt_SUG_HOTZAA);
            // The route code string sits between two converted fields, but copying it does not
            // depend on either of them.
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.S_KOD_MASLUL_DMEI_NIHUL = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.S_KOD_MASLUL_DMEI_NIHUL;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL(bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL);
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumDb_SHEUR_DMEI_NIHUL = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumDb_SHEUR_DMEI_NIHUL;
            // Date values are held as strings and copied verbatim. No parsing or format check
            // happens, so malformed date text reaches the target unchanged; the same holds for
            // S_TAARICH_SIUM_HATAVA below.
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.S_TAARICH_IDKUN_SHEUR_DNHL = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.S_TAARICH_IDKUN_SHEUR_DNHL;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumInt_DMEI_NIHUL_ACHIDIM = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumInt_DMEI_NIHUL_ACHIDIM;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.S_KOD_MASLUL_HASHKAA_BAAL_DMEI_NIHUL_YECHUDIIM = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.S_KOD_MASLUL_HASHKAA_BAAL_DMEI_NIHUL_YECHUDIIM;
            // Integer codes such as NumInt_OFEN_HAFRASHA and NumInt_SUG_HATAVA are copied as
            // numbers rather than converted, unlike the Lt_ fields above. Any value the source
            // holds, zero included, is accepted.
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumInt_OFEN_HAFRASHA = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumInt_OFEN_HAFRASHA;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumDb_SCHUM_MAX_DNHL_HAFKADA = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumDb_SCHUM_MAX_DNHL_HAFKADA;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumDb_SACH_DMEI_NIHUL_MASLUL = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumDb_SACH_DMEI_NIHUL_MASLUL;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumDb_DMEI_NIHUL_ACHERIM = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumDb_DMEI_NIHUL_ACHERIM;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumInt_KENAS_MESHICHAT_KESAFIM = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumInt_KENAS_MESHICHAT_KESAFIM;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumInt_KAYEMET_HATAVA = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumInt_KAYEMET_HATAVA;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumInt_SUG_HATAVA = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumInt_SUG_HATAVA;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.NumDb_ACHOZ_HATAVA = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.NumDb_ACHOZ_HATAVA;
            ref_bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.S_TAARICH_SIUM_HATAVA = bH_CommonKeletPeletUnit_1_T_BH_One_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv_Kelet.S_TAARICH_SIUM_HATAVA;
        }
        /// <summary>
        /// Copies a YitraLefiGilPrisha record. Numeric projections and integer indicators go across
        /// directly, one Lt_ flag is converted, and the nested Kupot collection is filled last
        /// through CopyFrom.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet_Into_T_BH_One_Mislaka_YitraLefiGilPrisha(
            T_BH_One_Mislaka_YitraLefiGilPrisha_Kelet bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet,
            T_BH_One_Mislaka_YitraLefiGilPrisha ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha
        )
        {
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumDb_GIL_PRISHA = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumDb_GIL_PRISHA;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumDb_TOTAL_CHISACHON_MITZTABER_TZAFUY;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumDb_TZVIRAT_CHISACHON_CHAZUYA_LELO_PREMIYOT;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumDb_MEKADEM_MOVTACH_LEPRISHA = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumDb_MEKADEM_MOVTACH_LEPRISHA;
            // This flag is the only converted field in the method. The related integer
            // NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA on the next line is copied raw, so the two
            // values are not checked against each other here.
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.Lt_MEKADEM_HAVTACHST_TOCHELET = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_YitraLefiGilPrisha_MEKADEM_HAVTACHST_TOCHELET_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.Lt_MEKADEM_HAVTACHST_TOCHELET);
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumInt_MEKADEM_HAVTACHST_TOCHELETPRISHA;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.S_SHEM_MASLOL = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.S_SHEM_MASLOL;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumInt_MEKADEM_HAVTACHAT_TSUA = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumInt_MEKADEM_HAVTACHAT_TSUA;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumInt_MEKADEM_HAVTACHAT_TSUATKUFA = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumInt_MEKADEM_HAVTACHAT_TSUATKUFA;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumDb_TKUFAT_HAGBALA_BESHANIM = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumDb_TKUFAT_HAGBALA_BESHANIM;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumInt_TOCHELET_MASHPIA_KITZBA = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumInt_TOCHELET_MASHPIA_KITZBA;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumInt_TSUA_MASHPIA_KITZBA = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumInt_TSUA_MASHPIA_KITZBA;
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.NumDb_SHEUR_PNS_ZIKNA_TZFUYA = bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.NumDb_SHEUR_PNS_ZIKNA_TZFUYA;
            // Kupot is not reassigned. The target's own Kupot instance receives the source's
            // contents through its CopyFrom method, so the target must already hold a Kupot
            // object. What happens to any items it held before depends on CopyFrom.
            ref_bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha.Kupot.CopyFrom(bH_CommonKeletPeletUnit_1_YitraLefiGilPrisha_Kelet.Kupot);
        }
        /// <summary>
        /// Copies a YitrotShonot record. One string and eleven numeric balances and values are
        /// assigned directly, and two Lt_ flags go through the same converter.
        /// </summary>
        public static void P_BH_Put_T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv(
            T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet,
            T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonKeletPeletUnit_1_YitrotShonot
        )
        {
            // The S_MOED_NEZILUT_TAGMULIM string is copied verbatim, with no parsing or
            // validation.
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.S_MOED_NEZILUT_TAGMULIM = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.S_MOED_NEZILUT_TAGMULIM;
            // The balances that follow are assigned one to one, with no totals computed and no
            // check that related values add up, so each target field mirrors exactly one source
            // field.
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_YITRAT_KASPEY_TAGMULIM = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_YITRAT_KASPEY_TAGMULIM;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
            // Both continuity flags use F_BH_Mislaka_Get_Tlt_Mislaka_Yes_No_UnKnowm, so a given
            // source value yields the same target value in either field. Each flag is converted
            // from its own source field only.
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.Lt_KAYAM_RETZEF_PITZUIM_KITZBA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.Lt_KAYAM_RETZEF_PITZUIM_KITZBA);
            ref_bH_CommonKeletPeletUnit_1_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonKeletPeletUnit_1_YitrotShonot_Kelet.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM);
        }
    }
}

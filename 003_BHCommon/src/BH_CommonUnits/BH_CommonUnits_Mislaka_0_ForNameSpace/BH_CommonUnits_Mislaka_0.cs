/*
 * Static helpers that turn parsed Mislaka records into the program's own amount structures and
 * answer lookup and filter questions about them. The Preparations method resets the Tagmulim,
 * Hishtalmut and total-amount targets. The Put_ routing methods then fill one field per record,
 * chosen by the record's period code, hafrasha kind, balance type and sometimes its family. The
 * Finalization method copies the gathered totals into the post-default auxiliary data. Other
 * members map Mislaka enumeration codes to internal ones, search management-fee and company lists,
 * and walk the Mimshak, YeshutYatzran, Mutzar and HeshbonOPolisa index path. The class keeps no
 * state; results leave through return values or the ref_ objects passed in, and the routing
 * methods assign rather than add, so the last record to reach a field sets it.
 */
using System.Linq;


using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace
{
    public static class BH_CommonUnits_Mislaka_0
    {

        



        /// <summary>
        /// Writes country, town name, street, house number, zip and post-office box from the
        /// arguments into the passed address object. Nothing is returned; the caller reads the
        /// values from the same object after the call.
        /// </summary>
        public static void P_BH_Mislaka_Fill_T_BH_Address_Kelet(

                    string bH_CommonUnits_Mislaka_0_YeshutLakoach_S_ERETZ, 
                    string bH_CommonUnits_Mislaka_0_S_SHEM_YISHUV, 
                    int bH_CommonUnits_Mislaka_0_NumInt_SEMEL_YESHUV, 
                    string bH_CommonUnits_Mislaka_0_S_SHEM_RECHOV, 
                    string bH_CommonUnits_Mislaka_0_S_MISPAR_BAIT, 
                    string bH_CommonUnits_Mislaka_0_S_MISPAR_KNISA, 
                    int bH_CommonUnits_Mislaka_0_NumInt_MISPAR_DIRA, 
                    int bH_CommonUnits_Mislaka_0_NumInt_MIKUD, 
                    int bH_CommonUnits_Mislaka_0_NumInt_TA_DOAR,

                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Address_Kelet ref_bH_CommonUnits_Mislaka_0_Address_Kelet)
        {

            // The object is changed in place and must not be null, since this first assignment
            // already dereferences it. Fields not written below keep whatever the object held
            // before the call.
            ref_bH_CommonUnits_Mislaka_0_Address_Kelet.S_State = bH_CommonUnits_Mislaka_0_YeshutLakoach_S_ERETZ;
            ref_bH_CommonUnits_Mislaka_0_Address_Kelet.S_Town = bH_CommonUnits_Mislaka_0_S_SHEM_YISHUV;
            ref_bH_CommonUnits_Mislaka_0_Address_Kelet.S_Street = bH_CommonUnits_Mislaka_0_S_SHEM_RECHOV;
            ref_bH_CommonUnits_Mislaka_0_Address_Kelet.S_Number = bH_CommonUnits_Mislaka_0_S_MISPAR_BAIT;
            ref_bH_CommonUnits_Mislaka_0_Address_Kelet.NumInt_Zip = bH_CommonUnits_Mislaka_0_NumInt_MIKUD;
            // The post-office box arrives as an int and is stored as its decimal text. For
            // example, 1234 becomes "1234", and 0 becomes "0" rather than an empty string, so an
            // empty box cannot be told apart by an empty value.
            ref_bH_CommonUnits_Mislaka_0_Address_Kelet.S_P_O_B = bH_CommonUnits_Mislaka_0_NumInt_TA_DOAR.ToString();

        }


//--------------

        public static Tlt_BH_ProgramType F_BH_Mislaka_Transform_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_To_Tlt_BH_ProgramType(
       Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON bH_CommonUnits_Mislaka_0_SUG_TOCHNIT_O_CHESHBON)
        {        
    
            // Starts as Null, so any SUG_TOCHNIT_O_CHESHBON value without a case below comes back
            // as Null. Callers have to treat Null as "no mapping" rather than as a program type.
            Tlt_BH_ProgramType ret_ = Tlt_BH_ProgramType.Null;

            // Two pairs of source kinds collapse into one result each, so the mapping cannot be
            // reversed. Lt_Sahir and Lt_BaalShlita both give Lt_Menahalim, and Lt_Other and
            // Lt_Prat both give Lt_Prat. Only Lt_Azmai gives Lt_TagmulimLeazmaiim.
            switch (bH_CommonUnits_Mislaka_0_SUG_TOCHNIT_O_CHESHBON)
            {
                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Sahir:
                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_BaalShlita:
                    ret_ = Tlt_BH_ProgramType.Lt_Menahalim;
                    break;

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Azmai:
                    ret_ = Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim;
                    break;

                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Other:
                case Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Lt_Prat:
                    ret_ = Tlt_BH_ProgramType.Lt_Prat;
                    break;
            }

            return ret_;

        }



        /// <summary>
        /// Routes the amount NumDb_SACH_ITRA_LESHICHVA_BESHACH of one per-period balance record
        /// into a single field of the Tagmulim target. The outer switch on the period code picks
        /// the group of fields and the inner switch on the hafrasha kind picks the field. For
        /// Lt_From2008, the balance type and the family decide as well. Each write is an
        /// assignment, not an addition, so when two records reach the same field the one processed
        /// later wins.
        /// </summary>
        public static void P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Tagmulim(
                TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_0_Lt_Family,                
                T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa,
                T_BH_Tagmulim_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_0_Tagmulim
            )
        {

            // Period codes without a case, and hafrasha kinds without an inner case, leave the
            // target untouched. The caller gets no sign that such a record was skipped, so any
            // check on skipped records has to be made before this call.
            switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA)
            {
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation:

                    // Records in the manual-calculation period are used only when their
                    // Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva flag is set; otherwise
                    // they are dropped. When used, S47 goes to NumDb_Oved47, TagOv to
                    // NumDb_Oved45_Prat and TagMav to NumDb_Maavid of
                    // TagKupahLoMeshalemetLeKizvafrom2008. These are the same fields the
                    // non-family branch of Lt_From2008 fills, so records of both periods overwrite
                    // each other there.
                    if (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva)
                    {
                        switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                        {
                            case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                            case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                            case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                            
                            // Lt_TagPrat goes to the single NumDb_TagPrat_UsedOnlyForKlitatMislaka
                            // field from every period branch that handles it. With several TagPrat
                            // records in different periods, only the amount of the last one
                            // processed remains.
                            case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        }
                    }

                    break;

                // For Lt_Till2000_1997, S47 goes to the Till1997 S47 total, while the employee and
                // employer parts go to TagKizvaTill2000. The targets follow the two boundaries
                // that the period code carries separately.
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997:
                    switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                    {
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaS47Till1997.NumDb_Total = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaTill2000.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaTill2000.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                    }
                    break;


                // Counterpart of the previous branch for the later period. S47 goes into
                // TagKizvaS47From1997, and the employee and employer parts go into
                // TagKizvaFrom2000.
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997:
                    switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                    {
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaS47From1997.NumDb_Total = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaFrom2000.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                    }
                    break;

                // Lt_Till2003 and Lt_Till2005_2006 write the same targets: TagHonSahirTill2005 for
                // employee and employer, and TagHonS47Till2006 for S47. Example: a Till2003 TagOv
                // record of 5000 followed by a Till2005_2006 TagOv record of 7000 leaves
                // NumDb_Oved45_Prat at 7000, not 12000.
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2003:
                    switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                    {
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonSahirTill2005.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonS47Till2006.NumDb_Total = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                    }
                    break;



                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006:
                    switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                    {
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonS47Till2006.NumDb_Total = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonSahirTill2005.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                    }
                    break;


                // Lt_From_2005_2006_Till_2008 uses the From2005 and From2006 Hon targets. It
                // therefore never shares a field with the two earlier Hon branches, and its
                // amounts stand apart from theirs.
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008:
                    switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                    {
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonS47From2006.NumDb_Total = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonSahirFrom2005.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagHonSahirFrom2005.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                        
                        case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                    }
                    break;


                // From 2008 the balance type decides the target: Kizva goes to the Kizva-from-2000
                // structures and Hon is ignored. KupaLoMeshalemetLekizva goes to its own
                // structure, except for the Lt_Insurance_AdifDallalioHashkaot family, where it is
                // treated as Kizva and TagPrat is dropped.
                case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008:
                    switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA)
                    {
                        case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
                                switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                                {
                                    // These Kizva targets are the same as in the Lt_From2000_1997
                                    // branch. A From2000_1997 record and a From2008 Kizva record
                                    // of the same hafrasha kind overwrite each other, and the one
                                    // processed later stays.
                                    case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaS47From1997.NumDb_Total = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                                    case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                                    case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaFrom2000.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;        
                                    case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                                }
                            break;

                        case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                             if (bH_CommonUnits_Mislaka_0_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot)
                             {
                                 switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                                 {
                                     case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaS47From1997.NumDb_Total = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                                     case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                                     case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKizvaFrom2000.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;        
                                 }                             
                             }
                             else
                             {

                                 // Outside that family, the three hafrasha kinds fill
                                 // TagKupahLoMeshalemetLeKizvafrom2008. S47 goes to its
                                 // NumDb_Oved47 field there, not to one of the separate S47 totals
                                 // used by the Kizva and Hon branches.
                                 switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
                                 {
                                     case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                                     case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                                     case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;

                                     case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Tagmulim.NumDb_TagPrat_UsedOnlyForKlitatMislaka = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                                 }
                             }
            

                            break;

                        case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
                            break;
                    }
                    break;
            }
                       
        }





        /// <summary>
        /// Sets the employee or the employer Hishtalmut amount from one per-period record. Neither
        /// the period code nor the balance type is looked at, and any hafrasha kind other than the
        /// two Hishtalmut ones is ignored. As in the Tagmulim routing, the amount is assigned, so a
        /// second record of the same kind replaces the first.
        /// </summary>
        public static void P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Hishtalmut(
                T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa,
                T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_0_Hishtalmut
            )
        {

            switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_REKIV_ITRA_LETKUFA)
            {
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv: ref_bH_CommonUnits_Mislaka_0_Hishtalmut.NumDb_Oved = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav: ref_bH_CommonUnits_Mislaka_0_Hishtalmut.NumDb_Maavid = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
            }
        }

        /// <summary>
        /// Chooses the total-amount field by the record's balance type rather than by its period.
        /// The family matters only for Lt_KupaLoMeshalemetLekizva. Every write replaces the field's
        /// value, so records of different periods with the same balance type overwrite one another.
        /// </summary>
        public static void P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitraLeTkufa_One_PerutYitraLeTkufa_To_Pizuiim(
                TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Mislaka_0_Lt_Family,
                T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa,
                T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Piz
            )
        {

            switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_SUG_ITRA_LETKUFA)
            {
                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva: ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Piz.NumDb_TotalPizKizva = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon: ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Piz.NumDb_TotalPizHon = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;

                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
                    // For Lt_Insurance_AdifDallalioHashkaot this branch and the Lt_Kizva case both
                    // assign NumDb_TotalPizKizva. For that family, a Kizva record and a
                    // KupaLoMeshalemetLekizva record therefore overwrite each other, matching how
                    // the Tagmulim routing treats that family as Kizva.
                    if (bH_CommonUnits_Mislaka_0_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot)
                    {
                        ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Piz.NumDb_TotalPizKizva = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH;
                    }
                    else
                    {
                        ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Piz.NumDb_TotalPizKupaLoMeshalemetLekizva = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH;
                    }
                    break;

                // A balance of this type counts only when its period is Lt_Till2000_1997, and then
                // it goes to the Kizva total. In every other period the record is dropped.
                // Example: 8000 with period Lt_Till2000_1997 sets NumDb_TotalPizKizva to 8000,
                // while the same amount with Lt_From2008 changes nothing.
                case Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:                    
                    switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.Lt_KOD_TECHULAT_SHICHVA)
                    {
                        case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997: ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Piz.NumDb_TotalPizKizva = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitraLeTkufa.NumDb_SACH_ITRA_LESHICHVA_BESHACH; break;
                    }

                    break;
                    
            }
        }




        /// <summary>
        /// Takes one accumulated-balance record and writes two figures for its hafrasha kind. The
        /// saved total NumDb_TOTAL_CHISACHON_MTZBR goes into the Zvira object and the redemption
        /// value NumDb_TOTAL_ERKEI_PIDION goes into the Pidion object. Both objects have the same
        /// type, so one field name holds a different figure in each. Only TagOv, TagMav, S47 and
        /// TagPrat are handled, and a repeated kind replaces the earlier figures.
        /// </summary>
        public static void P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_One_PerutYitrot_Tagmulim(
                T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot, 
                T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_0_Zvira, 
                T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_0_Pidion)
        {

            switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.Lt_KOD_SUG_HAFRASHA)
            {
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: ref_bH_CommonUnits_Mislaka_0_Zvira.NumDb_TotalTagOv = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR; ref_bH_CommonUnits_Mislaka_0_Pidion.NumDb_TotalTagOv = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION; break;
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: ref_bH_CommonUnits_Mislaka_0_Zvira.NumDb_TotalTagMav = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR; ref_bH_CommonUnits_Mislaka_0_Pidion.NumDb_TotalTagMav = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION; break;

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ref_bH_CommonUnits_Mislaka_0_Zvira.NumDb_TotalS47 = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR; ref_bH_CommonUnits_Mislaka_0_Pidion.NumDb_TotalS47 = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION; break;

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ref_bH_CommonUnits_Mislaka_0_Zvira.NumDb_TotalTagPrat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR; ref_bH_CommonUnits_Mislaka_0_Pidion.NumDb_TotalTagPrat = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION; break;
            }

        }


        /// <summary>
        /// Same pattern as the Tagmulim version, for the two Hishtalmut kinds only. It fills
        /// NumDb_TotalHishtalmutOv or NumDb_TotalHishtalmutMav in both the Zvira and the Pidion
        /// object; any other kind leaves both untouched.
        /// </summary>
        public static void P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_One_PerutYitrot_To_Hishtalmut(
                T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot,
                T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_0_Zvira,
                T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_0_Pidion
            )
        {

            switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.Lt_KOD_SUG_HAFRASHA)
            {
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv: ref_bH_CommonUnits_Mislaka_0_Zvira.NumDb_TotalHishtalmutOv = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR; ref_bH_CommonUnits_Mislaka_0_Pidion.NumDb_TotalHishtalmutOv = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION; break;
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav: ref_bH_CommonUnits_Mislaka_0_Zvira.NumDb_TotalHishtalmutMav = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR; ref_bH_CommonUnits_Mislaka_0_Pidion.NumDb_TotalHishtalmutMav = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION; break;
            }
        }


        /// <summary>
        /// Same pattern again, for Lt_Piz only, writing NumDb_TotalPizuiim in both objects. Every
        /// other kind, including the Tagmulim and Hishtalmut ones, is skipped here.
        /// </summary>
        public static void P_BH_Put_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_One_PerutYitrot_To_Pizuiim(
                T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot,
                T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_0_Zvira,
                T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira ref_bH_CommonUnits_Mislaka_0_Pidion
            )
        {

            switch (bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.Lt_KOD_SUG_HAFRASHA)
            {
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: ref_bH_CommonUnits_Mislaka_0_Zvira.NumDb_TotalPizuiim = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR; ref_bH_CommonUnits_Mislaka_0_Pidion.NumDb_TotalPizuiim = bH_CommonUnits_Mislaka_0_One_Mislaka_PerutYitrot.NumDb_TOTAL_ERKEI_PIDION; break;
            }
        }

        /// <summary>
        /// Collapses a detailed hafrasha kind into the general group that the finalization method
        /// switches on. Employee and employer variants merge: TagOv, TagMav and S47 become
        /// Lt_Tagmulim, the Shonot pair becomes Lt_Shonot and the Hishtalmut pair becomes
        /// Lt_Hishtalmut. TagPrat keeps a group of its own instead of joining Lt_Tagmulim. Any kind
        /// without a case returns Null.
        /// </summary>
        public static Tlt_Mislaka_General_KOD_SUG_HAFRASHA F_BH_Mislaka_get_Tlt_Mislaka_General_KOD_SUG_HAFRASHA_From_Tlt_Mislaka_KOD_SUG_HAFRASHA(
                Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA
            )
        {

            
            Tlt_Mislaka_General_KOD_SUG_HAFRASHA ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Null;

            switch (bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA)
            {
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz; break;

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: 
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: 
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim; break;
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda: ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda; break;

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotOv: 
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotMav: ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Shonot; break;

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv: 
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav: ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut; break;
                
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat: ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat; break;
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_RiskMavet: ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_RiskMavet; break;
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_SaveYeled: ret_ = Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_SaveYeled; break;

            }

            return ret_;



        }

        /// <summary>
        /// Returns true for the seven kinds listed below and false for any other. TagMav,
        /// ShonotMav, HishtalmutMav, Pizuiim and HisahonLekolYeled, all handled elsewhere in this
        /// class, fall into the false group. Because ret_ starts false, a value added to the enum
        /// later also counts as not allowed until it gets a case here.
        /// </summary>
        public static bool F_BH_Mislaka_CanThisKindOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_BeUnderHafrashatOved(
            Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_Lt_SUG_HAFRASHA
        )
        {

            
            bool ret_ = false;


            switch (bH_CommonUnits_Mislaka_0_Lt_SUG_HAFRASHA)
            {
                
                // All the available are the possible kinds.
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagOv:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_S47:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_OvdanKosher:   
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotOv:           
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutOv:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagPrat:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_RiscMavet:

                    ret_ = true;
                    break;


            }

            return ret_;



        }


        /// <summary>
        /// Works the opposite way from the previous check: ret_ starts true and turns false only
        /// for the six kinds listed. A value added to the enum later therefore counts as usable
        /// here until it is listed. Note that TagPrat and RiscMavet are accepted by the previous
        /// check but rejected by this one.
        /// </summary>
        public static bool F_BH_Mislaka_CanUseThisKindOf_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA(
                Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_Lt_SUG_HAFRASHA
            )
        {

            
            bool ret_ = true;

            switch (bH_CommonUnits_Mislaka_0_Lt_SUG_HAFRASHA)
            {
                
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_OvdanKosher:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotOv:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotMav:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagPrat:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_RiscMavet:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HisahonLekolYeled:

                    ret_ = false;
                    break;


            }

            return ret_;



        }




        /// <summary> 
        ///<option>
        ///Is the Specific Heshbon belongs to HishtalmutLePitzuim . 
        ///</option>
        public static bool F_BH_Mislaka_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA_IsHishtalmut(
                Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_Lt_SUG_HAFRASHA
            )
        {

            
            bool ret_ = false;

            switch (bH_CommonUnits_Mislaka_0_Lt_SUG_HAFRASHA)
            {
                
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutOv:
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutMav:

                    ret_ = true;
                    break;


            }

            return ret_;

        }




        

        /// <summary>
        /// Like its PerutHafrashotLePolisa counterpart, this defaults to true and turns false for
        /// five kinds. Lt_TagPrat has an empty case, so it stays true here, whereas the
        /// PerutHafrashotLePolisa version returns false for its TagPrat value. The two enums are
        /// not treated alike, so a caller must use the check that matches the enum it holds.
        /// </summary>
        public static bool F_BH_Mislaka_CanUseThisKindOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(
            Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA
        )
        {

            
            bool ret_ = true;

            switch (bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA)
            {
                
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda:
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotOv:
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotMav:
                                            
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_RiskMavet:
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_SaveYeled:

                    ret_ = false;
                    break;

                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat:                   
                    break;
            }

            return ret_;



        }


        /// <summary> 
        ///<option>
        ///Is the Specific Heshbon belongs to Tagmulim . 
        ///</option>
        public static bool F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsTagmulim(
               Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA
            )
        {

            
            
            // True only for TagOv, TagMav and S47, the three kinds that the general mapping puts
            // in Lt_Tagmulim. TagPrat returns false here even though the routing methods store
            // TagPrat amounts in the Tagmulim target.
            bool ret_ = false;

            switch (bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA)
            {
                
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv:
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav:
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47:
                    
                    ret_ = true;
                    break;


            }

            return ret_;

        }



        /// <summary> 
        ///<option>
        ///Is the Specific Heshbon belongs to Pizuiim . 
        ///</option>
        public static bool F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsPizuiim(
                Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA
            )
        {

            
            // Only Lt_Piz yields true. Every other kind, including a value without a case, returns
            // false because ret_ starts false.
            bool ret_ = false;

            switch (bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA)
            {
                
                // All the will be recognized as Pitzuim
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: ret_ = true; break;
            }

            return ret_;

        }




        /// <summary> 
        ///<option>
        ///Is the Specific Heshbon belongs to HishtalmutLePitzuim . 
        ///</option>
        public static bool F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsHishtalmut(
               Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA
            )
        {

            
            // Follows the Lt_Hishtalmut grouping of the general mapping: both Hishtalmut kinds
            // return true and anything else returns false.
            bool ret_ = false;

            switch (bH_CommonUnits_Mislaka_0_KOD_SUG_HAFRASHA)
            {
                
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv:
                case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav:

                    ret_ = true;
                    break;


            }

            return ret_;

        }






        /// <summary>
        /// Follows the four indexes stored in the path object down through Mimshak, YeshutYatzran,
        /// Mutzar and HeshbonOPolisa, and copies that policy or account into the caller's object.
        /// It then lets the containing Mimshak fill the copy's AuxData. The caller must supply
        /// indexes that are in range at every level, since each is used directly as a list index.
        /// </summary>
        public static void P_BH_GetOneHeshbonOPolisa_AccordingTo_FullPathOfProgramInMislaka(
            T_BH_FullPathOfProgramInMislaka bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka,
            T_BH_Mislaka_Mimshak bH_CommonUnits_Mislaka_0_Mimshak,
                T_BH_One_Mislaka_HeshbonOPolisa ref_bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa)
            

        {

            int NumInt_MimshakIndex = bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex;
            int NumInt_YeshutYatzranIndex = bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka.NumInt_YeshutYatzranIndex;
            int NumInt_MutzarIndex = bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka.NumInt_MutzarIndex;
            int NumInt_HeshbonOPolisaIndex = bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka.NumInt_HeshbonOPolisaIndex;


            ref_bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa.CopyFrom(bH_CommonUnits_Mislaka_0_Mimshak.Mimshak[NumInt_MimshakIndex].YeshutYatzran[NumInt_YeshutYatzranIndex].Mutzarim.Mutzar[NumInt_MutzarIndex].HeshbonotOPolisot.HeshbonOPolisa[NumInt_HeshbonOPolisaIndex]);
            // Runs after CopyFrom, so whatever
            // Fill_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran writes into AuxData is
            // the last write and is not replaced by the copy. Only the Mimshak index is needed
            // here, because the fill is done at Mimshak level.
            bH_CommonUnits_Mislaka_0_Mimshak.Mimshak[NumInt_MimshakIndex].Fill_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(ref_bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa.AuxData);


        }



        /// <summary> 
        ///<option>
        ///Get NetuneiMutzar_SUG_MUTZAR for the that specific Product Mutzar.
        ///</option>
        public static Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR  F_BH_Get_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_AccordingTo_FullPathOfProgramInMislaka(
            T_BH_FullPathOfProgramInMislaka bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka,
            T_BH_Mislaka_Mimshak bH_CommonUnits_Mislaka_0_Mimshak)            
        {

            Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR ret_;

            
            int NumInt_MimshakIndex = bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka.NumInt_MimshakIndex;
            int NumInt_YeshutYatzranIndex = bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka.NumInt_YeshutYatzranIndex;
            int NumInt_MutzarIndex = bH_CommonUnits_Mislaka_0_Aux_FullPathOfProgramInMislaka.NumInt_MutzarIndex;
            

            // Reads the product type from NetuneiMutzar of the Mutzar reached by the first three
            // indexes. The path's HeshbonOPolisa index plays no part, because the type belongs to
            // the product rather than to a single policy.
            ret_ = bH_CommonUnits_Mislaka_0_Mimshak.Mimshak[NumInt_MimshakIndex].YeshutYatzran[NumInt_YeshutYatzranIndex].Mutzarim.Mutzar[NumInt_MutzarIndex].NetuneiMutzar.Lt_SUG_MUTZAR;
                     

            return ret_;


        }

        



        // Look for T_BH_One_KupaCompany_And_MezahehCompany.NumInt_Mislaka_KodMezaheYatzran where it is equal to the given KodMezahaYatzran
        // And Use its T_BH_One_KupaCompany_And_MezahehCompany.Lt_Company_ValueOfCombo  as the result.
        public static int F_BH_GetYazran_Company_ValueOfCombo_From_KodMezahaYatzran(
            int bH_CommonUnits_Mislaka_0_NumInt_KodMezahaYatzran,
            T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_Mislaka_0_KupaCompany_And_MezahehCompany,
            ref   TLt_BH_KupatGemelInsurancePensia_Company ref_bH_CommonUnits_Mislaka_0_Lt_Company,
            ref   string ref_bH_CommonUnits_Mislaka_0_MezahehCompany_S_Name
            )
        {

            
            // 0 is returned when no entry matches. In that case both ref outputs keep the values
            // the caller passed in, so the caller should set them beforehand if it relies on them
            // after a miss.
            int ret_ = 0;

            int NumInt_Index = 0;

            bool IsFound = false;
            // The !IsFound test ends the loop after the first match, so with duplicate identifier
            // codes the earliest entry in the list decides all three outputs. An empty list skips
            // the loop and returns 0.
            for (NumInt_Index = 0; (NumInt_Index <= bH_CommonUnits_Mislaka_0_KupaCompany_And_MezahehCompany.Count - 1) && !IsFound; NumInt_Index++)
            {

                if (bH_CommonUnits_Mislaka_0_KupaCompany_And_MezahehCompany[NumInt_Index].NumInt_Mislaka_KodMezaheYatzran ==
                    bH_CommonUnits_Mislaka_0_NumInt_KodMezahaYatzran)
                {
                    IsFound = true;
                    ret_ = bH_CommonUnits_Mislaka_0_KupaCompany_And_MezahehCompany[NumInt_Index].Lt_Company_ValueOfCombo;
                    ref_bH_CommonUnits_Mislaka_0_Lt_Company = bH_CommonUnits_Mislaka_0_KupaCompany_And_MezahehCompany[NumInt_Index].Lt_Company;
                    ref_bH_CommonUnits_Mislaka_0_MezahehCompany_S_Name = bH_CommonUnits_Mislaka_0_KupaCompany_And_MezahehCompany[NumInt_Index].MezahehCompany.S_Name;
                }
            }

            return ret_;
        }



        /// <summary> 
        ///<option>
        ///Derive the specific T_BH_One_KupaCompany_And_MezahehCompany from both NumInt_Mislaka_KodMezaheYatzran and   ParLong_KodMutzzar.
        ///</option>       
        public static TLt_BH_KupatGemelInsurancePensia_Company F_BH_GetYazran_Company_From_KodMezahaYatzran_And_NumInt_Mislaka_MisparMutzzar(

            int bH_CommonUnits_Mislaka_0_Mislaka_KodMezaheYatzran,
            long bH_CommonUnits_Mislaka_0_Mislaka_KodMutzzar,
            T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_Mislaka_0_ListOfOne_KupaCompany_And_MezahehCompany,

            ref string ref_bH_CommonUnits_Mislaka_0_MezahehCompany_S_Name,
            ref int ref_bH_CommonUnits_Mislaka_0_Lt_Company_ValueOfCombo,

            ref bool ref_bH_CommonUnits_Mislaka_0_IsFound
        )
        {

            // Null is the result when nothing matches, and ref_..._Lt_Company_ValueOfCombo is then
            // left as passed in. IsFound, by contrast, is reset to false before the search, so it
            // is always meaningful after the call.
            TLt_BH_KupatGemelInsurancePensia_Company ret_ = TLt_BH_KupatGemelInsurancePensia_Company.Null;


            ref_bH_CommonUnits_Mislaka_0_IsFound = false;

            int NumInt_Index = 0;
            for (NumInt_Index = 0; (NumInt_Index <= bH_CommonUnits_Mislaka_0_ListOfOne_KupaCompany_And_MezahehCompany.Count - 1) && (ref_bH_CommonUnits_Mislaka_0_IsFound == false); NumInt_Index = NumInt_Index + 1)
            {

                // The name is taken as soon as the identifier code matches, even if the product
                // code then differs. Example: entries (code 5, product 10, name A) and (code 5,
                // product 20, name B) searched with 5 and 30 find nothing but leave the name as B.
                // Searched with 5 and 10, they stop at the first entry with name A.
                if (bH_CommonUnits_Mislaka_0_Mislaka_KodMezaheYatzran ==
                        bH_CommonUnits_Mislaka_0_ListOfOne_KupaCompany_And_MezahehCompany[NumInt_Index].NumInt_Mislaka_KodMezaheYatzran)
                {
                    ref_bH_CommonUnits_Mislaka_0_MezahehCompany_S_Name = bH_CommonUnits_Mislaka_0_ListOfOne_KupaCompany_And_MezahehCompany[NumInt_Index].MezahehCompany.S_Name;

                    if (bH_CommonUnits_Mislaka_0_Mislaka_KodMutzzar ==
                        bH_CommonUnits_Mislaka_0_ListOfOne_KupaCompany_And_MezahehCompany[NumInt_Index].NumLong_Mislaka_KodMutzar)
                    {
                        ref_bH_CommonUnits_Mislaka_0_IsFound = true;
                        ref_bH_CommonUnits_Mislaka_0_Lt_Company_ValueOfCombo = bH_CommonUnits_Mislaka_0_ListOfOne_KupaCompany_And_MezahehCompany[NumInt_Index].Lt_Company_ValueOfCombo;
                        ret_ = bH_CommonUnits_Mislaka_0_ListOfOne_KupaCompany_And_MezahehCompany[NumInt_Index].Lt_Company;
                    }
                }
            }

            return ret_;

        }




        /// <summary> 
        ///<option>
        ///Get for the Insurance program T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family. . 
        ///</option>
        public static bool F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_FromOneInsuranceCompany(
            long bH_CommonUnits_Mislaka_0_Mislaka_KodMutzzar,
            T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family bH_CommonUnits_Mislaka_0_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family,
            T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family ref_bH_CommonUnits_Mislaka_0_InsuranceProgramIdentifiers_And_Family)

        {

            // The loop runs while the ref object's Lt_Family is Null, so the caller must pass an
            // object whose Lt_Family is Null; otherwise nothing is searched and false comes back.
            // The search stops once CopyFrom leaves a non-Null family there. While it stays Null,
            // later matches are copied over earlier ones and ret_ stays true.
            bool ret_ = false;

            int NumInt_Index = 0;
            for (NumInt_Index = 0; (NumInt_Index <= bH_CommonUnits_Mislaka_0_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family.Count - 1) && (ref_bH_CommonUnits_Mislaka_0_InsuranceProgramIdentifiers_And_Family.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Null); NumInt_Index = NumInt_Index + 1)
            {
                if (bH_CommonUnits_Mislaka_0_Mislaka_KodMutzzar == bH_CommonUnits_Mislaka_0_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family[NumInt_Index].NumLong_Mislaka_KodMutzzar)
                {
                    ret_ = true;
                    ref_bH_CommonUnits_Mislaka_0_InsuranceProgramIdentifiers_And_Family.CopyFrom(bH_CommonUnits_Mislaka_0_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family[NumInt_Index]);
                }
            }

            return ret_;
        }




        /// <summary>
        /// Only asks the given Mimshak to fill the policy's AuxData. This is the same step that
        /// P_BH_GetOneHeshbonOPolisa_AccordingTo_FullPathOfProgramInMislaka performs after its
        /// copy, here for a caller that already holds both the Mimshak and the policy.
        /// </summary>
        public static void P_BH_Mislaka_PutFinalDatesAndActualProprties_OneMimshak_OneYeshutYatzran_Mutzarim_OneMutzar_HeshbonotOPolisot_OneHeshbonOPolisa(
              T_BH_One_Mislaka_Mimshak bH_WiseRetUnits_9_OneMimshak,
              T_BH_One_Mislaka_HeshbonOPolisa ref_bH_WiseRetUnits_9_HeshbonOPolisa)
        {

            bH_WiseRetUnits_9_OneMimshak.Fill_FileFromYazranDetails_And_S_AllAnsheiKesherYeshutYatzran(ref_bH_WiseRetUnits_9_HeshbonOPolisa.AuxData);
        }




        /// <summary>
        /// Builds one message line. The source text comes first, followed by a fixed Hebrew
        /// sentence around the file name, file number, sender name, sender code, execution-date
        /// string and contact string, ending with a full stop. The date and contact texts are
        /// inserted as given, so their format is the caller's. A null string argument adds nothing,
        /// since C# concatenation treats null as empty, and the sender code is written with
        /// ToString.
        /// </summary>
        public static string F_BH_Mislaka_CreatMislakaDataLine_FromKoteretKovetz_InErrorMessage_FinalString(
            string bH_CommonUnits_Mislaka_0_S_Source,
            string bH_CommonUnits_Mislaka_0_S_IshKesherYeshutYatzran,
            string bH_CommonUnits_Mislaka_0_S_TAARICH_BITZUA,
            T_BH_Mislaka_FileFromYazranDetails bH_CommonUnits_Mislaka_0_FileFromYazranDetails


            )
        {

            string ret_;
            

            ret_ = bH_CommonUnits_Mislaka_0_S_Source +
                                            " הוא במסלקה, מקובץ <" + bH_CommonUnits_Mislaka_0_FileFromYazranDetails.S_Aux_FileName + "> שמספרו <" +
                                            bH_CommonUnits_Mislaka_0_FileFromYazranDetails.S_MISPAR_HAKOVETZ +
                                            ">. הקובץ נשלח על ידי <" +
                                            bH_CommonUnits_Mislaka_0_FileFromYazranDetails.S_SHEM_SHOLEACH +
                                            "> ( קוד שולח - " + bH_CommonUnits_Mislaka_0_FileFromYazranDetails.NumInt_KOD_SHOLEACH.ToString() +
                                            " ) " +
                                            bH_CommonUnits_Mislaka_0_S_TAARICH_BITZUA +
                                            " להלן פרטי אנשי קשר אצל היצרן : " + bH_CommonUnits_Mislaka_0_S_IshKesherYeshutYatzran + ".";
            
            return ret_;


        }




        /// <summary>
        /// Appends five fixed Hebrew lines to the list in the order shown, each as a new AddOne
        /// item whose S_Value is then set. The list is not cleared first, so calling this twice
        /// adds the same five lines twice.
        /// </summary>
        public

        static
        void
        P_BH_AddFinalErrorLinesWhwnValidate_OnePirteiTakziv_BlockItrot_OneYitrot_S_TAARICH_ERECH_TZVIROT(

            T_BH_ListOfOneString ref_bH_CommonUnits_Mislaka_0_FinalErrorStringList)
        {

            ref_bH_CommonUnits_Mislaka_0_FinalErrorStringList.AddOne().S_Value = "שדה זה במיקום זה משמש את המערכת לנושאים שונים עבור תוכנית פנסיונית.";
            ref_bH_CommonUnits_Mislaka_0_FinalErrorStringList.AddOne().S_Value = "שים לב ! המערכת עושה שימוש בשדה זה במיקום ספציפי אפילו שיתכן ומופיע במספר מקומות.";
            ref_bH_CommonUnits_Mislaka_0_FinalErrorStringList.AddOne().S_Value = "להלן רשימת המקומות שאת ערכיהם יש לבדוק שכן נעשה בהם שימוש בשדה זה:";
            ref_bH_CommonUnits_Mislaka_0_FinalErrorStringList.AddOne().S_Value = " - תאריך נכונות הנתונים.";
            ref_bH_CommonUnits_Mislaka_0_FinalErrorStringList.AddOne().S_Value = " - קביעת ריבית לתוכניות שאינן מבטיחות תשואה.";

        }





        /// <summary>
        /// True only for Lt_Payil and Lt_Mukpa_Mesulak_LoPayil. The eight statuses listed first
        /// return false explicitly, and any status not listed at all also returns false because
        /// ret_ starts false.
        /// </summary>
        public static bool F_BH_Is_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON_OPtion_CanBeUsedIn_A_Program(

            Tlt_Mislaka_STATUS_POLISA_O_CHESHBON bH_CommonUnits_Mislaka_0_STATUS_POLISA_O_CHESHBON)
        {

            
            bool ret_ = false;

            switch (bH_CommonUnits_Mislaka_0_STATUS_POLISA_O_CHESHBON)
            {
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mevutal: 
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_RiskZmani: 
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Betviaa: 
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_HasumLehafkadot_OnlyToGemel: 
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_TomTkufa: 
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_RiskZmaniAutomati: 
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_ShmiratKisuiBituhi: 
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_NotRelevant:
                    break;

                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Payil: 
                case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mukpa_Mesulak_LoPayil:

                    ret_ = true;
                    break;

            }

            return ret_;

        }

        


        /// <summary>
        /// Reports only whether the list has at least one item; the contents are not examined. The
        /// following method is the one that checks whether any item has usable values.
        /// </summary>
        public static bool  P_BH_Mislaka_IsThereAreItems_In_PerutAlveliaDmeiNihul(
            T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul)
        {

            bool ret_;

            if (bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul.Count > 0)
            {
                ret_ = true;
            }
            else
            {
                ret_ = false;
            }

            return ret_;

        }


        

        /// <summary>
        /// Looks for the first management-fee record whose required fields are all set and stops at
        /// it. With the flag true, a record needs a non-Null
        /// GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL and SUG_HOTZAA. With the flag false, its
        /// MEAFYENEI_MASLUL_DMEI_NIHUL must also be non-Null. An empty list returns false either
        /// way. Example: a record with both values set but MEAFYENEI Null counts when the flag is
        /// true and not when it is false.
        /// </summary>
        public static bool  F_BH_Mislaka_IsThereAreItems_In_PerutAlveliaDmeiNihul_IsAnyValidValuesFor_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_And_Lt_SUG_HOTZAA(
            
            bool    bH_CommonUnits_Mislaka_0_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,  
            T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul)
        {

            bool ret_ = false;


            if (bH_CommonUnits_Mislaka_0_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL == true)
            {
                for (int NumInt_Index = 0;
                    (NumInt_Index <= bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul.Count - 1) && (ret_ == false);
                    NumInt_Index++)
                {
                    if ((bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul[NumInt_Index].Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL !=
                                 Tlt_BH_Bool.Null) &&
                        (bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul[NumInt_Index].Lt_SUG_HOTZAA !=
                                Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Null))
                    {
                        ret_ = true;
                    }
                }
            }
            else
            {
                for (int NumInt_Index = 0;
                   (NumInt_Index <= bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul.Count - 1) && (ret_ == false);

                   NumInt_Index++)
                {


                    if (((bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul[NumInt_Index].Lt_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL !=
                                Tlt_BH_Bool.Null) &&
                        (bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul[NumInt_Index].Lt_MEAFYENEI_MASLUL_DMEI_NIHUL !=
                            Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Null))

                        && (bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul[NumInt_Index].Lt_SUG_HOTZAA !=
                             Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Null))
                    {
                        ret_ = true;
                    }
                }
            }

            return ret_;
        }




        /// <summary> 
        ///<option>
        ///Get MEKADEM_HAVTACHST_TOCHELET of the first YitraLefiGilPrisha in terms of Tlt_BH_IsMekademKizvaMuvtah. 
        ///</option>
        static public int F_BH_Mislaka_Get_YitraLefiGilPrisha_MEKADEM_HAVTACHST_TOCHELET_InTermsOf_Tlt_BH_IsMekademKizvaMuvtah(

            T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_YitraLefiGilPrisha,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault)


        {

            // Returns 0 whenever no True or False value is read, that is, on an empty list or a
            // Null first value. A result of 0 therefore has to be read together with the two flags
            // this method can clear. Only the item at index 0 is examined; later items never
            // affect the result.
            int ret_ = 0;

            if (bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_YitraLefiGilPrisha.Count == 0)
            {
                // The two flags are only ever set to false here, never to true. The caller has to
                // set them to true beforehand for them to tell anything.
                ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.MekademKizvaMuvtah.B_Lt_IsMekademKizvaMuvtah_IsThereAreItems_In_YitraLefiGilPrisha = false;
            }
            else
            {

                int NumInt_YitraLefiGilPrisha = 0;
                // A Null first value counts as missing even if later items in the list hold True
                // or False.
                if (bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_YitraLefiGilPrisha[NumInt_YitraLefiGilPrisha].Lt_MEKADEM_HAVTACHST_TOCHELET == Tlt_BH_Bool.Null)
                {
                    ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.MekademKizvaMuvtah.B_Lt_IsMekademKizvaMuvtah_IsAnyValidValueFor_Lt_MEKADEM_HAVTACHST_TOCHELET = false;
                }
                else
                {




                    // The result is the int cast of the Tlt_BH_IsMekademKizvaMuvtah value, so
                    // callers compare it against those casts. A Tlt_BH_Bool value other than
                    // Lt_True or Lt_False leaves ret_ at 0.
                    switch (bH_CommonUnits_Mislaka_0_OneHeshbonOPolisa_YitraLefiGilPrisha[NumInt_YitraLefiGilPrisha].Lt_MEKADEM_HAVTACHST_TOCHELET)
                    {
                        case Tlt_BH_Bool.Lt_True:
                            ret_ = (int)Tlt_BH_IsMekademKizvaMuvtah.Lt_True; break;
                        case Tlt_BH_Bool.Lt_False:
                            ret_ = (int)Tlt_BH_IsMekademKizvaMuvtah.Lt_False; break;
                    }

                }
            }


            return ret_;

        }

        
        





        /// <summary> 
        ///<option>
        ///Fill T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL  For  T_BH_Interest_UL_Kelet. 
        ///</option>
        static public void  P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_T_BH_Interest_UL_Kelet(

            Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA bH_CommonUnits_Mislaka_0_SUG_HOTZAA,
            T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL)
        {

            // The list is cleared first, so afterwards it holds only the options added below. A
            // SUG_HOTZAA other than the two handled cases leaves it empty, and a search with an
            // empty usable list can never match.
            ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.Clear();


            switch (bH_CommonUnits_Mislaka_0_SUG_HOTZAA)
            {
                // The Zvira case adds five options and the Premia case six, each starting with
                // Lt_FixPercent. Unlike the PutAllOptions version, neither case adds Null,
                // Lt_NotRelevant or Lt_FromZvira_MishtanimToPolisotTill2004.
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira:

                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToZvira;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToAge;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToVetekHafkada;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_ChangeAccordingToSeveralParameters;            
                    break;


                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia:

                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_FixPercentOrAmountLefiHanamuch;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToZvira;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_ChangeAccordingToSeveralParameters;

                    break;


            }

        }



        // <summary> 
        ///<option>
        ///Fill : T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL. 
        ///</option>
        static public void P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_PutAllOptions(

            Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA bH_CommonUnits_Mislaka_0_SUG_HOTZAA,
            T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL)
        {

            // Each handled case adds eight values, putting Null and Lt_NotRelevant first. When
            // this list is passed to F_BH_Mislaka_IsFound_Useable_..., a record whose
            // MEAFYENEI_MASLUL_DMEI_NIHUL is Null or Lt_NotRelevant therefore also counts. The
            // Zvira case also includes Lt_FromZvira_MishtanimToPolisotTill2004, which the UL list
            // leaves out. Any other SUG_HOTZAA leaves the cleared list empty.
            ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.Clear();

            
            switch (bH_CommonUnits_Mislaka_0_SUG_HOTZAA)
            {
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira:
                    
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Null;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_NotRelevant;

                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_MishtanimToPolisotTill2004;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToZvira;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToAge;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToVetekHafkada;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_ChangeAccordingToSeveralParameters;
                    break;

                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia:
                    
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Null;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_NotRelevant;

                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_FixPercentOrAmountLefiHanamuch;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToZvira;
                    ref_bH_CommonUnits_Mislaka_0_ListOfUseable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_ChangeAccordingToSeveralParameters;
                    break;
            }



        }



        // <summary> 
        ///<option>
        ///Fill T_BH_Interest_Kelet_NumDb_DmeiNihulZvira_Insurance with the usable Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.
        ///</option> 
        static public void  P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_T_BH_Interest_Kelet_NumDb_DmeiNihulZvira_Insurance(
            
            T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ref_bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL)
        {

            // Clears the list and then adds the single option Lt_FixPercent. A search with this
            // list accepts only fixed-percent records.
            ref_bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL.Clear();

            ref_bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent;

            
        }



        // <summary> 
        ///<option>
        ///Fill T_BH_Interest_Kelet_NumDb_ProfitSharePercentageToProgarm with the usable Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.
        ///</option> 
        static public void  P_BH_Mislaka_Fill_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_T_BH_Interest_Kelet_NumDb_ProfitSharePercentageToProgarm(
            
            T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL ref_bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL)
        {

            // Same shape as the previous filler, with Lt_FromZvira_MishtanimToPolisotTill2004 as
            // the only option. F_BH_Mislaka_CanWeDealWithThis_MEAFYENEI_MASLUL_DMEI_NIHUL also
            // accepts that value for DmeiNihulZvira.
            ref_bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL.Clear();

            
            ref_bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL.AddOne().Lt_Value = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_MishtanimToPolisotTill2004;


        }




        /// <summary> 
        ///<option>
        ///Fill the usable options of GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL. 
        ///</option>
        static public void  P_BH_Mislaka_Fill_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL(
            
            T_BH_ListOfOne_Tlt_BH_Bool ref_bH_CommonUnits_Mislaka_0_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL)
        {

            // Rebuilds the list as exactly two options, Lt_False followed by Lt_True. Null is not
            // offered, and earlier contents are removed by the Clear.
            ref_bH_CommonUnits_Mislaka_0_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL.Clear();

            ref_bH_CommonUnits_Mislaka_0_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL.AddOne().Lt_option = Tlt_BH_Bool.Lt_False;
            ref_bH_CommonUnits_Mislaka_0_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL.AddOne().Lt_option = Tlt_BH_Bool.Lt_True;
      
        }







        



      

        // it checks that the T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv Contains at least one item with     
        // T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.Lt_SUG_HOTZAA = Lt_SUG_HOTZAA
        // AND T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL in ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL
        // and returns its index in ref_bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul_Index if found.
        static public bool
        F_BH_Mislaka_IsFound_Useable_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_AccordungTo_Lt_SUG_HOTZAA_And_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL(
            
            
            T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul,
            Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA bH_CommonUnits_Mislaka_0_Lt_SUG_HOTZAA,
            T_BH_ListOfOne_Mislaka_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL,
            ref int ref_bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul_Index)
        {
            // Both loops test !ret_, so the scan ends at the first record, in list order, whose
            // SUG_HOTZAA equals the requested one and whose MEAFYENEI_MASLUL_DMEI_NIHUL appears
            // anywhere in the usable list. The index output is written only on a match; on a miss
            // it keeps the caller's value. Example: usable list {Lt_FixPercent} and records
            // [Zvira/Age, Zvira/FixPercent] searched for Zvira give true and index 1.
            bool ret_ = false;


            for (int NumInt_PerutAlveliaDmeiNihul_Index = 0;
                    (!ret_) && (NumInt_PerutAlveliaDmeiNihul_Index <= bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul.Count - 1);
                    NumInt_PerutAlveliaDmeiNihul_Index++)
            {
                // Records of another SUG_HOTZAA are skipped without their characteristic being
                // compared. An empty usable list means no record can match, so the result is false
                // and the index is left unchanged.
                if (bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul[NumInt_PerutAlveliaDmeiNihul_Index].Lt_SUG_HOTZAA == bH_CommonUnits_Mislaka_0_Lt_SUG_HOTZAA)
                {

                    for (int NumInt_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_Index = 0;
                        (!ret_) && (NumInt_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_Index <= bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL.Count - 1);
                        NumInt_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_Index++)
                    {

                        if (bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul[NumInt_PerutAlveliaDmeiNihul_Index].Lt_MEAFYENEI_MASLUL_DMEI_NIHUL == bH_CommonUnits_Mislaka_0_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL[NumInt_ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_Index].Lt_Value)
                        {
                            ret_ = true;
                            ref_bH_CommonUnits_Mislaka_0_PerutAlveliaDmeiNihul_Index = NumInt_PerutAlveliaDmeiNihul_Index;
                        }
                    }
                }
            }

            return ret_;

        }




        // By KizvaMukedemet levels in order to decide which possibilities in T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL are usable.
        // It checks, for a Lt_SUG_HOTZAA if this specific Lt_MEAFYENEI_MASLUL_DMEI_NIHUL can be used.       
        static public bool
        F_BH_Mislaka_CanWeDealWithThis_MEAFYENEI_MASLUL_DMEI_NIHUL(

            Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA bH_CommonUnits_Mislaka_0_SUG_HOTZAA,
            Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL bH_CommonUnits_Mislaka_0_MEAFYENEI_MASLUL_DMEI_NIHUL)
        {

            // For DmeiNihulZvira, Lt_FixPercent and Lt_FromZvira_MishtanimToPolisotTill2004 are
            // accepted; for DmeiNihulPremia, only Lt_FixPercent is. The listed cases that only
            // break, every value without a case, and any other SUG_HOTZAA all return false,
            // because ret_ starts false.
            bool ret_ = false;

            switch (bH_CommonUnits_Mislaka_0_SUG_HOTZAA)
            {
                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira:

                    switch (bH_CommonUnits_Mislaka_0_MEAFYENEI_MASLUL_DMEI_NIHUL)
                    {
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent: ret_ = true; break;
                        // The Zvira options that vary by Zvira, age, Vetek or several parameters
                        // are listed but left false. The UL filler offers those options for
                        // searching even though this check rejects them.
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_MishtanimToPolisotTill2004: ret_ = true; break;

                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToZvira: break;
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToAge: break;
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToVetekHafkada: break;
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_ChangeAccordingToSeveralParameters: break;
                    }


                    break;

                case Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia:

                    switch (bH_CommonUnits_Mislaka_0_MEAFYENEI_MASLUL_DMEI_NIHUL)
                    {
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent: ret_ = true; break;

                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada: break;
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira: break;
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_FixPercentOrAmountLefiHanamuch: break;
                        case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToZvira: break;
                    }


                    break;



            }

            return ret_;

        }








        static public void  P_BH_Mislaka_Fill_T_BH_DmeiNihulPremiaSingleItem_Kelet_PolisaNetSave(
            T_BH_DmeiNihulPremiaSingleItem_Kelet ref_bH_CommonUnits_Mislaka_0_DmeiNihulPremia)
        {

            // Reset runs first and Lt_Option is set after it, so the item ends with option 0
            // whatever Reset leaves in that field.
            ref_bH_CommonUnits_Mislaka_0_DmeiNihulPremia.Reset();

            ref_bH_CommonUnits_Mislaka_0_DmeiNihulPremia.Lt_Option = 0;

        }



        
        // From specific Specific_KOD_SUG_ITRA check if we have any match in all T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA that we have.
        // Also you have a special check for Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva. More attention is required.
        static public bool  F_BH_Mislaka_CanThis_Lt_Mislaka_KOD_SUG_ITRA_BeInThatProgram(
            Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_0_Specific_KOD_SUG_ITRA,
            T_BH_ListOfOne_Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_0_Possible_KOD_SUG_ITRA_InThatProgram,
            ref bool ref_bH_CommonUnits_Mislaka_0_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva)
        {

            // A plain match in the list returns true. Only when there is no plain match and the
            // list holds Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva is an Lt_Kizva balance
            // accepted too, and then the ref flag is set to true. The flag is never set to false
            // here, so the caller has to clear it before each call.
            bool ret_ = false;

            int NumInt_PossibleIndex = 0;

            bool IsTkufatShichvaFoundInThisKupaLoMeshalemetLekizva_AsKizva = false;

            // The loop stops at the first plain match, so the ThatComesAsKizva marker may go
            // unseen. That does not matter, because the marker is read only when no match was
            // found, and then the whole list has been scanned. Example: list {Lt_Hon,
            // Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva} with Lt_Kizva gives true and sets the
            // flag; with Lt_Hon it gives true and leaves the flag alone.
            for (NumInt_PossibleIndex = 0; (NumInt_PossibleIndex <= bH_CommonUnits_Mislaka_0_Possible_KOD_SUG_ITRA_InThatProgram.Count - 1) && (ret_ == false); NumInt_PossibleIndex = NumInt_PossibleIndex + 1)
            {

                if (bH_CommonUnits_Mislaka_0_Specific_KOD_SUG_ITRA == bH_CommonUnits_Mislaka_0_Possible_KOD_SUG_ITRA_InThatProgram[NumInt_PossibleIndex].Lt_Value)
                {
                    ret_ = true;
                }

                if (bH_CommonUnits_Mislaka_0_Possible_KOD_SUG_ITRA_InThatProgram[NumInt_PossibleIndex].Lt_Value == Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva)
                {
                    IsTkufatShichvaFoundInThisKupaLoMeshalemetLekizva_AsKizva = true;
                }
            }

            if (ret_ == false)
            {
                if (IsTkufatShichvaFoundInThisKupaLoMeshalemetLekizva_AsKizva)
                {
                    if (bH_CommonUnits_Mislaka_0_Specific_KOD_SUG_ITRA == Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva)
                    {
                        ret_ = true;
                        ref_bH_CommonUnits_Mislaka_0_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva = true;
                    }
                }
            }

            return ret_;
        }





        // Made for the case that Mislaka could not deliever precentages ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI AND ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI
        // So the logic is :
        // * if ( PizuiimEqualsToLemas_InProgram == true ) 
        //       => if ( SourcePizuiimIn_PizuiimEqualsToLemasProgram == Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI )
        //             => ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI is being used for both FinalPizuiimComponent and FinalPizuiimComponent_Lemas
        //          if ( SourcePizuiimIn_PizuiimEqualsToLemasProgram == Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI )
        //             => ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI is being used for both FinalPizuiimComponent and FinalPizuiimComponent_Lemas
        //          if ( SourcePizuiimIn_PizuiimEqualsToLemasProgram == Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_TheOneThatHasAmount )
        //             => if(ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI > 0) ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI is being used for both FinalPizuiimComponent and FinalPizuiimComponent_Lemas.
        //             => otherwise ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI is being used for both FinalPizuiimComponent and FinalPizuiimComponent_Lemas.
        // * if ( PizuiimEqualsToLemas_InProgram == false ) 
        //       => ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI is used for FinalPizuiimComponent and ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI for FinalPizuiimComponent_Lemas.
        // All values are taken in the part PizuiimComponent / PizuiimTotalComponent.
        static public void  P_BH_Mislaka_CalculateFinalPizuiim_And_PizuiimLemas_MAASIK_NOCHECHI(

                bool bH_CommonUnits_Mislaka_0_IsPizuiimEqualsToLemas_InProgram,
                Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram bH_CommonUnits_Mislaka_0_SourcePizuiimIn_PizuiimEqualsToLemasProgram,
            
                double bH_CommonUnits_Mislaka_0_PizuiimComponent,
                double bH_CommonUnits_Mislaka_0_PizuiimTotalComponent,

                double bH_CommonUnits_Mislaka_0_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI,
                double bH_CommonUnits_Mislaka_0_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI,

                
                ref double ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent,
                ref double ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent_Lemas
            )

        {



            // Perc is this component's share of the whole, and it scales whichever redemption
            // value is chosen. Example: component 30 and total 120 give 0.25, so an
            // ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI of 4000 becomes 1000. A zero total makes the
            // double division give NaN (0/0) or infinity, and that value reaches the outputs
            // without any exception being thrown.
            double Perc = 0;

            Perc = bH_CommonUnits_Mislaka_0_PizuiimComponent / bH_CommonUnits_Mislaka_0_PizuiimTotalComponent;



            if (bH_CommonUnits_Mislaka_0_IsPizuiimEqualsToLemas_InProgram == true)
            {
                // In this branch both outputs always get the same value. A SourcePizuiimIn value
                // that has no case below leaves both ref outputs as they came in.
                switch (bH_CommonUnits_Mislaka_0_SourcePizuiimIn_PizuiimEqualsToLemasProgram)
                {
                    case Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI:
                        ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent_Lemas = bH_CommonUnits_Mislaka_0_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI * Perc;
                        ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent = bH_CommonUnits_Mislaka_0_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI * Perc;
                        break;

                    case Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI:
                        ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent_Lemas = bH_CommonUnits_Mislaka_0_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI * Perc;
                        ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent = bH_CommonUnits_Mislaka_0_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI * Perc;
                        break;

                    case Tlt_Mislaka_SourcePizuiimIn_PizuiimEqualsToLemasProgram.Lt_TheOneThatHasAmount:
                        // Only a strictly positive MAASIK value is chosen. A value of 0 or below
                        // falls back to the MARKIV value, even when that is also 0, in which case
                        // both outputs come out 0 for any finite Perc.
                        if (bH_CommonUnits_Mislaka_0_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI > 0)
                        {
                            ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent_Lemas = bH_CommonUnits_Mislaka_0_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI * Perc;
                            ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent = bH_CommonUnits_Mislaka_0_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI * Perc;
                        }
                        else
                        {
                            ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent_Lemas = bH_CommonUnits_Mislaka_0_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI * Perc;
                            ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent = bH_CommonUnits_Mislaka_0_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI * Perc;
                        }
                        break;
                }

            }
            else
            {
                // Without the equality, each output keeps its own source. Example: MAASIK 4000 and
                // MARKIV 2500 with Perc 0.25 give 1000 and 625.
                ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent = bH_CommonUnits_Mislaka_0_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI * Perc;
                ref_bH_CommonUnits_Mislaka_0_FinalPizuiimComponent_Lemas = bH_CommonUnits_Mislaka_0_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI * Perc;
            }


        }






        /// <summary> 
        ///<option>
        ///Prepare T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv
        ///by adding one item and setting its All_OK, which means that in the begining there are no
        ///critical T_BH_ListOfOne<T_BH_Mislaka_ProblemAuxData_OneString_InProgram_PostSetManufacturerDefault>
        ///errors.
        ///</option>
        static public void P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv(
            T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault)
        {


            // AddOne appends, so Count - 1 right afterwards addresses the new item.
            // Set_All_OK(true) marks only that item and leaves earlier items as they were. The
            // three Prepare methods that follow use the same two steps on their own list types.
            ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.AddOne();

            int NumInt_LastIndex = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
            ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault[NumInt_LastIndex].Set_All_OK(true);

        }


        /// <summary> 
        ///<option>
        ///Prepare T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv
        ///by adding one item and setting its All_OK, which means that in the begining there are 
        ///no critical 
        ///T_BH_ListOfOne<T_BH_Mislaka_ProblemAuxData_OneString_InProgram_PostSetManufacturerDefault> 
        ///errors.
        ///</option>
        static public void P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv(
            T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault)
        {
            // Calling this again adds another item, each new one starting as all OK. Earlier items
            // are not removed, so the list grows by one on every call.
            ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.AddOne();
            int NumInt_LastIndex = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;

            
            ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault[NumInt_LastIndex].Set_All_OK(true);

        }



        /// <summary> 
        ///<option>
        ///Prepare T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv
        ///by adding one item and setting its All_OK,
        ///which means that in the begining there are no 
        ///critical 
        ///T_BH_ListOfOne<T_BH_Mislaka_ProblemAuxData_OneString_InProgram_PostSetManufacturerDefault> 
        ///errors.
        ///</option>
        static public void P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(
            T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault)
        {

            ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.AddOne();

            int NumInt_LastIndex = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
            
            ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault[NumInt_LastIndex].Set_All_OK(true);

        }



        /// <summary> 
        ///<option>
        ///Prepare T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv
        ///by adding one item and setting its All_OK,
        ///which means that in the begining there are no 
        ///critical 
        ///T_BH_ListOfOne<T_BH_Mislaka_ProblemAuxData_OneString_InProgram_PostSetManufacturerDefault> 
        ///errors.
        ///</option>
        static public void P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv(
                T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault)
        {

            ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.AddOne();

            int NumInt_LastIndex = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
            ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault[NumInt_LastIndex].Set_All_OK(true);

        }



        /// <summary>
        /// A client entity passes only if its identifier type is set, its identifier number has at
        /// least six characters, and its private and family names each have at least two. Example:
        /// identifier "12345" fails on length 5, while "123456" passes that test. The strings must
        /// not be null, since reading Length of a null string throws NullReferenceException instead
        /// of returning false.
        /// </summary>
        static public bool F_BH_IsValidYeshutLakoach(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Mislaka_YeshutLakoach bH_CommonUnits_Mislaka_0_YeshutLakoach)
        {

            bool ret_;
            if ((bH_CommonUnits_Mislaka_0_YeshutLakoach.Lt_SUG_MEZAHE_LAKOACH == Tlt_Mislaka_YeshutLakoach_SUG_MEZAHE_LAKOACH.Null) ||
                           (bH_CommonUnits_Mislaka_0_YeshutLakoach.S_MISPAR_ZIHUY_LAKOACH.Length <= 5) ||
                           (bH_CommonUnits_Mislaka_0_YeshutLakoach.S_SHEM_PRATI.Length <= 1) ||
                           (bH_CommonUnits_Mislaka_0_YeshutLakoach.S_SHEM_MISHPACHA.Length <= 1))
            {
                ret_ = false;
            }
            else
            {
                ret_ = true;
            }

            return ret_;

        }



        /// <summary>
        /// Valid lengths run from 3 to 100 inclusive: "ABC" passes, while "AB" and a 101-character
        /// name fail. A null name throws NullReferenceException at the Length check rather than
        /// returning false.
        /// </summary>
        static public bool F_BH_IsValid_S_SHEM_MAASIK(string bH_CommonUnits_Mislaka_0_ShemMaasik)
        {

            bool ret_;
            if ((bH_CommonUnits_Mislaka_0_ShemMaasik.Length < 3) ||
                           (bH_CommonUnits_Mislaka_0_ShemMaasik.Length > 100))
            {
                ret_ = false;
            }
            else
            {
                ret_ = true;
            }

            return ret_;

        }


        // One By One 
        static public bool F_BH_IsCurrentMaasikIdenticalToAnyMaasikIn_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad(

            T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad         bH_CommonUnits_Mislaka_0_CurrentMaasik, 
            T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad   bH_CommonUnits_Mislaka_0_ListOfMassikum
            )
        {

            // Calls AreBothIdenticalMaasik on the current item, passing the current item and each
            // list entry in turn, and stops at the first true. An empty list gives false. The rule
            // for what counts as identical lies in AreBothIdenticalMaasik.
            bool ret_ = false;

            int NumIt_Index = 0;
            while (!ret_ && !(NumIt_Index > bH_CommonUnits_Mislaka_0_ListOfMassikum.Count - 1))
                        {
                ret_ = bH_CommonUnits_Mislaka_0_CurrentMaasik.AreBothIdenticalMaasik(bH_CommonUnits_Mislaka_0_CurrentMaasik, bH_CommonUnits_Mislaka_0_ListOfMassikum[NumIt_Index]);                       
                NumIt_Index++;
            }

            return ret_;

        }



        // Add One
        static public void  P_BH_AddOneYeshutMaasik_To_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad(

             int bH_CommonUnits_Mislaka_0_YeshutMaasik_NumInt_MISPAR_MEZAHE_MAASIK,
             string bH_CommonUnits_Mislaka_0_YeshutMaasik_S_SHEM_MAASIK_ToBeUsed, 
            
             T_BH_One_Mislaka_YeshutMaasik bH_CommonUnits_Mislaka_0_OneYeshutMaasik,
             T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_0_ListOfMassikim_FromYeshutMaasik            
            )
        {           

            // AddOne appends the new item, so Count - 1 addresses it.
            // Put_T_BH_One_Mislaka_YeshutMaasik_In_... copies the entity's data into it first. The
            // identifier and name are assigned after that, so the item keeps the values passed as
            // arguments whatever the Put method wrote into those fields.
            ref_bH_CommonUnits_Mislaka_0_ListOfMassikim_FromYeshutMaasik.AddOne();
            int NumInt_Last = ref_bH_CommonUnits_Mislaka_0_ListOfMassikim_FromYeshutMaasik.Count - 1;

            bH_CommonUnits_Mislaka_0_OneYeshutMaasik.Put_T_BH_One_Mislaka_YeshutMaasik_In_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad(ref_bH_CommonUnits_Mislaka_0_ListOfMassikim_FromYeshutMaasik[NumInt_Last]);
            ref_bH_CommonUnits_Mislaka_0_ListOfMassikim_FromYeshutMaasik[NumInt_Last].NumInt_MISPAR_MEZAHE_MAASIK = bH_CommonUnits_Mislaka_0_YeshutMaasik_NumInt_MISPAR_MEZAHE_MAASIK;
            ref_bH_CommonUnits_Mislaka_0_ListOfMassikim_FromYeshutMaasik[NumInt_Last].S_SHEM_MAASIK = bH_CommonUnits_Mislaka_0_YeshutMaasik_S_SHEM_MAASIK_ToBeUsed;
            
            
        }





        /// <summary>
        ///<option>
        ///
        ///Part of  P_BH_Mislaka_CalculatePizuimLemasAmountForNochecheiDialog_PolisaNetSave_InsuranceProgram 
        ////// One By One      
        /// 
        /// </option>
        /// </summary>
        public
                static
                void P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot_PITZUIM_And_PITZUIM_LEMAS(
                        
                        Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot bH_CommonUnits_Mislaka_0_Pizuiim_PizuiimLemas_ExistanceInYitrot,
                        
                        T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_YitrotShonot,
                        T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot)

        {
            // Adds one YitrotShonot's two redemption values into the running totals; the mode says
            // how the values are spread over the Yitrot. In the single and the
            // several-different-parts modes every call adds, so the totals become sums across
            // calls. A mode without a case adds nothing.
            switch (bH_CommonUnits_Mislaka_0_Pizuiim_PizuiimLemas_ExistanceInYitrot)
            {
                case Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot.Lt_Existance_InSingleYitrot:
                    ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI + bH_CommonUnits_Mislaka_0_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
                    ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI + bH_CommonUnits_Mislaka_0_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;

                    break;

                case Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot.Lt_Existance_InSeveralYitrotDifferentPartInEachYitrot:
                    ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI + bH_CommonUnits_Mislaka_0_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
                    ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI + bH_CommonUnits_Mislaka_0_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;

                    break;

                // When the same values repeat in every Yitrot, a value is added only while its
                // total is still zero or below, so the first positive value is kept and later
                // copies do not multiply it. Example: totals starting at 0 and three Yitrot each
                // with 3000 end at 3000, not 9000. The two totals are handled separately, so one
                // may already be fixed while the other still takes the next value.
                case Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot.Lt_SameValuesExistInEachYitrot:
                    
                    if (ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI > 0)
                    {

                    }
                    else
                    {
                        ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI + bH_CommonUnits_Mislaka_0_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
                    }      
        
                    if (ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI > 0)
                    {

                    }
                    else
                    {
                        ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI + bH_CommonUnits_Mislaka_0_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;
                    }
                    break;
            }



        }





        /// <summary>
        ///<option>
        ///
        ///Part of  P_BH_Mislaka_CalculatePizuimLemasAmountForNochecheiDialog_PolisaNetSave_InsuranceProgram 
        ///            
        /// 
        /// </option>
        /// </summary>
        public
                static
                void P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot_AllBut_PIDION_PITZUIM_MAASIK_NOCHECHI(

                            T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_YitrotShonot,
                            T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot)

        {

            // The accumulation is delegated to AddByRef on the running totals, with false as its
            // first argument.
            ref_bH_CommonUnits_Mislaka_0_YitrotShonot_From_AllPirteiTakziv_AllYitrot.AddByRef(false, bH_CommonUnits_Mislaka_0_YitrotShonot);
            
        }







        /// <summary> 
        ///<option>
        ///Finalize timely theiot activities .
        ///After we have all the data from Mislaka we can finally set what are the valisd thtgmulim and Hishtalmut.
        ///</option>
        static public void P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts_Finalization(
            Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_General_KOD_SUG_HAFRASHA_ChkForCalculate,             
              
              T_BH_Tagmulim_NotAdif_Kelet bH_CommonUnits_Mislaka_0_Tagmulim_Kelet,
              T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet bH_CommonUnits_Mislaka_0_Hishtalmut_Kelet,
              T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet,

              T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault,
              T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet ref_bH_CommonUnits_Mislaka_0_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser)
        {

            // Copies the gathered amounts for one general kind into the post-default data. Lt_Piz
            // copies the total amounts, Lt_Tagmulim the Tagmulim amounts and Lt_Hishtalmut the
            // Hishtalmut amounts. The Shonot, OvdanKosherAvoda, TagPrat, RiskMavet and SaveYeled
            // groups copy nothing, and neither does Null or any other value.
            switch (bH_CommonUnits_Mislaka_0_General_KOD_SUG_HAFRASHA_ChkForCalculate)
            {
                case    Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz:

                        ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.TotalAmounts.CopyFrom(bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet);
                        break;

                case    Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim:

                        ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.TotalTagmulim.CopyFrom(bH_CommonUnits_Mislaka_0_Tagmulim_Kelet);


                        // The Kizva figures are computed from the copy just made in TotalTagmulim
                        // rather than from the input object, so these lines must follow the
                        // CopyFrom above. The full total is also stored in
                        // NumDb_TagPartToBeKizvaMezaka as that field's starting value.
                        ref_bH_CommonUnits_Mislaka_0_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser.Kizva.NumDb_TagTotalZvira_ReadOnly = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.TotalTagmulim.MakeTotalKizva(0, false);
                        ref_bH_CommonUnits_Mislaka_0_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser.Kizva.NumDb_TagZviraPartFrom1997_2000_ReadOnly = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.TotalTagmulim.MakeTotalKizvaFrom1997_2000(0);
                        ref_bH_CommonUnits_Mislaka_0_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser.Kizva.NumDb_TagPartToBeKizvaMezaka = ref_bH_CommonUnits_Mislaka_0_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser.Kizva.NumDb_TagTotalZvira_ReadOnly;

                        // KupaLoMeshalemetLekizva is treated the same way, but from
                        // TagKupahLoMeshalemetLeKizvafrom2008 alone. Its total becomes both the
                        // read-only figure and the starting value of NumDb_TagPartToBeKizvaMezaka.
                        ref_bH_CommonUnits_Mislaka_0_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagTotalZvira_ReadOnly = ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.TotalTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0);
                        ref_bH_CommonUnits_Mislaka_0_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagPartToBeKizvaMezaka = ref_bH_CommonUnits_Mislaka_0_Details_ForCalculatingKizvaMukeretFromTagmulim_DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagTotalZvira_ReadOnly;
                    
                        break;

                case    Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut:
                        ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.TotalHishtalmut.CopyFrom(bH_CommonUnits_Mislaka_0_Hishtalmut_Kelet);
                        break;

                case    Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Shonot:
                        break;

                case    Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda:
                        break;


                case    Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat:
                        break;

                case    Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_RiskMavet:
                        break;

                case    Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_SaveYeled:
                        break;


            }


            // The three checks below run whatever the kind is. They only ever set B_IsAllOk to
            // false when problems are listed. An empty problem list does not set the flag back to
            // true, so a flag that was set false earlier stays false.
            if (ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.ListOfProblems.Count > 0)
            {
                ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa.B_IsAllOk = false;
            }


            if (ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.ListOfProblems.Count > 0)
            {
                ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot.B_IsAllOk = false;
            }


            if (ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.YitrotShonot.ListOfProblems.Count > 0)
            {
                ref_bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.YitrotShonot.B_IsAllOk = false;
            }




        }




        // We need this function because the thgmulim values Information at Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaNetSave
        // and Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_ZvirotShteurLePolisa are not true in some cases.
        static public bool  F_BH_Mislaka_IsRelevant_DmeiNihulPremia(

            Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_CommonUnits_Mislaka_0_Lt_SUG_MUTZAR,
            bool bH_CommonUnits_Mislaka_0_B_IsHafkadaHadPeamit)
        {

            // Not relevant when the product type is Lt_PolisaNetSave or the deposit is a one-time
            // deposit; relevant in every other case.
            bool ret_;

            if ((bH_CommonUnits_Mislaka_0_Lt_SUG_MUTZAR == Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PolisaNetSave) ||
                (bH_CommonUnits_Mislaka_0_B_IsHafkadaHadPeamit == true))
            {
                ret_ = false;
            }
            else
            {
                ret_ = true;
            }

            return ret_;
        }




        static public void P_BH_Mislaka_Add_One_PerutHafrashotLePolisa_Into_PerutHafrashotLePolisa_ToBeUsed(

            T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv bH_CommonUnits_Mislaka_0_One_PerutHafrashotLePolisa,
            T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_ToBeUsed)
        {

            // AddOne appends a new item and CopyFrom fills it from the given record, so the list
            // gains one item per call. Duplicates are not checked here;
            // F_BH_Mislaka_DeleteIdenticalItems_In_T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv
            // can remove them.
            ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_ToBeUsed.AddOne().CopyFrom(bH_CommonUnits_Mislaka_0_One_PerutHafrashotLePolisa);

        }

        

        // It deletes all the identical items (by IsIdentical) in ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa
        // and adds a copy of each to ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_DeletedItems.
        static public bool  F_BH_Mislaka_DeleteIdenticalItems_In_T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv(

            T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa,
            T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_DeletedItems)
        {

            // Returns true when at least one item was removed. A list of 0 or 1 items is left as
            // it is and returns false.
            bool ret_ = false;

            if (ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa.Count > 1)
            {
                bool IsFound = true;

                // Each pass looks for the first pair (i, j) with i < j that IsIdentical calls
                // equal, removes the item at j, and restarts the scan from the front because the
                // removal shifts later indexes. Passes end when a full scan finds no pair or one
                // item is left. Example: [A, B, A', A''] with the three A items identical removes
                // A', then A'', leaving [A, B] and two copies of A in the deleted list.
                while ((IsFound == true) && (ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa.Count > 1))
                {
                    IsFound = false;

                    for (int NumInt_First = 0; (NumInt_First <= ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa.Count - 2) && (IsFound == false); NumInt_First++)
                    {

                        for (int NumInt_Second = NumInt_First + 1; (NumInt_Second <= ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa.Count - 1) && (IsFound == false); NumInt_Second++)
                        {

                            IsFound = ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa[NumInt_First].IsIdentical(ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa[NumInt_First], ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa[NumInt_Second]);

                            if (IsFound == true)
                            {
                                // We do not want to have identical itams because it is not actually a mechdal the mechdal is by the bitzua, C_SUG_SHURA, C_SHURA, L_MISPAR_SHORA, C_KOD_TOCHEN, L_TOCHEN, C_KOD_SHUC
                                // And not C_MAKOR_HAFRASHA

                                ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_DeletedItems.AddOne().CopyFrom(ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa[NumInt_First]);

                                ref_bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa.RemoveAt(NumInt_Second);
                                
                                ret_ = true;
                            }
                        }

                    }

                }
            }

            return ret_;
        }


                



        //It converts  Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA To Tlt_BH_HazmadaType
        static public Tlt_BH_HazmadaType F_BH_Mislaka_Transform_Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA_To_Tlt_BH_HazmadaType(            
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType bH_CommonUnits_Mislaka_0_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA,
            
            Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA bH_CommonUnits_Mislaka_0_OFEN_HATZMADAT_GVIA)
        {

            

            // Null is returned for any OFEN_HATZMADAT_GVIA without a case. Only Lt_ZamudLasahar
            // uses the caller's first argument, which it returns unchanged. The six Madad-named
            // values listed together all become Lt_ZamudMadad, and the two TosefetYoker values
            // become Lt_ZamudMadadAtTosefetYoker.
            Tlt_BH_HazmadaType ret_ = Tlt_BH_HazmadaType.Null;

            switch (bH_CommonUnits_Mislaka_0_OFEN_HATZMADAT_GVIA)
            {
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLasahar: ret_ = bH_CommonUnits_Mislaka_0_PirteiHaasaka_Lt_KOD_OFEN_HATZMADA; break;

                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudMadad:
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadGviaMeshuklal:
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadHaziShnati:
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_MadadHaziShnatiMutaam:
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLemadadYduaAt1stDayOfMonth:
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudLemadadAharaonYdua: ret_ = Tlt_BH_HazmadaType.Lt_ZamudMadad; break;

                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_LoZamud: ret_ = Tlt_BH_HazmadaType.Lt_NotZamud; break;
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudDolar: ret_ = Tlt_BH_HazmadaType.Lt_ZamudToDollar; break;

                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudTosefetYoker_With_Tikra:
                case Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA.Lt_ZamudTosefetYoker_WithOut_Tikra: ret_ = Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker; break;


            }

            return ret_;

            


        }




        /// <summary>
        /// Stores one deduction amount in the field of the HafrashaOvedMaavid object chosen by the
        /// hafrasha kind; only Lt_OvdanKosher also looks at SUG_HAMAFKID. Each case assigns, so a
        /// second amount for the same field replaces the first. Lt_TagPrat and Lt_TagOv share
        /// NumDb_S45: TagOv 300 followed by TagPrat 200 leaves the field at 200. Lt_RiscMavet,
        /// Lt_HisahonLekolYeled and kinds without a case change nothing.
        /// </summary>
        static public void P_BH_Mislaka_PutHafrashaInto_T_BH_HafrashaOvedMaavid_Kelet_AccordingTo_Lt_SUG_HAFRASHA_And_Lt_SUG_HAMAFKID(

                double bH_CommonUnits_Mislaka_0_HAFRASHA,

                Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_Lt_SUG_HAFRASHA,
                Tlt_Mislaka_SUG_HAMAFKID bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_Lt_SUG_HAMAFKID,

                T_BH_HafrashaOvedMaavid_Kelet ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid
                )
        {
                        
            switch (bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_Lt_SUG_HAFRASHA)
            {
                case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_Pizuiim:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_Piz = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;
 
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagOv:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_S45 = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;

               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagMav:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_MaavidTag = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;
                  
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_S47:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_S47 = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;
                  
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_OvdanKosher:						
                  // The employee's deduction goes to the employee field and every other depositor's
                  // to the employer field.
                  if (bH_CommonUnits_Mislaka_0_PerutHafrashotLePolisa_Lt_SUG_HAMAFKID == Tlt_Mislaka_SUG_HAMAFKID.Lt_Oved)
                  {
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_OvedShelev = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  }
                  else
                  {
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_MaavidShelev = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  }
                  break;
                  
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotOv:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_OvedShonot = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;
                  
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_ShonotMav:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_MaavidShonot = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;

               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutOv:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_OvedKahal = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;
                  
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HishtalmutMav:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_MaavidKahal = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;
                  
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_TagPrat:						
                    ref_bH_CommonUnits_Mislaka_0_HafrashaOvedMaavid.NumDb_S45 = bH_CommonUnits_Mislaka_0_HAFRASHA;
                  break;
                  
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_RiscMavet:						
                  break;
                  
               case Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA.Lt_HisahonLekolYeled:						
                  break;
                  
                          
                
            }

        }





        /// <summary> 
        ///<option>
        ///Add the PITZUIM MAAVIDIM_KODMIM values of one Yitrot to those of the T_BH_TotalAmountInProgramSave_Kelet. 
        /// </option>
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_Into_Tagmulim_Hishtalmut_TotalAmounts_PITZUIM_MAAVIDIM_KODMIM(

            T_BH_One_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_OneYitrot,
            T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet)
        {

             // Adds this Yitrot's three MAAVIDIM_KODMIM figures to the running Aux_ totals.
             // Because each call adds to what is already there, one call per Yitrot gives the sum
             // over all of them, and processing the same Yitrot twice counts it twice.
             ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM = ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM + bH_CommonUnits_Mislaka_0_OneYitrot.YitrotShonot.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;

             ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM = ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM + bH_CommonUnits_Mislaka_0_OneYitrot.YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
             ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM = ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM + bH_CommonUnits_Mislaka_0_OneYitrot.YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;


        }





        /// <summary> 
        ///<option>
        ///Add the YITRAT_PITZUIM_LELO_HITCHASHBENOT value of one Yitrot to that of the T_BH_TotalAmountInProgramSave_Kelet. 
        /// </option>
        public static void P_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_Into_Tagmulim_Hishtalmut_TotalAmounts_YITRAT_PITZUIM_LELO_HITCHASHBENOT(

            T_BH_One_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Mislaka_0_OneYitrot,
            T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet)
        {

             // Same running-sum rule for YITRAT_PITZUIM_LELO_HITCHASHBENOT. Two Yitrot with 1500
             // and 2500 added to a zero total leave 4000.
             ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT + bH_CommonUnits_Mislaka_0_OneYitrot.YitrotShonot.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;

        }





        /// <summary> 
        ///<option>
        ///Set the PizuiimAmountAfterHithashbenut amounts of T_BH_SimpleGuiLevel_SaveAmounts_Kelet
        ///from the MAAVIDIM_KODMIM values that came from Mislaka. 
        ///</option>
        public
                static
                void 
        P_BH_SetManufacturerDefault_ApplyDataFromMislaka_Present_ProgramKayam_Not_KerenHishtalmut_HadPeamiProgram_Update_PizuiimAmountAfterHithashbenut_AddZvirot(

                                double bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM,
                                double bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM,
                                double bH_CommonUnits_Mislaka_2_Aux_NumDb_ERECH_PIDION_PITZUIM_KupaLoMeshalemtLekizva_MAAVIDIM_KODMIM_CalculatedValue,
                                Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_Mislaka_0_Hon_Or_Kizva_Or_HonKizva,
                                bool bH_CommonUnits_Mislaka_0_IsAnyMaavidTkufatAvodaEndsPriorTo_2002_12_1,

                                bool bH_CommonUnits_Mislaka_0_IsProgram_StartPriorTo_2002_12_1,

                                T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet
                    )

        {

            // The amounts go into the Till2008 fields only when both the program-start flag and
            // the employer-period flag, which refer to the cutoff in their names, are true. If
            // either flag is false they go into the After2008 fields. Example: a program that
            // started before the cutoff with no employer period ending before it uses the
            // After2008 fields.
            if ((bH_CommonUnits_Mislaka_0_IsProgram_StartPriorTo_2002_12_1 == true) &&
                (bH_CommonUnits_Mislaka_0_IsAnyMaavidTkufatAvodaEndsPriorTo_2002_12_1 == true))
            {
                // Lt_Hon fills only the Hon field, Lt_Kizva only the Kizva field, and Lt_HonKizva
                // both. Any other value leaves both untouched. The fields of the group not chosen,
                // Till2008 or After2008, are not written, so they keep their earlier values.
                switch (bH_CommonUnits_Mislaka_0_Hon_Or_Kizva_Or_HonKizva)
                {
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:                            
                            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;

                            break;

                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
           
                            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;

                            break;

                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:

                            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;

                            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
                            break;
                }
            }
            else
            {
                switch (bH_CommonUnits_Mislaka_0_Hon_Or_Kizva_Or_HonKizva)
                {
                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:                            
                            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;

                            break;

                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
         
                            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
                            break;

                    case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:

                            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;

                            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = bH_CommonUnits_Mislaka_0_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
                            break;
                }

            }
            
                           
            // The KupaLoMeshalemetLekizva amount is written in every case, outside both branches.
            // It comes from the value the caller computed, such as the one
            // F_BH_PizuiimAmountAfterHithashbenut_PturimPart_Calculate_... returns.
            ref_bH_CommonUnits_Mislaka_0_SimpleGuiLevel_SaveAmounts_Kelet.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = bH_CommonUnits_Mislaka_2_Aux_NumDb_ERECH_PIDION_PITZUIM_KupaLoMeshalemtLekizva_MAAVIDIM_KODMIM_CalculatedValue;



        }


        






        /// <summary> 
        ///<option>
        ///
        ///Reset the amounts of Tagmulim, Hishtalmut and TotalAmounts before the data from Mislaka is put into them.
        /// 
        /// </option>
        public
                static
                void
                P_BH_Put_Mislaka_PirteiTaktziv_Into_Tagmulim_Hishtalmut_TotalAmounts_Preparations(

                    T_BH_Tagmulim_NotAdif_Kelet ref_bH_CommonUnits_Mislaka_0_Tagmulim_Kelet,
                    T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_Mislaka_0_Hishtalmut_Kelet,
                    T_BH_TotalAmountInProgramSave_Kelet ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet)

        {

            // Resets all three targets before routing, because the Put_ methods assign only the
            // fields their records reach. Without the reset, fields that no record reaches in this
            // run would keep amounts from an earlier program.
            ref_bH_CommonUnits_Mislaka_0_Tagmulim_Kelet.ResetAmount();
            ref_bH_CommonUnits_Mislaka_0_Hishtalmut_Kelet.ResetAmount();
            ref_bH_CommonUnits_Mislaka_0_TotalAmounts_Kelet.ResetAmount();


        }



        /// <summary>
        ///<option>
        ///
        ///Keeps in the Mimshak only the selected Mimshak (NumInt_MimshakIndex), and in its first Mutzar
        ///only the HeshbonOPolisa items that are selected in PolisotIndexes.
        ///
        ///</option>
        ///</summary> 
        public
            static
                    void
                    P_BH_Mislaka_SelectMimshakIndex_PolisotIndexes(
                        
                                T_BH_SelectiveMislaka bH_CommonUnits_Mislaka_0_SelectiveMislaka,
                                T_BH_Mislaka_Mimshak ref_bH_CommonUnits_Mislaka_0_Mimshak
                          )                    
        {


            // Works on temporary lists and writes the real Mimshak only at the end. Policies are
            // picked only from the first YeshutYatzran and first Mutzar of the chosen Mimshak, in
            // the order of PolisotIndexes, so a repeated index gives a repeated policy. Example:
            // NumInt_MimshakIndex 2 and PolisotIndexes [3] leave one Mimshak, the former index 2,
            // whose first Mutzar holds one policy, the former index 3.
            T_BH_ListOfOne_Mislaka_Mimshak TempMimshak = new T_BH_ListOfOne_Mislaka_Mimshak();
            T_BH_ListOfOne_Mislaka_HeshbonOPolisa TempHeshbonOPolisa = new T_BH_ListOfOne_Mislaka_HeshbonOPolisa();
            



            // Copy the mimshak

            int MimshakIndex = bH_CommonUnits_Mislaka_0_SelectiveMislaka.NumInt_MimshakIndex;
            TempMimshak.AddOne().CopyFrom(ref_bH_CommonUnits_Mislaka_0_Mimshak.Mimshak[MimshakIndex]);



            // Copy the PolisotIndexes

            int PolisaIndex;
            for (int NumInt_PolisotIndexes = 0; NumInt_PolisotIndexes <= bH_CommonUnits_Mislaka_0_SelectiveMislaka.PolisotIndexes.Count- 1; NumInt_PolisotIndexes++)
            {

                PolisaIndex = bH_CommonUnits_Mislaka_0_SelectiveMislaka.PolisotIndexes[NumInt_PolisotIndexes].NumInt_Value;
                TempHeshbonOPolisa.AddOne().CopyFrom(TempMimshak[0].YeshutYatzran[0].Mutzarim.Mutzar[0].HeshbonotOPolisot.HeshbonOPolisa[PolisaIndex]);
            }


            // The policy list is cleared and refilled from the temporary list, so policies that
            // were not selected are gone from the copy. Other YeshutYatzran and Mutzar entries of
            // that Mimshak stay as they were.
            TempMimshak[0].YeshutYatzran[0].Mutzarim.Mutzar[0].HeshbonotOPolisot.HeshbonOPolisa.Clear();
            TempMimshak[0].YeshutYatzran[0].Mutzarim.Mutzar[0].HeshbonotOPolisot.HeshbonOPolisa.CopyFrom(TempHeshbonOPolisa);



            // Update the real mimshak

            ref_bH_CommonUnits_Mislaka_0_Mimshak.Mimshak.Clear();
            // Clear followed by a single AddOne leaves exactly one Mimshak. From here on, any code
            // that indexes the Mimshak list has to use index 0.
            ref_bH_CommonUnits_Mislaka_0_Mimshak.Mimshak.AddOne().CopyFrom(TempMimshak[0]);

        }




        









        /// <summary>
        /// Decides whether an Adif insurance route of the two listed kinds is switched to
        /// Z_CalculatedPolisotAndDmeiNihulPolisotNumNetUniversal, and records the insured amount
        /// that was compared. Nothing happens for one-time deposits, for other routes, or when the
        /// caller's action setting for that route does not request the switch.
        /// </summary>
        static public void P_BH_Mislaka_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_When_MultiplicationOfSalary_Or_ShumBituahMuvtah(

            Tlt_Mislaka_ActionWhenInAdifThereIs_MultiplicationOfSalary  bH_CommonUnits_Mislaka_0_ActionWhenInAdifThereIs_MultiplicationOfSalary,
            Tlt_Mislaka_ActionWhenInAdifThereIs_ShumBituahMuvtah      bH_CommonUnits_Mislaka_0_ActionWhenInAdifThereIs_ShumBituahMuvtah,
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva       bH_CommonUnits_Mislaka_0_HonKizva,

            T_BH_ProgramSave_NotAdif_Kelet        bH_CommonUnits_Mislaka_0_Not_HadPeamiProgram_CurrentSave,
            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet  bH_CommonUnits_Mislaka_0_TkufotData_ForNonHadPeamiProgram,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault,            
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet            
                                                                                                                                    )
        {
            bool Found;


            if (bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsHafkadaHadPeamit == false)
            {

                // Lt_MaslulBituah is held as an int, so it is compared with the enum values cast
                // to int. Only the two route kinds tested here can be switched by this method.
                if ((ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah == (int)Tlt_BH_GeneralAdifMaslulBituah.Y_ShumBituahNetunAdifMutave) ||
                     (ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah == (int)Tlt_BH_GeneralAdifMaslulBituah.Lt_MachveretLemasPensionim))
                {

                    Found = false;

                    if (ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah == (int)Tlt_BH_GeneralAdifMaslulBituah.Y_ShumBituahNetunAdifMutave)
                    {
                        // For the fixed insured-sum route, the insured amount is
                        // NumDb_MaslulAmount itself, with no salary involved.
                        if (bH_CommonUnits_Mislaka_0_ActionWhenInAdifThereIs_ShumBituahMuvtah ==
                                Tlt_Mislaka_ActionWhenInAdifThereIs_ShumBituahMuvtah.Lt_When_ShumBituahMuvtah_IfPidionAmountIsGreaterThenSchumBituah_ChangeTo_NetSave)
                        {
                            Found = true;

                            bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.NumDb_InAdifProgram_ShumBituahAmount = ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.NumDb_MaslulAmount;

                        }
                    }
                    else
                    {

                        if (bH_CommonUnits_Mislaka_0_ActionWhenInAdifThereIs_MultiplicationOfSalary ==
                                    Tlt_Mislaka_ActionWhenInAdifThereIs_MultiplicationOfSalary.Lt_When_MultiplicationOfSalary_And_NumberOfSalaryIsNotZero_IfPidionAmountIsGreaterThenSchumBituah_ChangeTo_NetSave)
                        {
                            // The salary is the first row of the last period's salary table. The
                            // insured amount is that salary times NumDb_MaslulAmount: 10000 and 24
                            // give 240000. TkufotData must hold at least one period, because Count
                            // - 1 is used directly as an index.
                            double Sal = 0;

                            int NumInt_CurrentTkufa = bH_CommonUnits_Mislaka_0_TkufotData_ForNonHadPeamiProgram.Count - 1;
                            // An empty salary table, or a salary of 0 or below, leaves Found
                            // false. The route then stays as it is and no insured amount is
                            // recorded.
                            if (bH_CommonUnits_Mislaka_0_TkufotData_ForNonHadPeamiProgram[NumInt_CurrentTkufa].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot.Count > 0)
                            {

                                Sal = bH_CommonUnits_Mislaka_0_TkufotData_ForNonHadPeamiProgram[NumInt_CurrentTkufa].SalAndHafrashotDuringTkufa.TavlatSalAndHafrashot[0].NumDb_Sal;

                                if (Sal > 0)
                                {
                                    Found = true;
                                    bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.NumDb_InAdifProgram_ShumBituahAmount = Sal * ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.NumDb_MaslulAmount;
                                }
                            }

                        }
                    }

                    // Only if the user wants it that case the user can use this possibility do the procedure if Started OK
                    if (Found == true)
                    {

                        // The comparison base is the Tagmulim total above the 0 threshold, plus
                        // the Pizuiim total taken from the periods for the given HonKizva value.
                        double SaveInPirteiTakziv = bH_CommonUnits_Mislaka_0_Not_HadPeamiProgram_CurrentSave.Tagmulim.MakeTotalAboveThreshold(0, false);
                        double TzvirotCorentInNonAdif = bH_CommonUnits_Mislaka_0_TkufotData_ForNonHadPeamiProgram.SaveFromTkufa_ForNonAdifProgram_MakeTotalPizuiim_AboveThreshold(0, bH_CommonUnits_Mislaka_0_HonKizva);

                        double CurrentSaveTeoretic = TzvirotCorentInNonAdif + SaveInPirteiTakziv;


                        // When the insured amount does not exceed that base, the _OK flag of the
                        // route in use is set to false; otherwise both flags are left as they
                        // were. Example: 240000 against a base of 300000 sets
                        // B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK
                        // to false.
                        if (bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.NumDb_InAdifProgram_ShumBituahAmount <= CurrentSaveTeoretic)
                        {

                            if (ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah == (int)Tlt_BH_GeneralAdifMaslulBituah.Y_ShumBituahNetunAdifMutave)
                            {
                                bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_InAdifProgram_MaslulBituah_ChangedFrom_ShumBituahMuvtah_To_NetSave_OK = false;                                
                            }
                            else
                            {
                                bH_CommonUnits_Mislaka_0_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK = false;
                            }


                        }


                        // The route change and the zeroed amount happen whenever Found is true,
                        // whichever way the comparison went. NumDb_MaslulAmount is read earlier to
                        // form the insured amount, so clearing it here does not change that
                        // recorded figure.
                        ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.Lt_MaslulBituah = (int)Tlt_BH_GeneralAdifMaslulBituah.Z_CalculatedPolisotAndDmeiNihulPolisotNumNetUniversal;
                        ref_bH_CommonUnits_Mislaka_0_GeneralAdif_Kelet.NumDb_MaslulAmount = 0;
                    }
                }
            }


        }






        /// <summary> 
        ///<option>
        ///
        ///TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM less the ERECH_PIDION_PITZUIM parts for Kitzba and for Hon,
        ///and never below zero.
        ///
        /// </option>
        static public double F_BH_PizuiimAmountAfterHithashbenut_PturimPart_Calculate_Aux_NumDb_ERECH_PIDION_PITZUIM_KupaLoMeshalemtLekizva_MAAVIDIM_KODMIM_CalculatedValue(

                 double bH_CommonUnits_Mislaka_0_TotalAmounts_PizDataFromMislaka_Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM,
                 double bH_CommonUnits_Mislaka_0_TotalAmounts_PizDataFromMislaka_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM,
                 double bH_CommonUnits_Mislaka_0_TotalAmounts_PizDataFromMislaka_Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM)
        {



            // Example: 100000 less 30000 and 50000 gives 20000. With 60000 and 50000, the
            // difference is -10000 and the result is raised to 0.
            double ret_ = bH_CommonUnits_Mislaka_0_TotalAmounts_PizDataFromMislaka_Aux_NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM -
                            (bH_CommonUnits_Mislaka_0_TotalAmounts_PizDataFromMislaka_Aux_NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM + bH_CommonUnits_Mislaka_0_TotalAmounts_PizDataFromMislaka_Aux_NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM);


            if (ret_ < 0)
            {
                ret_ = 0;
            }

            return ret_;

        }






        /// <summary> 
        ///<option>
        ///,
        ///Set : T_BH_SelectiveMislaka . 
        ///</option>
        static public void P_BH_Mislaka_Set_T_BH_SelectiveMislaka(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_SelectiveMislaka ref_bH_CommonUnits_Mislaka_0_SelectiveMislaka)
        {
            
            // Fills a fixed selection: not selective, Mimshak index 2, and one more policy index,
            // 3. PolisotIndexes is appended to rather than cleared, so each call adds another 3.
            // Passed to P_BH_Mislaka_SelectMimshakIndex_PolisotIndexes, it keeps Mimshak 2 and
            // that Mimshak's policy 3, which requires at least three Mimshak and four policies
            // there.
            ref_bH_CommonUnits_Mislaka_0_SelectiveMislaka.B_IsSelctive = false;
            ref_bH_CommonUnits_Mislaka_0_SelectiveMislaka.NumInt_MimshakIndex = 2;
            ref_bH_CommonUnits_Mislaka_0_SelectiveMislaka.PolisotIndexes.AddOne().NumInt_Value = 3;

        }




    }
}

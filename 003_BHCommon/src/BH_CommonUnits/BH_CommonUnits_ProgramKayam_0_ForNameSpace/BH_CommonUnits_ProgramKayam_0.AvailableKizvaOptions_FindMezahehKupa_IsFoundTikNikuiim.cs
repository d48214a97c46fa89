/*
 * Lookup and classification helpers for existing programs. One method gathers kizva options from
 * maslul entries that are marked as having data. Three methods test a pension/insurance family
 * value against fixed groups of enum members. The rest do linear searches over a list of company
 * and mezaheh entries, matching either Lt_Company or MezahehCompany.TikNikuiim.NumInt_Number. The
 * search loops put their found flag in the loop condition, so they stop at the first match.
 * Results come back as a bool and are copied into ref arguments only on a hit.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    //#BH_AutoGenerateEditor_UP
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        /// <summary>
        /// Appends the Lt_KizvaOption of each entry whose Aux_IsThisMaslulPrishaHasData is Lt_True,
        /// in list order. The target list is not cleared first, and duplicates are kept. For
        /// example, entries (True, A), (False, B), (True, A) add A twice to whatever the list
        /// already holds.
        /// </summary>
        public static void P_BH_Get_AvailableKizvaOptions_From_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim(
              T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_0_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim
            , T_BH_ListOfOneKizvaOption_Constant ref_bH_CommonUnits_ProgramKayam_0_AvailableKizvaOptions)
        {
            Int32 jTemp;
            for (Int32 ji = 0; ji <= bH_CommonUnits_ProgramKayam_0_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim.Count - 1; ji += 1)
            {
                if (bH_CommonUnits_ProgramKayam_0_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[ji].Aux_IsThisMaslulPrishaHasData == Tlt_BH_Bool.Lt_True)
                {
                    // AddOne grows the list by one slot. Its new last index, Count-1, is then
                    // overwritten with the option. For example, a list of 2 becomes 3 and slot 2
                    // is set.
                    ref_bH_CommonUnits_ProgramKayam_0_AvailableKizvaOptions.AddOne();
                    jTemp = ref_bH_CommonUnits_ProgramKayam_0_AvailableKizvaOptions.Count - 1;
                    ref_bH_CommonUnits_ProgramKayam_0_AvailableKizvaOptions[jTemp] = bH_CommonUnits_ProgramKayam_0_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[ji].Lt_KizvaOption;
                }
            }
        }




        /// <summary>
        /// Returns true only for PensiaVatikaBahesder, PensiaVatikaMeuzenet and PensiaTakzivit;
        /// every other family value falls through to false.
        /// </summary>
        public static Boolean F_BH_IsPensia_Lt_PensiaVatikaBahesder_Or_Lt_PensiaVatikaMeuzenet_Or_Lt_PensiaTakzivit(TLt_BH_KupatGemelInsurancePensia_Family lt_Family)
        {
            Boolean aBoolReturn = false;

            switch (lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    {
                        aBoolReturn = true;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return aBoolReturn;
        }




        /// <summary>
        /// Narrower than the three-family test above: PensiaVatikaMeuzenet returns false here, and
        /// only PensiaVatikaBahesder and PensiaTakzivit return true.
        /// </summary>
        public static Boolean F_BH_IsPensia_Lt_PensiaVatikaBahesder_Or_Lt_PensiaTakzivit(TLt_BH_KupatGemelInsurancePensia_Family lt_Family)
        {
            Boolean aBoolReturn = false;

            switch (lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    {
                        aBoolReturn = true;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return aBoolReturn;
        }




        /// <summary>
        /// Copies into the ref argument the MezahehCompany of the first entry whose Lt_Company
        /// matches. If no entry matches, or the list is empty, the ref object is left as it was, so
        /// callers get no sign that nothing was found.
        /// </summary>
        public static void P_BH_FindMezahehKupa_AccordingTo_Lt_Company(
              T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram
            , TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_0_Lt_Company
            , T_BH_OneMezahehMaavid_Kelet ref_bH_CommonUnits_ProgramKayam_0_MezahehCompany)
            //NOTE: In common instance is companyAndMezahehProgram (identified as tikNikuiim number)
        {
            Boolean aBoolFoundCompany = false;
            Int32 jeInt;
            // Because the found flag is part of the loop condition, the loop ends right after the
            // first match. Later entries with the same company are never copied over it.
            for (jeInt = 0; jeInt <= bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram.Count - 1 && (aBoolFoundCompany == false); jeInt += 1)
            {
                if (bH_CommonUnits_ProgramKayam_0_Lt_Company == bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram[jeInt].Lt_Company)
                {
                    aBoolFoundCompany = true;
                    ref_bH_CommonUnits_ProgramKayam_0_MezahehCompany.CopyFrom(bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram[jeInt].MezahehCompany);
                }
            }
        }




        /// <summary>
        /// Returns true as soon as any entry's MezahehCompany.TikNikuiim.NumInt_Number equals the
        /// given number. An empty list gives false, and no entry data is returned.
        /// </summary>
        public static Boolean F_BH_IsFoundTikNikuiim(
              Int32 bH_CommonUnits_ProgramKayam_0_TikNikuiimNumber
            , T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram)
        {
            Boolean aBoolFoundTikNikuiim = false;
            Int32 jeInt;
            for (jeInt = 0; jeInt <= bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram.Count - 1 && (aBoolFoundTikNikuiim == false); jeInt += 1)
            {
                if (bH_CommonUnits_ProgramKayam_0_TikNikuiimNumber == bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram[jeInt].MezahehCompany.TikNikuiim.NumInt_Number)
                {
                    aBoolFoundTikNikuiim = true;
                }
            }
            return aBoolFoundTikNikuiim;
        } 




        /// <summary>
        /// Runs the same TikNikuiim search, and on the first match copies the whole entry into the
        /// ref argument. On a miss the ref object is unchanged, so callers should check the
        /// returned bool before using it.
        /// </summary>
        public static Boolean F_BH_IsFoundTikNikuiim_AndReturn_T_BH_One_KupaCompany_And_MezahehCompany(
              Int32 bH_CommonUnits_ProgramKayam_0_TikNikuiimNumber
            , T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram
            , T_BH_One_KupaCompany_And_MezahehCompany ref_bH_CommonUnits_ProgramKayam_0_One_KupaCompany_And_MezahehCompany)
        {
            Boolean aBoolFoundTikNikuiim = false;
            Int32 ji;
            for (ji = 0; ji <= bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram.Count - 1 && (aBoolFoundTikNikuiim == false); ji += 1)
            {
                if (bH_CommonUnits_ProgramKayam_0_TikNikuiimNumber == bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram[ji].MezahehCompany.TikNikuiim.NumInt_Number)
                {
                    aBoolFoundTikNikuiim = true;

                    // CopyFrom fills the caller's existing object, so the caller has to pass in a
                    // non-null instance.
                    ref_bH_CommonUnits_ProgramKayam_0_One_KupaCompany_And_MezahehCompany.CopyFrom(bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram[ji]);
                }
            }
            return aBoolFoundTikNikuiim;
        }




        /// <summary>
        /// Runs the same TikNikuiim search, and on the first match writes the entry's two
        /// Lt_T161_Section_Gimael1_B_Item_1 values into the ref ints. On a miss both ints keep the
        /// values the caller passed in.
        /// </summary>
        public static Boolean F_BH_IsFoundTikNikuiim_AndReturn_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet_And_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet(
              Int32 bH_CommonUnits_ProgramKayam_0_TikNikuiimNumber
            , T_BH_ListOfOne_KupaCompany_And_MezahehCompany bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram
            , ref Int32 ref_bH_CommonUnits_ProgramKayam_0_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet
            , ref Int32 ref_bH_CommonUnits_ProgramKayam_0_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet)
        {
            Boolean aBoolFoundTikNikuiim = false;
            Int32 ji;
            for (ji = 0; ji <= bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram.Count - 1 && (aBoolFoundTikNikuiim == false); ji += 1)
            {
                if (bH_CommonUnits_ProgramKayam_0_TikNikuiimNumber == bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram[ji].MezahehCompany.TikNikuiim.NumInt_Number)
                {
                    aBoolFoundTikNikuiim = true;

                    ref_bH_CommonUnits_ProgramKayam_0_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet = bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram[ji].Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet;
                    ref_bH_CommonUnits_ProgramKayam_0_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet = bH_CommonUnits_ProgramKayam_0_ListOf_KupaCompany_And_MezahehProgram[ji].Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet;
                }
            }
            return aBoolFoundTikNikuiim;
        }




        /// <summary>
        /// Returns true for the three Trom1991 insurance families, PensiaVatikaBahesder,
        /// PensiaVatikaMeuzenet and KupatGemelTsuaMuvtahat. Every other family returns false,
        /// whether it is listed in an empty case or falls to default.
        /// </summary>
        public static Boolean F_BH_IsTsuaMuvtahat(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family)
        {
            Boolean aBoolIsTsuaMuvtahat = false;
            switch (bH_CommonUnits_ProgramKayam_0_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991: //Malut Baita
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991: //Malut Baita
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991: //Malut Baita
                    {
                        aBoolIsTsuaMuvtahat = true;
                        break;
                    }
                // The groups below return false, the same as default. Listing them keeps each
                // known family visible, and moving a value into a block that sets true would
                // change its result.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    {
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                    {
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    {
                        aBoolIsTsuaMuvtahat = true;
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    {
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    {
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    {
                        aBoolIsTsuaMuvtahat = true;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return aBoolIsTsuaMuvtahat;
        }
    }
}

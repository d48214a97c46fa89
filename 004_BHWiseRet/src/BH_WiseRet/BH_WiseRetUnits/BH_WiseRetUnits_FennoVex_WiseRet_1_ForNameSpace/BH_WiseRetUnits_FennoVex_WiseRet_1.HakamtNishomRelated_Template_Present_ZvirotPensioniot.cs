/*
 * Copies a summary of the client's existing programs into the present-state template, one group at
 * a time. The insurance groups come first, then the pension groups, then the KupatGemal groups.
 * For each group whose Data list has entries, it writes into that group's FirstProgram the entry
 * count, plus the company, start date and policy or account number of the entry at index 0. No
 * block reads what another block wrote, so the fixed sequence does not affect the result. Empty
 * groups are skipped, and their FirstProgram fields keep whatever values they held before the
 * call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_ZvirotPensioniot
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present_ZvirotPensioniot
            (T_BH_ProgramKayam bh_ProgramKayam, T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet ref_bh_Template_Present)
        {
            // The Count guard is needed because the block reads Data[0], and indexing an empty
            // collection at 0 would fail. Count is read directly, so every group's Data must be
            // non-null before this method runs. When the group is empty, nothing in
            // Insurance_KlasiMeoravTrom1991.FirstProgram is touched, including the count, so it is
            // not reset to 0 here.
            if (bh_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.Count > 0)
            {
                // The count covers every entry in the group, while the three fields set after it
                // come only from Data[0]. For example, with 3 entries this field becomes 3. The
                // entries at index 1 and 2 add to that number but supply no company, date or
                // policy number.
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.Count;
                // The company is not copied as is. It goes through the shared mapping in
                // BH_CommonUnits_General_1 together with the family value KlasiMeoravTrom1991, and
                // whatever that call returns is stored. Each block passes its own family value, so
                // a copied block needs its family argument changed along with its source and
                // target paths.
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.KlasiMeoravTrom1991, bh_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                // The policy or account number is read from the same Data[0] as the company and
                // start date, so the three values describe one program rather than being mixed
                // from different entries.
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            if (bh_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.Count > 0)
            {
                // This is the group's total entry count, copied straight from Data.Count with no
                // filtering of the entries.
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.Count;
                // The family value here must match the 1991_1992 collection being read. Passing
                // the Trom1991 family from the block above would run the company through a
                // different family in the mapping.
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.KlasiMeorav1991VeMeyotav1992, bh_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the KlasiGimlaTrom1991 collection. The source collection, the
            // template member and the family value all share the KlasiGimlaTrom1991 name, so this
            // block lines up one to one.
            if (bh_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.Count > 0)
            {
                // As in every block, the count is set before the Data[0] fields. Since all four
                // assignments read only from the source, their order within the block does not
                // matter.
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.KlasiGimlaTrom1991, bh_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            if (bh_ProgramKayam.Insurance.KlasiGimla1991_1992.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.KlasiGimla1991_1992.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.KlasiGimla1991VeMeyotav1992, bh_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the AdifTrom1991 collection. The collection, the template member
            // suffix and the family value all use the same name.
            if (bh_ProgramKayam.Insurance.AdifTrom1991.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.AdifTrom1991.Data.Count;
                // Only the first entry's company is sent to the mapping. If the group holds
                // programs from several companies, the template records just the company of
                // Data[0].
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.AdifTrom1991, bh_ProgramKayam.Insurance.AdifTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.AdifTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.AdifTrom1991.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the Adif1991_1992 collection, which is paired with the
            // Adif1991VeMeyotav1992 family value. It follows the same spelling split as the other
            // 1991_1992 groups.
            if (bh_ProgramKayam.Insurance.Adif1991_1992.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.Adif1991_1992.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.Adif1991VeMeyotav1992, bh_ProgramKayam.Insurance.Adif1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                // The start date is taken from Data[0] as stored. Nothing here compares dates
                // across entries, so Data[0] is not necessarily the earliest program in the group.
                ref_bh_Template_Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.Adif1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.Adif1991_1992.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the AdifHon collection, whose collection, template member and
            // family value share one name.
            if (bh_ProgramKayam.Insurance.AdifHon.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifHon.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.AdifHon.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifHon.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.AdifHon, bh_ProgramKayam.Insurance.AdifHon.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifHon.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.AdifHon.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifHon.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.AdifHon.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the AdifKizva2001 collection. Its collection, template member and
            // family value all use AdifKizva2001.
            if (bh_ProgramKayam.Insurance.AdifKizva2001.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.AdifKizva2001.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.AdifKizva2001, bh_ProgramKayam.Insurance.AdifKizva2001.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.AdifKizva2001.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.AdifKizva2001.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the AdifDallalioHashkaot collection, with the same name used for
            // the collection, the template member and the family value.
            if (bh_ProgramKayam.Insurance.AdifDallalioHashkaot.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.AdifDallalioHashkaot.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.AdifDallalioHashkaot, bh_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the PelvovexProfile collection. It is the second-to-last
            // insurance group and is read from bh_ProgramKayam.Insurance like all the blocks above
            // it.
            if (bh_ProgramKayam.Insurance.PelvovexProfile.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Insurance_PelvovexProfile.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.PelvovexProfile.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Insurance_PelvovexProfile.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.PelvovexProfile, bh_ProgramKayam.Insurance.PelvovexProfile.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_PelvovexProfile.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.PelvovexProfile.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_PelvovexProfile.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.PelvovexProfile.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // The UL collection is the last insurance group. Its family value is
            // LiveInsuranceReturn, which shares no part of its name with the UL collection or the
            // Insurance_UL target. Anyone changing this block should keep that pairing rather than
            // look for a family named after UL.
            if (bh_ProgramKayam.Insurance.UL.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Insurance_UL.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Insurance.UL.Data.Count;
                // This call passes LiveInsuranceReturn with the company of the first UL entry. The
                // family value is what separates this group's mapping from the other insurance
                // groups.
                ref_bh_Template_Present.ProgramKayam.Insurance_UL.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.LiveInsuranceReturn, bh_ProgramKayam.Insurance.UL.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Insurance_UL.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Insurance.UL.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Insurance_UL.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Insurance.UL.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // The source changes here from bh_ProgramKayam.Insurance to bh_ProgramKayam.Pensia,
            // and the template members take the Pensia_ prefix. The MesubsedetPost1995 collection
            // is paired with the PensiaMesubsedetPost1995 family value.
            if (bh_ProgramKayam.Pensia.MesubsedetPost1995.Data.Count > 0)
            {
                // As in the insurance blocks, the count is written only when it is above zero. A
                // template reused across calls keeps the previous client's count for any group
                // that is now empty.
                ref_bh_Template_Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Pensia.MesubsedetPost1995.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.PensiaMesubsedetPost1995, bh_ProgramKayam.Pensia.MesubsedetPost1995.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Pensia.MesubsedetPost1995.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Pensia.MesubsedetPost1995.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the KlalitPost1995 pension collection. It writes to
            // Pensia_KlalitPost1995 and passes the PensiaKlalitPost1995 family value.
            if (bh_ProgramKayam.Pensia.KlalitPost1995.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Pensia.KlalitPost1995.Data.Count;
                // Each pension block prefixes its collection name with Pensia to form the family
                // value. Here that gives PensiaKlalitPost1995.
                ref_bh_Template_Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.PensiaKlalitPost1995, bh_ProgramKayam.Pensia.KlalitPost1995.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Pensia.KlalitPost1995.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Pensia.KlalitPost1995.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the VatikaBahesder pension collection. It writes to
            // Pensia_VatikaBahesder with the PensiaVatikaBahesder family value.
            if (bh_ProgramKayam.Pensia.VatikaBahesder.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Pensia.VatikaBahesder.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.PensiaVatikaBahesder, bh_ProgramKayam.Pensia.VatikaBahesder.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Pensia.VatikaBahesder.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Pensia.VatikaBahesder.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the VatikaMeuzenet pension collection. It writes to
            // Pensia_VatikaMeuzenet with the PensiaVatikaMeuzenet family value.
            if (bh_ProgramKayam.Pensia.VatikaMeuzenet.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Pensia.VatikaMeuzenet.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.PensiaVatikaMeuzenet, bh_ProgramKayam.Pensia.VatikaMeuzenet.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Pensia.VatikaMeuzenet.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Pensia.VatikaMeuzenet.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // The source collection is named Takzivit, but the template member is
            // Pensia_PensiaTakzivit, with Pensia repeated. The family value is PensiaTakzivit. All
            // three names must stay paired if this block is edited.
            if (bh_ProgramKayam.Pensia.Takzivit.Data.Count > 0)
            {
                // Like every other group, this count has no link to the other groups. A client
                // with programs in several pension collections gets a separate count in each
                // template member, and no total is kept here.
                ref_bh_Template_Present.ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.Pensia.Takzivit.Data.Count;
                ref_bh_Template_Present.ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.PensiaTakzivit, bh_ProgramKayam.Pensia.Takzivit.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.Pensia.Takzivit.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.Pensia.Takzivit.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // The source changes again, to bh_ProgramKayam.KupatGemal, while the template members
            // are spelled with the KuputGemel_ prefix. The collection Regila maps to the target
            // KuputGemel_Regilot and the family value KupatGemelRegilot. The three spellings
            // differ, so each must be matched exactly.
            if (bh_ProgramKayam.KupatGemal.Regila.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.KuputGemel_Regilot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.KupatGemal.Regila.Data.Count;
                // The family value KupatGemelRegilot uses the plural form of the target member's
                // suffix, not the collection name Regila.
                ref_bh_Template_Present.ProgramKayam.KuputGemel_Regilot.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.KupatGemelRegilot, bh_ProgramKayam.KupatGemal.Regila.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.KuputGemel_Regilot.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.KupatGemal.Regila.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.KuputGemel_Regilot.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.KupatGemal.Regila.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // This block handles the TsuaMuvtahat collection. It writes to KuputGemel_TsuaMuvtahat
            // with the KupatGemelTsuaMuvtahat family value, keeping the same prefix split as the
            // block above.
            if (bh_ProgramKayam.KupatGemal.TsuaMuvtahat.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.KupatGemal.TsuaMuvtahat.Data.Count;
                ref_bh_Template_Present.ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.KupatGemelTsuaMuvtahat, bh_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                ref_bh_Template_Present.ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }

            // Lehishtalmut is the last group handled. After this block the method returns without
            // a value, and its only effect is the assignments made into
            // ref_bh_Template_Present.ProgramKayam. A group left out of this list is never copied
            // into the template, however many entries it has.
            if (bh_ProgramKayam.KupatGemal.Lehishtalmut.Data.Count > 0)
            {
                ref_bh_Template_Present.ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = bh_ProgramKayam.KupatGemal.Lehishtalmut.Data.Count;
                ref_bh_Template_Present.ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.Lt_Company = BH_CommonUnits_General_1.F_BH_GetIntOf_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.KupatGemelLehishtalmut, bh_ProgramKayam.KupatGemal.Lehishtalmut.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                ref_bh_Template_Present.ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.NumDt_ProgramStartDate = bh_ProgramKayam.KupatGemal.Lehishtalmut.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
                // This is the final assignment of the method. Like the other groups, Lehishtalmut
                // contributes only its first entry's identifying fields and its count.
                ref_bh_Template_Present.ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram.S_MisparPolisaOrHeshbon = bh_ProgramKayam.KupatGemal.Lehishtalmut.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            }
        }
    }
}

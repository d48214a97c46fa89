/*
 * Four independent helpers for program data. The first pairs each of 19 program families with its
 * template and output slot: 11 under Insurance, 5 under Pensia and 3 under KupatGemal. For each
 * family it empties one shared buffer, fills it from the present-state object, and hands it on for
 * counting. The second trims a period list in place, keeping only periods whose start date is
 * earlier than a cutoff date. The third finds the first period flagged Lt_True in
 * Lt_IsHafrashaShotefetAtPresent. The two date functions step one payment period past the last row
 * of a table.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Makes 19 fill-then-count steps in a fixed order, each touching one family: one member of
        /// the present object, the matching member of the template object, and the matching member
        /// of the third argument. That third argument receives the results; nothing is returned.
        /// Each step reads the shared buffer while it still holds only that family's entries, so
        /// the fill call must stay directly before its count call. When adding a family, copy a
        /// whole block: Clear, fill from the present member, then count with the matching label,
        /// template member and output member.
        /// </summary>
        public static void P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_From_ProgramKayam_Present_Kelet_And_ProgramKayam_HakamatMuamad_Kelet(
            T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad,
            T_BH_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present,
            T_BH_All_ProgramFamily_And_NumberOfPrograms ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms)
        {
            // One buffer serves all 19 families, even though its name refers only to the first.
            // Every block refills it before use, so after the last block it holds the KupatGemel
            // TsuaMuvtahat entries.
            T_BH_ListOfOne_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991 = new T_BH_ListOfOne_GeneralProgramKayam_Kelet();
            // Each block opens with Clear, so the buffer starts empty before its fill call.
            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            // Fills the buffer from the present-state Insurance.KlasiMeoravTrom1991 program data.
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.KlasiMeoravTrom1991,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            // Counts this family from the buffer just filled. It passes the family label and the
            // template member with the same family name, and the count is written into the output
            // member of that name.
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_KlasiMeoravTrom1991,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
               ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms
               .Insurance_KlasiMeoravTrom1991);

            // Without this Clear, the previous family's entries would stay in the buffer when the
            // next fill call runs.
            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            // The buffer keeps its first-family name but now holds KlasiMeorav1991_1992 data. The
            // label, template and output in the next call all use that same family name.
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiMeorav1991_1992(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.KlasiMeorav1991_1992,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_KlasiMeorav1991_1992,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
               ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms
               .Insurance_KlasiMeorav1991_1992);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiGimlaTrom1991(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.KlasiGimlaTrom1991,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_KlasiGimlaTrom1991,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_KlasiGimlaTrom1991);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiGimla1991_1992(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.KlasiGimla1991_1992,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_KlasiGimla1991_1992,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_KlasiGimla1991_1992);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifTrom1991(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.AdifTrom1991,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_AdifTrom1991,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_AdifTrom1991);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_Adif1991_1992(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.Adif1991_1992,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_Adif1991_1992,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_Adif1991_1992);

            // AdifHon follows the same Clear, fill, count pattern as the blocks above; only the
            // family member names change.
            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifHon(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.AdifHon,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_AdifHon,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_AdifHon);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifKizva2001(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.AdifKizva2001,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_AdifKizva2001,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_AdifKizva2001);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifDallalioHashkaot(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.AdifDallalioHashkaot,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_AdifDallalioHashkaot,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_AdifDallalioHashkaot);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            // PelvovexProfile is filled by its own Insurance fill method and paired with the
            // template and output members of the same name.
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_PelvovexProfile(
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.PelvovexProfile,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_PelvovexProfile,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_PelvovexProfile);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            // UL is the last of the 11 Insurance families, and after it the fill calls move to the
            // Pensia unit.
            BH_CommonUnits_Insurance_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_UL(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Insurance.UL,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Insurance_UL,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Insurance_UL);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            // From here on, the fill calls come from BH_CommonUnits_Pensia_0 and read the present
            // object's Pensia member. The same buffer and the same counting method are still used.
            BH_CommonUnits_Pensia_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_MesubsedetPost1995(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Pensia.MesubsedetPost1995,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            // Here the label is spelled Lt_PensiaMesubsedetPost1995 while the template and output
            // members are Pensia_MesubsedetPost1995. Names as they stand must be matched by hand
            // in each block.
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Pensia_MesubsedetPost1995,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Pensia_MesubsedetPost1995);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Pensia_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_KlalitPost1995(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Pensia.KlalitPost1995,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Pensia_KlalitPost1995,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Pensia_KlalitPost1995);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Pensia_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_VatikaBahesder(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Pensia.VatikaBahesder,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Pensia_VatikaBahesder,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Pensia_VatikaBahesder);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_Pensia_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_VatikaMeuzenet(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Pensia.VatikaMeuzenet,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Pensia_VatikaMeuzenet,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Pensia_VatikaMeuzenet);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            // The present member is Pensia.Takzivit. The next call pairs it with label
            // Lt_PensiaTakzivit and with template and output members named Pensia_PensiaTakzivit.
            BH_CommonUnits_Pensia_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_Takzivit(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.Pensia.Takzivit,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.Pensia_PensiaTakzivit,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.Pensia_PensiaTakzivit);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            // The last three families read from the present object's KupatGemal member. The
            // template and output members are spelled KuputGemel_…, and the Regila data is paired
            // with members named KuputGemel_Regilot.
            BH_CommonUnits_KupatGemel_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_KupatGemel_Regila(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.KupatGemal.Regila,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            // This label, Lt_KupatGemelRegilaLepizuiimVetagmulim, is the only one whose name
            // differs in form from both the fill member and the output member.
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.KuputGemel_Regilot,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.KuputGemel_Regilot);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            BH_CommonUnits_KupatGemel_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_KupatGemel_Lehishtalmut(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.KupatGemal.Lehishtalmut,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.KuputGemel_Lehishtalmut,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.KuputGemel_Lehishtalmut);

            bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991.Clear();
            // TsuaMuvtahat is the final family; after its count call, the method ends.
            BH_CommonUnits_KupatGemel_0.P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_KupatGemel_TsuaMuvtahat(
               bH_CommonUnits_ProgramKayam_0_ProgramKayam_Present.KupatGemal.TsuaMuvtahat,
               bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991);
            BH_CommonUnits_ProgramKayam_0.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_SingleProgramFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                bH_CommonUnits_ProgramKayam_0_ProgramKayam_HakamatMuamad.KuputGemel_TsuaMuvtahat,
                bH_CommonUnits_ProgramKayam_0_ListOfOneGeneralProgramKayam_Insurance_KlasiMeoravTrom1991,
                ref_bH_CommonUnits_ProgramKayam_0_All_ProgramFamily_And_NumberOfPrograms.KuputGemel_TsuaMuvtahat);
        }

        /// <summary>
        /// Removes, in place, every period whose TkufatHafrasha start date does not compare as
        /// prior to the given date. The list is changed through the reference passed in. After any
        /// removal the scan restarts from index 0, so the work can grow with the square of the list
        /// length. Example: start dates in months 1, 3 and 5 with a cutoff in month 4. The first
        /// pass keeps index 0 and index 1, removes index 2 and restarts. The second pass removes
        /// nothing and exits, leaving two periods. An empty list exits after one pass.
        /// </summary>
        public static void P_BH_SilukProgramKayam_DeleteTkufotHafrashaPostSilukDate(
            DateTime bH_CommonUnits_ProgramKayam_1_General_NumDt_SilukDate,
            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_1_TkufotData)
        {
            // The index is declared outside the loops because the for statement reuses it on every
            // pass.
            int bH_CommonUnits_ProgramKayam_1_General_Int_TkufaIndex;
            // It starts at true so that the while loop runs at least one pass.
            bool bH_CommonUnits_ProgramKayam_1_General_DoBreakForTkufaLoop = true;
            while (true == bH_CommonUnits_ProgramKayam_1_General_DoBreakForTkufaLoop)
            {
                // This is reset before each pass. It stays false, and so ends the while loop, only
                // when a whole pass removes nothing.
                bH_CommonUnits_ProgramKayam_1_General_DoBreakForTkufaLoop = false;

                Tlt_BH_DateCompareType bH_CommonUnits_ProgramKayam_1_General_Lt_PriorDate;
                // The scan stops as soon as a removal sets the flag. After RemoveAt, later items
                // shift down one index, so continuing with index+1 would skip the item that moved
                // into the freed slot. Restarting from 0 avoids that.
                for (bH_CommonUnits_ProgramKayam_1_General_Int_TkufaIndex = 0; false == (bH_CommonUnits_ProgramKayam_1_General_DoBreakForTkufaLoop || bH_CommonUnits_ProgramKayam_1_General_Int_TkufaIndex > ref_bH_CommonUnits_ProgramKayam_1_TkufotData.Count - 1); bH_CommonUnits_ProgramKayam_1_General_Int_TkufaIndex++)
                {
                    // The period's start date goes in as the first argument and the cutoff date as
                    // the second. Lt_FirstIsPrior therefore means the start date is the earlier
                    // one.
                    bH_CommonUnits_ProgramKayam_1_General_Lt_PriorDate = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_CommonUnits_ProgramKayam_1_TkufotData[bH_CommonUnits_ProgramKayam_1_General_Int_TkufaIndex].TkufatHafrasha.NumDt_StartDate, bH_CommonUnits_ProgramKayam_1_General_NumDt_SilukDate);
                    // Only Lt_FirstIsPrior keeps a period. Any other result from F_BH_DateCompare
                    // removes it.
                    if (Tlt_BH_DateCompareType.Lt_FirstIsPrior != bH_CommonUnits_ProgramKayam_1_General_Lt_PriorDate)
                    {
                        // The removal happens during the scan, and the flag set next stops the
                        // current pass before the shifted index is used.
                        ref_bH_CommonUnits_ProgramKayam_1_TkufotData.RemoveAt(bH_CommonUnits_ProgramKayam_1_General_Int_TkufaIndex);
                        bH_CommonUnits_ProgramKayam_1_General_DoBreakForTkufaLoop = true;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the index of the first period whose Lt_IsHafrashaShotefetAtPresent is Lt_True,
        /// and reports through the ref flag whether one was found. If there is no match, or the
        /// list is empty, it returns 0 with the flag false. Because 0 is also a valid index,
        /// callers must check the flag before using the result. Example: flags False, True, True
        /// give index 1 and true.
        /// </summary>
        public static int F_BH_GetIndexOfTkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue(
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_1_TkufotData,
            ref bool ref_bH_CommonUnits_ProgramKayam_1_TkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue_WasFound)
        {
            // The default 0 is what a caller gets when nothing matches.
            int bH_CommonUnits_ProgramKayam_0_General_Return_TkufaIndex = 0;
            // The flag is part of the loop condition, so it must be reset here. If a caller passed
            // in true, the loop would otherwise stop before checking any entry.
            ref_bH_CommonUnits_ProgramKayam_1_TkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue_WasFound = false;
            // The scan stops on the first match, so later matching periods never replace the index
            // found.
            for (int j = 0; false == (ref_bH_CommonUnits_ProgramKayam_1_TkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue_WasFound || j > bH_CommonUnits_ProgramKayam_1_TkufotData.Count - 1); j++)
            {
                // Only an exact Lt_True counts. Any other Tlt_BH_Bool value moves the scan on to
                // the next entry.
                if (Tlt_BH_Bool.Lt_True == bH_CommonUnits_ProgramKayam_1_TkufotData[j].Lt_IsHafrashaShotefetAtPresent)
                {
                    ref_bH_CommonUnits_ProgramKayam_1_TkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue_WasFound = true;
                    bH_CommonUnits_ProgramKayam_0_General_Return_TkufaIndex = j;
                }
            }
            return bH_CommonUnits_ProgramKayam_0_General_Return_TkufaIndex;
        }
        /// <summary>
        /// Takes the date of the table's last row by position and adds the number of months in one
        /// payment period for the given frequency. The result is the first date after the table.
        /// The table must hold at least one row; with an empty table the computed index is -1. The
        /// base is the last row, not the latest date in the table, so rows are expected in date
        /// order. For example, a last row dated day 31 plus one month lands on the last day of a
        /// shorter month, because DateTime.AddMonths clamps the day.
        /// </summary>
        public static DateTime F_BH_Get_1stNextDate_In_TavlatHafrashot_InTkufatHafrasha(Tlt_BH_TadirutTashlumim bH_CommonUnits_ProgramKayam_1_Lt_TadirutTashlumim, T_BH_ListOfOneSalAndHafrashot bH_CommonUnits_ProgramKayam_1_TavlatSalAndHafrashot)
        {
            DateTime bH_CommonUnits_ProgramKayam_0_General_Return_Date;
            // The months per period come from
            // F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim. Whatever it returns
            // for this frequency is added as is, with no check here.
            int bH_CommonUnits_ProgramKayam_0_General_Int_MonthsToAdd = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_ProgramKayam_1_Lt_TadirutTashlumim);
            // Count minus 1 is the position of the last row, which is the row used as the base
            // date.
            int bH_CommonUnits_ProgramKayam_0_General_Int_TavlatLastDateIndex = bH_CommonUnits_ProgramKayam_1_TavlatSalAndHafrashot.Count - 1;
            // AddMonths keeps the base date's time of day and clamps the day to the target month's
            // length. A base on day 30 plus 3 months can therefore fall on an earlier day number.
            bH_CommonUnits_ProgramKayam_0_General_Return_Date = bH_CommonUnits_ProgramKayam_1_TavlatSalAndHafrashot[bH_CommonUnits_ProgramKayam_0_General_Int_TavlatLastDateIndex].NumDt_Date.AddMonths(bH_CommonUnits_ProgramKayam_0_General_Int_MonthsToAdd);
            return bH_CommonUnits_ProgramKayam_0_General_Return_Date;
        }

        /// <summary>
        /// Does the same computation as the function above, step for step, but on the
        /// T_BH_ListOfOneSalAndHafrashot_Kelet table type. A change to either function must be made
        /// in both, or the two table types will give different next dates.
        /// </summary>
        public static DateTime F_BH_Get_1stNextDate_In_TavlatHafrashot_InTkufatHafrasha_On_KeletBases(Tlt_BH_TadirutTashlumim bH_CommonUnits_ProgramKayam_1_Lt_TadirutTashlumim, T_BH_ListOfOneSalAndHafrashot_Kelet bH_CommonUnits_ProgramKayam_1_TavlatSalAndHafrashot)
        {
            DateTime bH_CommonUnits_ProgramKayam_0_General_Return_Date;
            // Here too, the period length in months comes from the shared frequency lookup, just
            // as in the function above.
            int bH_CommonUnits_ProgramKayam_0_General_Int_MonthsToAdd = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_ProgramKayam_1_Lt_TadirutTashlumim);
            int bH_CommonUnits_ProgramKayam_0_General_Int_TavlatLastDateIndex = bH_CommonUnits_ProgramKayam_1_TavlatSalAndHafrashot.Count - 1;
            // As above, the base is the last row by position, and the table must not be empty.
            bH_CommonUnits_ProgramKayam_0_General_Return_Date = bH_CommonUnits_ProgramKayam_1_TavlatSalAndHafrashot[bH_CommonUnits_ProgramKayam_0_General_Int_TavlatLastDateIndex].NumDt_Date.AddMonths(bH_CommonUnits_ProgramKayam_0_General_Int_MonthsToAdd);
            return bH_CommonUnits_ProgramKayam_0_General_Return_Date;
        }
    }
}

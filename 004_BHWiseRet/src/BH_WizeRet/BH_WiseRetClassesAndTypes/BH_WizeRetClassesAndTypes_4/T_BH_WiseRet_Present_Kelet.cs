/*
 * Keeps one person's present-state data as readonly member objects: the PresentTaasukaAndMaasik
 * list, NehasimFinansiim, Hithayvuiot, ProgramKayam, CurrentYearIncome, KizvaMeshulemet_Zikna,
 * Aux_KizvaAllreadyPayed and a combined object. The class can reset, copy or export that data, and
 * it can fill itself with generated default values from a template.
 * SetManufacturerDefault_AllBut_ProgramKayam fills everything except ProgramKayam and reports
 * derived flags through ref parameters. SetManufacturerDefault_ProgramKayam fills ProgramKayam on
 * its own. The first method calls SelectiveReset(false), so it leaves ProgramKayam and the
 * combined object alone. FillPresentTaasukaAndMaasikim_Into_ClassForProgramKayam copies the
 * present list into the form a ProgramKayam default step takes.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_Tikrot_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. All the state lives in member objects that are
    /// created once, and the properties expose them for callers to modify in place.
    /// </summary>
    public class T_BH_WiseRet_Present_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The fields are readonly and never replaced: Reset and CopyFrom only change their
        /// contents, so a reference a caller got from a property stays the live object.
        /// </summary>
        readonly T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet m_PresentTaasukaAndMaasik = new T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet();
        readonly T_BH_NehasimFinansiim_Kelet m_NehasimFinansiim = new T_BH_NehasimFinansiim_Kelet();
        readonly T_BH_Hithayvuiot_Kelet m_Hithayvuiot = new T_BH_Hithayvuiot_Kelet();
        readonly T_BH_ProgramKayam_Kelet m_ProgramKayam = new T_BH_ProgramKayam_Kelet();
        readonly T_BH_OneTofes106_Kelet m_CurrentYearIncome = new T_BH_OneTofes106_Kelet();
        readonly T_BH_KizvaMeshulemet_Kelet m_KizvaMeshulemet_Zikna = new T_BH_KizvaMeshulemet_Kelet();

        /// <summary>
        /// Only Reset and CopyFrom touch this object; SelectiveReset deliberately skips it.
        /// </summary>
        readonly T_BH_WiseRet_KizvaAllreadyPayed_Kelet m_Aux_KizvaAllreadyPayed = new T_BH_WiseRet_KizvaAllreadyPayed_Kelet();
        /// <summary>
        /// Nothing in this class fills this object except CopyFrom; Reset clears it, and
        /// SelectiveReset clears it only together with ProgramKayam.
        /// </summary>
        readonly T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();

        public T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet PresentTaasukaAndMaasik
        {
            get
            {
                return m_PresentTaasukaAndMaasik;
            }
        }

        public T_BH_NehasimFinansiim_Kelet NehasimFinansiim
        {
            get
            {
                return m_NehasimFinansiim;
            }
        }

        public T_BH_Hithayvuiot_Kelet Hithayvuiot
        {
            get
            {
                return m_Hithayvuiot;
            }
        }

        public T_BH_ProgramKayam_Kelet ProgramKayam
        {
            get
            {
                return m_ProgramKayam;
            }
        }

        public T_BH_OneTofes106_Kelet CurrentYearIncome
        {
            get
            {
                return m_CurrentYearIncome;
            }
        }

        public T_BH_KizvaMeshulemet_Kelet KizvaMeshulemet_Zikna
        {
            get
            {
                return m_KizvaMeshulemet_Zikna;
            }
        }

        public T_BH_WiseRet_KizvaAllreadyPayed_Kelet Aux_KizvaAllreadyPayed
        {
            get
            {
                return m_Aux_KizvaAllreadyPayed;
            }
        }

        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
        {
            get
            {
                return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
            }
        }

        /// <summary>
        /// Builds a template from the current list: one compact entry per PresentTaasukaAndMaasik
        /// item, in the same order.
        /// </summary>
        public void Create_T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet_From_T_BH_WiseRet_Present_Kelet
            (T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet ref_Template_Present_Kelet)
        {
            // Reset comes first so the template list can start empty; each AddOne is then expected
            // to land at index i, which the next call writes through.
            ref_Template_Present_Kelet.Reset();

            // Marking the details as known makes SetManufacturerDefault_AllBut_ProgramKayam
            // rebuild the list from these entries instead of from random data.
            ref_Template_Present_Kelet.Lt_IsKnownDetailsPresentTaasukaAndMaasik = 1;

            for (int i = 0; i <= PresentTaasukaAndMaasik.Count - 1; i++)
            {
                ref_Template_Present_Kelet.PresentTaasukaAndMaasik.AddOne();
                PresentTaasukaAndMaasik[i].Create_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_From_T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet
                    (ref_Template_Present_Kelet.PresentTaasukaAndMaasik[i]);
            }
        }

        /// <summary>
        /// Passes the same interest object to ProgramKayam and NehasimFinansiim; the other members
        /// are not given it.
        /// </summary>
        public void SetTargetInterest(T_BH_AssetInterest_Kelet assetInterest)
        {
            ProgramKayam.SetTargetInterest(assetInterest);
            NehasimFinansiim.SetTargetInterest(assetInterest);
        }

        /// <summary>
        /// Full reset; unlike SelectiveReset, it also clears Aux_KizvaAllreadyPayed.
        /// </summary>
        public override void Reset()
        {
            PresentTaasukaAndMaasik.Clear();
            NehasimFinansiim.Reset();
            Hithayvuiot.Reset();
            ProgramKayam.Reset();
            CurrentYearIncome.Reset();
            KizvaMeshulemet_Zikna.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
            
            Aux_KizvaAllreadyPayed.Reset();
        }

        /// <summary>
        /// CopyFrom calls this with true and SetManufacturerDefault_AllBut_ProgramKayam calls it
        /// with false. With false, a ProgramKayam filled by SetManufacturerDefault_ProgramKayam
        /// survives the rest of the default setup.
        /// </summary>
        public void SelectiveReset(bool includeProgramKayam)
        {
            PresentTaasukaAndMaasik.Clear();
            NehasimFinansiim.Reset();
            Hithayvuiot.Reset();
            CurrentYearIncome.Reset();
            KizvaMeshulemet_Zikna.Reset();

            if (includeProgramKayam == true)
            {
                ProgramKayam.Reset();
                Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
            }
            
            // does not include Aux_KizvaAllreadyPayed
        }

        /// <summary>
        /// Replaces this object's data with the source's data part by part. SelectiveReset(true)
        /// runs first, but it skips Aux_KizvaAllreadyPayed, so that member depends on its own
        /// CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Present_Kelet source)
        {
            SelectiveReset(true);

            PresentTaasukaAndMaasik.CopyFrom(source.PresentTaasukaAndMaasik);
            NehasimFinansiim.CopyFrom(false, source.NehasimFinansiim);
            Hithayvuiot.CopyFrom(source.Hithayvuiot);
            ProgramKayam.CopyFrom(source.ProgramKayam);
            CurrentYearIncome.CopyFrom(source.CurrentYearIncome);
            KizvaMeshulemet_Zikna.CopyFrom(source.KizvaMeshulemet_Zikna);

            Aux_KizvaAllreadyPayed.CopyFrom(source.Aux_KizvaAllreadyPayed);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
        }

        /// <summary>
        /// Appends one Data entry per present item without clearing Data first, so Data[j] lines up
        /// with item j only if Data is empty on entry.
        /// </summary>
        public void FillPresentTaasukaAndMaasikim_Into_ClassForProgramKayam(DateTime baseDate,
          T_BH_PresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault ref_PresentTaasukaAndMaasikimForProgramKayam)
        {
            double NehTavlat;

            for (int j = 0; j <= PresentTaasukaAndMaasik.Count - 1; j++)
            {
                ref_PresentTaasukaAndMaasikimForProgramKayam.Data.AddOne();
                ref_PresentTaasukaAndMaasikimForProgramKayam.Data[j].NumDt_StartDate = PresentTaasukaAndMaasik[j].NumDt_StartDate;
                ref_PresentTaasukaAndMaasikimForProgramKayam.Data[j].Lt_NishomStatusMas = PresentTaasukaAndMaasik[j].Lt_NishomStatusMas;
                // For status 0, the last salary and the MezahehMaavid are passed on. Any other
                // status gets a value from L_Madad_Tikra instead.
                if (PresentTaasukaAndMaasik[j].Lt_NishomStatusMas == 0)
                {
                    ref_PresentTaasukaAndMaasikimForProgramKayam.Data[j].NumDb_LastSalInCaseSahir = PresentTaasukaAndMaasik[j].LastSal.NumDb_LastSal;
                    ref_PresentTaasukaAndMaasikimForProgramKayam.Data[j].MezahehMaavid.CopyFrom(PresentTaasukaAndMaasik[j].PirteiMaavid.MezahehMaavid);
                }
                else
                {
                    // The index counts only whole years: 12 times the gap between baseDate.Year
                    // and the year of L_BH_TikrotArrays_1stDateOfValidData, with months ignored.
                    // For example, a five-year gap gives index 60.
                    NehTavlat = 12 * (baseDate.Year - BH_CommonConst_Tikrot.L_BH_TikrotArrays_1stDateOfValidData.Year);
                    // Past the end of the table, the index is clamped to the last element, so
                    // later base dates reuse the last table value.
                    if (NehTavlat > BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1)
                    {
                        NehTavlat = BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1;
                    }

                    // The table value is divided by 100.0, so a table entry of 250 becomes 2.5.
                    ref_PresentTaasukaAndMaasikimForProgramKayam.Data[j].NumDb_LastPremiaInCaseNotSahir =
                        BH_CommonConst_Tikrot.L_Madad_Tikra[(int)NehTavlat] / 100.0;
                }
            }
        }

        /// <summary>
        /// The ref flags and totals are only ever set, and only when a case applies; they are never
        /// cleared here. The two bool lists are likewise only set to true. Callers must initialise
        /// all of them beforehand.
        /// </summary>
        public void SetManufacturerDefault_AllBut_ProgramKayam(
            DateTime baseDate,
            DateTime nishom_Birth,
            int salAccordingToAsiron_Meion_Alpion,
            T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet template_Present,
            ref int ref_SahirAtPresentIndexInList,
            ref bool ref_IsSahir,
            ref bool ref_IsProgramKizva,
            ref DateTime ref_KizvaotMeshulamotStartDate_MeyegiaIshit,
            ref bool ref_IsKizvaotMeshulamot_MeyegiaIshit,
            ref double ref_TotalKizvaotOmount_MeyegiaIshit,
            ref DateTime ref_KizvaotMeshulamotStartDate_Not_MeyegiaIshit,
            ref bool ref_IsKizvaotMeshulamot_Not_MeyegiaIshit,
            ref double ref_TotalKizvaotOmount_Not_MeyegiaIshit,
            T_BH_ListOfOnebool_Constant ref_isWorkingYearsFrom2000_PresentMaasikim,
            T_BH_ListOfOnebool_Constant ref_isWorkingYearsFrom2000_PresentAzmai
            )
        {
            int i;
            DateTime d;
            double SalMashehu, SumAllPresents;
            int k;

            // A new Random is created on every call, so the salaries in the random branch differ
            // from one call to the next.
            Random rnd = new Random();

            // Clears the present list and the other non-ProgramKayam members before they are
            // refilled; ProgramKayam and the combined object are kept.
            SelectiveReset(false);

            // Adds up the salary of each entry created from the template or generated below,
            // whatever its status. The total is passed to CurrentYearIncome at the end.
            SumAllPresents = 0;



            // Start of Validation

            i = template_Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 2
                template_Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 3
                template_Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 4
                template_Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 5
                template_Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 6
                template_Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 7
                template_Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + // Keleph 8

                template_Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 12
                template_Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 13

                template_Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs +  // Keleph 15
                template_Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs;

            // i holds the sum of NumInt_NumberOf_NonHadPeami_Programs over the eleven template
            // ProgramKayam groups listed above. Any positive total sets ref_IsProgramKizva.
            if (i > 0)
            {
                ref_IsProgramKizva = true;
            }

            // end of Validation

            // Start of Default

            if (template_Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik == 1)
            {
                // Setting and validating "present employment"
                if (template_Present.PresentTaasukaAndMaasik.Count > 0)
                {
                    // One entry per template entry, taking that entry's salary, start date, status
                    // and halat count. Every entry here gets element 0 of
                    // L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim.
                    for (int j = 0; j <= template_Present.PresentTaasukaAndMaasik.Count - 1; j++)
                    {
                        SumAllPresents += template_Present.PresentTaasukaAndMaasik[j].NumDb_Sal;

                        PresentTaasukaAndMaasik.AddOne();

                        PresentTaasukaAndMaasik[j].SetManufacturerDefault(
                            baseDate,
                            template_Present.PresentTaasukaAndMaasik[j].NumDb_Sal,
                            BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[0],
                            template_Present.PresentTaasukaAndMaasik[j].NumDt_StartDate,
                            template_Present.PresentTaasukaAndMaasik[j].Lt_NishomStatusMas,
                            template_Present.PresentTaasukaAndMaasik[j].NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit);

                        // MezahehMaavid is copied from the template entry into the new entry's
                        // PirteiMaavid.
                        PresentTaasukaAndMaasik[j].PirteiMaavid.MezahehMaavid.CopyFrom(template_Present.PresentTaasukaAndMaasik[j].MezahehMaavid);
                    }
                }
            }
            else // random data
            {
                // Generates NumberOfMaasikim entries, all with status 0. Entry j starts 6*j months
                // before the template date: entry 0 on it, entry 1 six months earlier, and so on.
                if (template_Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim > 0)
                {
                    for (int j = 0; j <= template_Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim - 1; j++)
                    {
                        PresentTaasukaAndMaasik.AddOne();
                        d = template_Present.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim.AddMonths(-j * 6);
                        // A start date that falls within the six months before baseDate, or after
                        // it, is moved to baseDate itself.
                        if (d >= baseDate.AddMonths(-6))
                        {
                            d = baseDate;
                        }
                        // rnd.Next(80, 120) returns 80 to 119, so the salary is 80% to 119% of the
                        // given one. For example, 10000 with a draw of 95 gives 9500.
                        SalMashehu = salAccordingToAsiron_Meion_Alpion * 0.01 * rnd.Next(80, 120);
                        SumAllPresents += SalMashehu;
                        
                        // Unlike the known branch, generated entry j takes element j of the
                        // TikNikuiim table.
                        PresentTaasukaAndMaasik[j].SetManufacturerDefault(
                            baseDate,
                            SalMashehu,
                            BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[j],
                            d,
                            0,
                            template_Present.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit);

                    }
                }

                // Adds one more entry with status 1 (azmai). No salary is set here, so it adds
                // nothing to SumAllPresents. Its start date is clamped to baseDate by the same
                // six-month rule.
                if (template_Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean == 1)
                {
                    PresentTaasukaAndMaasik.AddOne();

                    i = PresentTaasukaAndMaasik.Count - 1;

                    PresentTaasukaAndMaasik[i].Lt_NishomStatusMas = 1; // azmai

                    PresentTaasukaAndMaasik[i].NumDt_StartDate = template_Present.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai;

                    if (PresentTaasukaAndMaasik[i].NumDt_StartDate >= baseDate.AddMonths(-6))
                    {
                        PresentTaasukaAndMaasik[i].NumDt_StartDate = baseDate;
                    }

                }

            }

            // Because the loop runs to the end, ref_SahirAtPresentIndexInList ends as the last
            // status-0 index. For statuses [0, 0, 1] it is 1.
            for (int j = 0; j <= PresentTaasukaAndMaasik.Count - 1; j++)
            {
                if (PresentTaasukaAndMaasik[j].Lt_NishomStatusMas == 0)
                {
                    ref_IsSahir = true;
                    ref_SahirAtPresentIndexInList = j;
                }
            }

            // Element j stands for year 2000 + j and becomes true if any status-0 entry started in
            // or before that year. For example, a start in 2003 marks j = 3 and every later
            // element.
            for (int j = 0; j <= ref_isWorkingYearsFrom2000_PresentMaasikim.Count - 1; j++)
            {
                k = 2000 + j;
                for (int q = 0; q <= PresentTaasukaAndMaasik.Count - 1; q++)
                {
                    if (PresentTaasukaAndMaasik[q].Lt_NishomStatusMas == 0)
                    {
                        if (PresentTaasukaAndMaasik[q].NumDt_StartDate.Year <= k)
                        {
                            ref_isWorkingYearsFrom2000_PresentMaasikim[j] = true;
                        }
                    }
                }
            }

            // Same year marking as above, but for status-1 entries and the azmai list.
            for (int j = 0; j <= ref_isWorkingYearsFrom2000_PresentAzmai.Count - 1; j++)
            {
                k = 2000 + j;
                for (int q = 0; q <= PresentTaasukaAndMaasik.Count - 1; q++)
                {
                    if (PresentTaasukaAndMaasik[q].Lt_NishomStatusMas == 1)
                    {
                        if (PresentTaasukaAndMaasik[q].NumDt_StartDate.Year <= k)
                        {
                            ref_isWorkingYearsFrom2000_PresentAzmai[j] = true;
                        }
                    }
                }
            }

            // Reached when the list is still empty, for example known details with no entries, or
            // random data with no maasikim and no azmai. The status-3 entry is added after the
            // sahir and year loops, so it sets none of those flags.
            if (PresentTaasukaAndMaasik.Count == 0) // sholeh daily, chofsheh hodshit ktsuva
            {
                PresentTaasukaAndMaasik.AddOne();

                i = PresentTaasukaAndMaasik.Count - 1;

                PresentTaasukaAndMaasik[i].Lt_NishomStatusMas = 3; // chofsheh hodshit ktsuva

                PresentTaasukaAndMaasik[i].NumDt_StartDate = template_Present.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim;

                if (PresentTaasukaAndMaasik[i].NumDt_StartDate >= baseDate.AddMonths(-6))
                {
                    PresentTaasukaAndMaasik[i].NumDt_StartDate = baseDate;
                }
            }

            // End of PresentTaasukaAndMaasikim

            // Start of other

            NehasimFinansiim.SetManufacturerDefault(baseDate,
                salAccordingToAsiron_Meion_Alpion,
                template_Present.NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
                template_Present.NumInt_NehasimFinansiim_NumberOfSaveProgram,
                template_Present.NumInt_NehasimFinansiim_NumberOfNehesNadlan,
                template_Present.NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
                template_Present.NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
                template_Present.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
                template_Present.NumInt_NehasimFinansiim_NumberOfInheritance);

            // Obligation defaults are dated 12 and 24 months after baseDate.
            Hithayvuiot.SetManufacturerDefault(salAccordingToAsiron_Meion_Alpion,
                template_Present.NumInt_Hithayvuiot_NumberOfHodshiot,
                baseDate.AddMonths(12),
                template_Present.NumInt_Hithayvuiot_NumberOfHadPeami,
                baseDate.AddMonths(24));

            // Reset again here so the two optional calls below start from an empty object. Both
            // can run on it, one with second argument 0 and one with 2, and each writes its own
            // ref total.
            KizvaMeshulemet_Zikna.Reset();
            if (template_Present.NumInt_NumberOfKizvaot9A_Meshulamot > 0)
            {   // meyegiaIshi
                KizvaMeshulemet_Zikna.SetManufacturerDefault(
                    false,
                    0,
                    template_Present.NumInt_NumberOfKizvaot9A_Meshulamot,
                    template_Present.NumDt_Kizvaot9A_MeshulamotStartDate, 
                    salAccordingToAsiron_Meion_Alpion,
                    ref ref_TotalKizvaotOmount_MeyegiaIshit);

                // The flag and start date are reported only when 9A pensions exist; otherwise the
                // caller's values stay as they were.
                ref_IsKizvaotMeshulamot_MeyegiaIshit = true;
                ref_KizvaotMeshulamotStartDate_MeyegiaIshit = template_Present.NumDt_Kizvaot9A_MeshulamotStartDate;
            }
            if (template_Present.NumInt_NumberOfKizvaot9B_Meshulamot > 0)
            {   // not meyegiaIshi
                KizvaMeshulemet_Zikna.SetManufacturerDefault(
                    false,
                    2,
                    template_Present.NumInt_NumberOfKizvaot9B_Meshulamot,
                    template_Present.NumDt_Kizvaot9B_MeshulamotStartDate,
                    salAccordingToAsiron_Meion_Alpion,
                    ref ref_TotalKizvaotOmount_Not_MeyegiaIshit);

                // Same reporting as for 9A, but for the 9B count, start date and total.
                ref_IsKizvaotMeshulamot_Not_MeyegiaIshit = true;
                ref_KizvaotMeshulamotStartDate_Not_MeyegiaIshit = template_Present.NumDt_Kizvaot9B_MeshulamotStartDate;
            }

            // Tofes 106

            SalMashehu = 0;
            // SalMashehu is reused here: it becomes the given salary if any status-1 entry exists,
            // and stays 0 otherwise.
            for (i = 0; i <= PresentTaasukaAndMaasik.Count - 1; i++)
            {
                if (PresentTaasukaAndMaasik[i].Lt_NishomStatusMas == 1)
                {
                    SalMashehu = salAccordingToAsiron_Meion_Alpion;
                }
            }

            // Receives the azmai salary, both pension totals from the calls above, the salary sum
            // and baseDate's year and month. Because of this, this call must run after the pension
            // step.
            CurrentYearIncome.SetManufacturerDefault_CurrentYearIncome(
                SalMashehu,
                ref_TotalKizvaotOmount_MeyegiaIshit,
                ref_TotalKizvaotOmount_Not_MeyegiaIshit,
                SumAllPresents,
                baseDate.Year, baseDate.Month);
        }

        // end function SetManufacturerDefault_AllBut_ProgramKayam

        public void SetManufacturerDefault_ProgramKayam(
           DateTime baseDate,
           int salAccordingToAsiron_Meion_Alpion,
           T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet templatePresentProgKayam,
           T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault
           )
        {
            // Hands all the work to ProgramKayam, which SetManufacturerDefault_AllBut_ProgramKayam
            // neither fills nor clears.
            ProgramKayam.SetManufacturerDefault(baseDate, salAccordingToAsiron_Meion_Alpion, templatePresentProgKayam, pastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault);
        }
    }
}

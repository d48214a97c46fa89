/*
 * Holds the data for one current employer record: a few scalar fields plus a fixed set of
 * sub-objects, each exposed as a get-only property built with the instance. Reset clears the
 * scalars and resets every sub-object in place. CopyFrom and all three SetManufacturerDefault
 * variants call Reset first, so any field they do not assign ends up at its reset value. The
 * Create method projects a few of these values into a separate compact record.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Because every sub-object property is get-only and initialised at construction, none is ever
    /// null, and callers can hold references to them across Reset and CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet : T_OneBaseGenericClass
    {
        public int Lt_NishomStatusMas;
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate_FromKelet;

        /// <summary>
        /// Reset sets this to 0, and CopyFrom copies it together with
        /// Aux_T161D_WiseRet_FutureManakimPturim.
        /// </summary>
        public int Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim; 

        /// <summary>
        /// Fills the compact record from this one: salary from LastSal, status, start date, the
        /// entry count of Halat.Data and a copy of the employer identifier. The stop date and the
        /// remaining sub-objects are not carried over.
        /// </summary>
        public void Create_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet_From_T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet(T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet ref_Template_Present_Kelet)
        {
            // Clears the target first, so values left from an earlier use cannot survive in fields
            // this method does not set.
            ref_Template_Present_Kelet.Reset();

            ref_Template_Present_Kelet.NumDb_Sal = LastSal.NumDb_LastSal;
            ref_Template_Present_Kelet.Lt_NishomStatusMas = Lt_NishomStatusMas;
            ref_Template_Present_Kelet.NumDt_StartDate = NumDt_StartDate;
            // This is the number of entries in Halat.Data, so three entries give 3.
            ref_Template_Present_Kelet.NumInt_NumberOfHalat_AndOr_NumberOfMisraHelkit = Halat.Data.Count;
            ref_Template_Present_Kelet.MezahehMaavid.CopyFrom(PirteiMaavid.MezahehMaavid);
        }

        /// <summary>
        /// Scalars go back to 0 or the common default date. Sub-objects are reset in place rather
        /// than replaced, and PreliminaryInformation is cleared.
        /// </summary>
        public override void Reset()
        {
            Lt_NishomStatusMas = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate_FromKelet = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim = 0;
            Aux_T161D_WiseRet_FutureManakimPturim.Reset();

            KirvaShlitaBaalut.Reset();
            PirteiMaavid.Reset();
            LastSal.Reset();
            KizvaFromMaasik.Reset();
            TkufaLoRezifa_MisraHelkit_SalReduction.Reset();
            Halat.Reset();
            PreliminaryInformation.Clear();
            SpesialZone.Reset();
            ExplainationTab.Reset();
        }

        /// <summary>
        /// Created once per instance. Reset, CopyFrom and the defaults methods change its contents
        /// but never replace the object.
        /// </summary>
        public T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet Aux_T161D_WiseRet_FutureManakimPturim { get; } = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet();
        public T_BH_KirvaShlitaBaalut_Kelet KirvaShlitaBaalut { get; } = new T_BH_KirvaShlitaBaalut_Kelet();
        public T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet PirteiMaavid { get; } = new T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet();
        public T_BH_WiseRet_T161_Section6_LastSal_Kelet LastSal { get; } = new T_BH_WiseRet_T161_Section6_LastSal_Kelet();
        public T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet KizvaFromMaasik { get; } = new T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet();
        public T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet TkufaLoRezifa_MisraHelkit_SalReduction { get; } = new T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet();
        public T_BH_WiseRet_T161_Section7_Halat_Kelet Halat { get; } = new T_BH_WiseRet_T161_Section7_Halat_Kelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get; } = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet SpesialZone { get; } = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet();
        public T_BH_One_ExplainationTab_Pelet ExplainationTab { get; } = new T_BH_One_ExplainationTab_Pelet();

        /// <summary>
        /// Resets this record, then copies the source's scalars and copies each source sub-object
        /// into the matching existing sub-object here.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet source)
        {
            Reset();


            Lt_NishomStatusMas = source.Lt_NishomStatusMas;

            NumDt_StartDate = source.NumDt_StartDate;

            NumDt_StopDate_FromKelet = source.NumDt_StopDate_FromKelet;

            {
                Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim = source.Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim;
                Aux_T161D_WiseRet_FutureManakimPturim.CopyFrom(source.Aux_T161D_WiseRet_FutureManakimPturim);
            }

            KirvaShlitaBaalut.CopyFrom(source.KirvaShlitaBaalut);
            PirteiMaavid.CopyFrom(source.PirteiMaavid);
            LastSal.CopyFrom(source.LastSal);
            KizvaFromMaasik.CopyFrom(source.KizvaFromMaasik);

            TkufaLoRezifa_MisraHelkit_SalReduction.CopyFrom(source.TkufaLoRezifa_MisraHelkit_SalReduction);

            Halat.CopyFrom(false, source.Halat);

            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            SpesialZone.CopyFrom(source.SpesialZone);

            ExplainationTab.CopyFrom(source.ExplainationTab);
        }


        /// <summary>
        /// Delegates with fixed values: salary 10000.0, the first number in the list of tax file
        /// numbers that need no validation, a start date 18 years after birth, status 0 and zero
        /// partial positions. For a birth date B, the start date becomes B plus 18 years, and the
        /// stop date is baseDate.
        /// </summary>
        public void SetManufacturerDefault_For_MaximumSimplicity(DateTime baseDate, DateTime birth)
        {
            SetManufacturerDefault(baseDate, 10000.0, BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[0], birth.AddYears(18), 0, 0);
        }

        /// <summary>
        /// Sets up a placeholder employer. It has the fixed number 900000000, a fixed display name,
        /// the tax file number check switched off, and salary 10000.0. The start date is 18 years
        /// after birth. The stop date keeps the default date from Reset.
        /// </summary>
        public void SetManufacturerDefault_For_FictiveMaasik(DateTime birth)
        {
            Reset();
            Lt_NishomStatusMas = 0;
            NumDt_StartDate = birth.AddYears(18);

            PirteiMaavid.SetManufacturerDefault(900000000);   // for safety
            PirteiMaavid.MezahehMaavid.S_Name = "מעסיק פיקטיבי למשיכת כספים";
            PirteiMaavid.MezahehMaavid.Aux_DoNotChk_TikNikuiim = 1;

            LastSal.SetManufacturerDefault(10000.0);
        }


        /// <summary>
        /// Sets the status, the start date and a stop date equal to baseDate. Then it seeds the
        /// employer details and the last salary, and passes one period running from the start date
        /// to baseDate to TkufaLoRezifa_MisraHelkit_SalReduction, with the count and the salary.
        /// </summary>
        public void SetManufacturerDefault(DateTime baseDate, double currentSal, int currentTikNikuiimNumber, DateTime currentMaasikStartDate, int nishomStatus, int numberOfMisraHelkit)
        {
            // A new period object is built on each call, so the passed period is never shared
            // between calls.
            T_BH_OneTkufa_Kelet hlekTkufa = new T_BH_OneTkufa_Kelet();

            Reset();

            Lt_NishomStatusMas = nishomStatus;
            NumDt_StartDate = currentMaasikStartDate;

            NumDt_StopDate_FromKelet = baseDate;
            PirteiMaavid.SetManufacturerDefault(currentTikNikuiimNumber);

            LastSal.SetManufacturerDefault(currentSal);

            hlekTkufa.NumDt_StartDate = currentMaasikStartDate;
            hlekTkufa.NumDt_StopDate = baseDate;
            TkufaLoRezifa_MisraHelkit_SalReduction.SetManufacturerDefault(numberOfMisraHelkit, currentSal, hlekTkufa);
        }
    }
}

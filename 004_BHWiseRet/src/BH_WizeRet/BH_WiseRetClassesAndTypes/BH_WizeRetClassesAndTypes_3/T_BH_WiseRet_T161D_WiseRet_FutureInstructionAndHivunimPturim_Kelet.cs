/*
 * Keeps the state of one screen section: a list of future entries, two instruction objects and a
 * report-line list, with integer 0/1 flags for showing, existence and whether the section was
 * visited. Inititialize fills in the display texts. SetManufacturerDefault rebuilds the entry list
 * with generated sample values. Reset and CopyFrom clear or duplicate every field and nested
 * object. The nested objects are created with the instance and exposed only through getters, so
 * callers change them in place and never replace them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet : T_OneBaseGenericClass
    {

        public string S_HelpString;
        public string S_LeshonitName;
        /// <summary>
        /// Integer flag that Set_Lt_Show sets to 1 and that Inititialize and Reset clear to 0.
        /// </summary>
        public int Lt_Show;
        /// <summary>
        /// Holds 0 or 1 through Set_Lt_Existance and ReSet_Lt_Existance; Reset clears it, but
        /// Inititialize leaves it untouched.
        /// </summary>
        public int Lt_Existance;
        /// <summary>
        /// Set to 1 by Set_Aux_HasBeenInLeshonit and cleared by Inititialize and Reset.
        /// </summary>
        public int Aux_HasBeenInLeshonit;
        /// <summary>
        /// Within this class it is only cleared by Reset and carried over by CopyFrom.
        /// </summary>
        public string S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly;
        /// <summary>
        /// SetManufacturerDefault and Reset both put this back to 0.
        /// </summary>
        public int Lt_RequestToCalculateAccordingToNushatShiluv;
        public int Lt_Disable;

        /// <summary>
        /// The getter hands out this same instance every time, so Clear and CopyFrom work on it in
        /// place.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_HonPaturStatus_PriorToFutureHivunimPturim = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet HonPaturStatus_PriorToFutureHivunimPturim
        {
            get { return m_HonPaturStatus_PriorToFutureHivunimPturim; }
        }

        private T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim m_FutureHivunimPturim = new T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim();
        public T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim FutureHivunimPturim
        {
            get { return m_FutureHivunimPturim; }
        }

        private T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet m_KibuaZehuiot_8 = new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet();
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet KibuaZehuiot_8
        {
            get { return m_KibuaZehuiot_8; }
        }

        private T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet m_KibuaZehuiot_9 = new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet();
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet KibuaZehuiot_9
        {
            get { return m_KibuaZehuiot_9; }
        }

        public void Inititialize()
        {
            S_HelpString = "במסך זה יש להזין היוונים עתידיים עבורם יש לשריין הון פטור במטרה לקבלם בפטור. כמו כן, יש להגדיר את האופן בו תנוצל ההגדלה בהון הפטור בעתיד.";
            S_LeshonitName = "8. הנחיות והיוונים עתידיים";
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;
        }
        /// <summary>
        /// Rebuilds the future entries with hivunimNumber generated rows; zero or a negative count
        /// leaves the list empty. hivunimNumber must not exceed the length of either constant list
        /// indexed in the loop, or the indexer throws. Unlike Reset, this leaves KibuaZehuiot_9
        /// untouched, and the only flag it changes is Lt_RequestToCalculateAccordingToNushatShiluv.
        /// </summary>
        public void SetManufacturerDefault(DateTime numDt_RequestedDateOfCalculationDate, int hivunimNumber)
        {
            HonPaturStatus_PriorToFutureHivunimPturim.Clear();
            // Clearing first means each AddOne appends at index i, which the indexed assignments
            // in the loop rely on.
            FutureHivunimPturim.Clear();
            KibuaZehuiot_8.Reset();

            Lt_RequestToCalculateAccordingToNushatShiluv = 0;
            // Written after KibuaZehuiot_8.Reset so the default choice of 2 is not wiped.
            KibuaZehuiot_8.Lt_T161D_WiseRet_UserChoice = 2;

            for (int i = 0; i <= hivunimNumber - 1; i++)
            {
                FutureHivunimPturim.AddOne();
                // Amounts step by 10000: row 0 gets 10000, row 1 gets 20000 and row 2 gets 30000.
                FutureHivunimPturim[i].NumDb_Amount_TagmulimPart = (10000 * (i + 1));
                // Each row is three more years out: row 0 falls three years after the calculation
                // date, row 1 six years after and row 2 nine years after.
                DateTime aux_FlatDt_Today = numDt_RequestedDateOfCalculationDate.AddYears(((i + 1) * 3));
                // Snaps to day 1 of that month, so a calculation date on the 17th gives row 0 the
                // first of the same month three years later.
                FutureHivunimPturim[i].NumDt_TashlumDate = new DateTime(aux_FlatDt_Today.Year, aux_FlatDt_Today.Month, 1);
                // The row name and the payer name take the same i-th word from one constant list,
                // which keeps each row paired with its payer label.
                FutureHivunimPturim[i].S_Name = "היוון " + BH_CommonConst_1.L_BH_NumbersInWords_Male[i];
                FutureHivunimPturim[i].MezahehMaavid_GoremMeshalem.S_Name = "גורם משלם " + BH_CommonConst_1.L_BH_NumbersInWords_Male[i];
                // Each payer number is taken by row position from a constant list of numbers.
                FutureHivunimPturim[i].MezahehMaavid_GoremMeshalem.TikNikuiim.NumInt_Number = BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_ProgramFromTheKelet[i];
            }
        }
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;
        }
        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;
        }
        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }

        /// <summary>
        /// Returns every field to empty or zero and clears all four nested objects, including
        /// KibuaZehuiot_9.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;
            S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = string.Empty;
            Lt_RequestToCalculateAccordingToNushatShiluv = 0;
            Lt_Disable = 0;

            HonPaturStatus_PriorToFutureHivunimPturim.Clear();
            FutureHivunimPturim.Clear();
            KibuaZehuiot_8.Reset();
            KibuaZehuiot_9.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet source)
        {
            // Clears this instance before the field-by-field copy.
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = source.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly;
            Lt_RequestToCalculateAccordingToNushatShiluv = source.Lt_RequestToCalculateAccordingToNushatShiluv;
            Lt_Disable = source.Lt_Disable;

            // Nested objects are filled through their own CopyFrom, not assigned by reference,
            // because the getters have no setters and these instances stay owned by this object.
            HonPaturStatus_PriorToFutureHivunimPturim.CopyFrom(source.HonPaturStatus_PriorToFutureHivunimPturim);
            FutureHivunimPturim.CopyFrom(source.FutureHivunimPturim);
            KibuaZehuiot_8.CopyFrom(source.KibuaZehuiot_8);
            KibuaZehuiot_9.CopyFrom(source.KibuaZehuiot_9);
        }
    }
}

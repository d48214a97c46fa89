/*
 * Holds one record made of a birth date, a sex value and a fixed set of sub-records, each created
 * when the object is built and reached through get-only properties. Because no property has a
 * setter, Reset, CopyFrom and SetManufacturerDefault never swap sub-record objects; they call the
 * matching method on each one in place. Reset clears the two plain fields and resets every
 * sub-record. CopyFrom pulls values from another instance. SetManufacturerDefault calls Reset
 * first, then fills the record from its parameters and from each sub-record's own defaults.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_NishomGeneralData_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the object and exposed without a setter, so any caller holding this
        /// reference keeps seeing the same object after Reset or CopyFrom. The same holds for each
        /// sub-record below.
        /// </summary>
        private T_BH_EzorPituahDef_Kelet m_EzorPituahDef = new T_BH_EzorPituahDef_Kelet();
        public T_BH_EzorPituahDef_Kelet EzorPituahDef {
            get { return m_EzorPituahDef; } }

        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        public T_BH_Name_Kelet Name {
            get { return m_Name; } }
        
        /// <summary>
        /// This is a public field, not a property. Reset sets it to
        /// BH_CommonConst_0.L_BH_DefaultDate rather than to default(DateTime).
        /// </summary>
        public DateTime NumDt_Birth;

        /// <summary>
        /// Reset sets this to 0, and SetManufacturerDefault stores sexValue as given, with no range
        /// check in this class.
        /// </summary>
        public Int32 Lt_Sex;

        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        public T_BH_TeudatZehut TeudatZehut {
            get { return m_TeudatZehut; } }

        private T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 =
            new T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet();
        public T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 {
            get { return m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5; } }

        private T_BH_NekudotZikuiDef_Kelet m_NekudotZikuiDef = new T_BH_NekudotZikuiDef_Kelet();
        public T_BH_NekudotZikuiDef_Kelet NekudotZikuiDef {
            get { return m_NekudotZikuiDef; } }

        private T_BH_ToheletDef_Kelet
            m_ToheletDef = new T_BH_ToheletDef_Kelet();

        public T_BH_ToheletDef_Kelet ToheletDef {
            get { return m_ToheletDef; } }


        private T_BH_NishomNehut_Kelet m_Nehut = new T_BH_NishomNehut_Kelet();
        public T_BH_NishomNehut_Kelet Nehut {
            get { return m_Nehut; } }

        private T_BH_NishomMiscellaneous_Kelet m_Miscellaneous = new T_BH_NishomMiscellaneous_Kelet();
        public T_BH_NishomMiscellaneous_Kelet Miscellaneous {
            get { return m_Miscellaneous; } }

        private T_BH_VetekBituahLeumi_Kelet m_VetekBituahLeumi = new T_BH_VetekBituahLeumi_Kelet();
        public T_BH_VetekBituahLeumi_Kelet VetekBituahLeumi {
            get { return m_VetekBituahLeumi; } }


        private T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();
        public T_BH_Address_Kelet Address {
            get { return m_Address; } }


        private T_BH_Communicate_Kelet m_Communicate = new T_BH_Communicate_Kelet();
        public T_BH_Communicate_Kelet Communicate {
            get { return m_Communicate; } }

        #region Override Functions
        /// <summary>
        /// Every sub-record property of the class is reset here. A new sub-record must be added to
        /// this method, to CopyFrom and to SetManufacturerDefault, or it will keep stale values.
        /// </summary>
        public override void Reset()
        {
            NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Sex = 0;
            EzorPituahDef.Reset();
            Name.Reset();
            TeudatZehut.Reset();
            DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Reset();
            NekudotZikuiDef.Reset();
            ToheletDef.Reset();
            VetekBituahLeumi.Reset();
            Nehut.Reset();
            Miscellaneous.Reset();
            Address.Reset();
            Communicate.Reset();
        }

        #endregion Override Functions

        #region Public Functions

        /// <summary>
        /// Assigns the two plain fields and then calls CopyFrom on this instance's own sub-records,
        /// so the source's sub-record references are never taken over. A null source throws
        /// NullReferenceException at the first assignment.
        /// </summary>
        public void CopyFrom(T_BH_NishomGeneralData_Kelet source)
        {
            NumDt_Birth = source.NumDt_Birth;
            Lt_Sex = source.Lt_Sex;
            EzorPituahDef.CopyFrom(source.EzorPituahDef);
            Name.CopyFrom(source.Name);
            TeudatZehut.CopyFrom(source.TeudatZehut);
            DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.
                CopyFrom(source.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
            NekudotZikuiDef.CopyFrom(source.NekudotZikuiDef);
            ToheletDef.CopyFrom(source.ToheletDef);
            VetekBituahLeumi.CopyFrom(source.VetekBituahLeumi);
            Nehut.CopyFrom(source.Nehut);
            Miscellaneous.CopyFrom(source.Miscellaneous);
            Address.CopyFrom(source.Address);
            Communicate.CopyFrom(source.Communicate);
        }

        public void SetManufacturerDefault(bool isNishom, string muamad_Name, string muamad_LastName,
                                           DateTime baseDate, DateTime birth,
                                           Int32 sexValue, Int32 isPtor9_5, T_BH_TeudatZehut teudatZehut)
        {
            // Reset runs before any value is set, so the two plain fields and the sub-records
            // start from their reset state before defaults are applied.
            Reset();

            NumDt_Birth = birth;
            Lt_Sex = sexValue;
            EzorPituahDef.SetManufacturerDefault();
            Name.SetManufacturerDefault(isNishom, muamad_Name, muamad_LastName);
            // The teudatZehut argument goes into the existing TeudatZehut object's
            // SetManufacturerDefault, and the reference held by this class is not replaced.
            TeudatZehut.SetManufacturerDefault(teudatZehut);
            // baseDate and isPtor9_5 are used only here and go to this sub-record alone.
            DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.SetManufacturerDefault(baseDate, isPtor9_5);
            NekudotZikuiDef.SetManufacturerDefault();
            ToheletDef.SetManufacturerDefault();
            VetekBituahLeumi.SetManufacturerDefault();
            Miscellaneous.SetManufacturerDefault();
            Nehut.SetManufacturerDefault();
            // isNishom and its negation are passed as a pair. With isNishom true, Address gets (0,
            // false, true, false) and Communicate gets (true, false, false); with it false, the
            // two flags swap.
            Address.SetManufacturerDefault(0, false, isNishom, !isNishom);
            Communicate.SetManufacturerDefault(isNishom, !isNishom, false);
         }


        #endregion Public Functions
    }
}

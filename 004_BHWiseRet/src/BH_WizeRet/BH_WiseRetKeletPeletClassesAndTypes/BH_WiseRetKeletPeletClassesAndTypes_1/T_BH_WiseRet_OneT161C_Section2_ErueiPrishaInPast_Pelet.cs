/*
 * Holds one entry of a section's data: two dates, two integer codes, a text value with a numeric
 * companion, two more numeric amounts, a flag, and four nested objects (two identity objects and
 * two periods). Reset returns every value to its default and resets the nested objects in place.
 * CopyFrom builds on Reset to turn this instance into a field-by-field copy of another. The nested
 * objects are created once with the instance and are never replaced, so callers change them only
 * through the read-only properties.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_OneT161C_Section2_ErueiPrishaInPast_Pelet : T_OneBaseGenericClass
    {

        #region Fields
        /// <summary>
        /// Reset sets both dates to the shared BH_CommonConst_0.L_BH_DefaultDate rather than to
        /// DateTime's zero value, so an unset date here equals that constant.
        /// </summary>
        public DateTime NumDt_PrishaDate;
        public DateTime NumDt_HodaaOnRezefDate;
        public int Lt_KodSugMeshalem;
        public int Lt_KodSugTashlum;
        /// <summary>
        /// The text and its Aux_NumDb_ companion sit side by side, and nothing in this class
        /// converts one into the other, so whoever sets one must set the other to keep them in
        /// step.
        /// </summary>
        public string S_MaanakPaturShulam;
        public double Aux_NumDb_MaanakPaturShulam;
        public double Aux_NumDb_AmountInRezefPizuiim;
        public double Aux_NumDb_AmountInRezefKizva;
        public bool Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot;
        #endregion

        #region Properties
        /// <summary>
        /// Get-only, and it returns the same instance for the life of this entry, so changes made
        /// through it stay until Reset or CopyFrom overwrite them.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet MaavidFromWhomParashti
        {
            get
            {
                return m_MaavidFromWhomParashti;
            }
        }

        public T_BH_OneTkufa_Kelet TkufaAvoda
        {
            get
            {
                return m_TkufatAvoda;
            }
        }

        public T_BH_OneMezahehMaavid_Kelet ShemKupaBaNizberuZehuiot
        {
            get
            {
                return m_ShemKupaBaNizberuZehuiot;
            }
        }

        public T_BH_OneTkufa_Kelet TkufaAvuraHufkeduKsafimBakupa
        {
            get
            {
                return m_TkufaAvuraHufkeduKsafimBakupa;
            }
        }

        #endregion

        #region Private_ClassMembersSection
        /// <summary>
        /// Created eagerly so the properties never return null and Reset and CopyFrom can call into
        /// these objects without checks.
        /// </summary>
        T_BH_OneMezahehMaavid_Kelet m_MaavidFromWhomParashti = new T_BH_OneMezahehMaavid_Kelet();
        T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        T_BH_OneMezahehMaavid_Kelet m_ShemKupaBaNizberuZehuiot = new T_BH_OneMezahehMaavid_Kelet();
        T_BH_OneTkufa_Kelet m_TkufaAvuraHufkeduKsafimBakupa = new T_BH_OneTkufa_Kelet();
        #endregion

        #region Public_ClassMembersSection


        /// <summary>
        /// Clears the scalars first, then resets each nested object through its own Reset, so the
        /// same nested instances are kept.
        /// </summary>
        public override void Reset()
        {

            this.NumDt_PrishaDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_HodaaOnRezefDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.Lt_KodSugMeshalem = 0;
            this.Lt_KodSugTashlum = 0;
            this.S_MaanakPaturShulam = string.Empty;
            this.Aux_NumDb_MaanakPaturShulam = 0;
            this.Aux_NumDb_AmountInRezefPizuiim = 0;
            this.Aux_NumDb_AmountInRezefKizva = 0;

            this.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot = false;


            this.MaavidFromWhomParashti.Reset();
            this.TkufaAvoda.Reset();
            this.ShemKupaBaNizberuZehuiot.Reset();
            this.TkufaAvuraHufkeduKsafimBakupa.Reset();

        }


        public void CopyFrom(T_BH_WiseRet_OneT161C_Section2_ErueiPrishaInPast_Pelet source)
        {

            // Clearing first leaves at defaults any nested state the nested CopyFrom calls do not
            // overwrite. With a null source the clear still runs, and the next line then throws
            // NullReferenceException, leaving this entry reset.
            this.Reset();

            this.NumDt_PrishaDate = source.NumDt_PrishaDate;
            this.NumDt_HodaaOnRezefDate = source.NumDt_HodaaOnRezefDate;
            this.Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            this.Lt_KodSugTashlum = source.Lt_KodSugTashlum;
            this.S_MaanakPaturShulam = source.S_MaanakPaturShulam;
            this.Aux_NumDb_MaanakPaturShulam = source.Aux_NumDb_MaanakPaturShulam;
            this.Aux_NumDb_AmountInRezefPizuiim = source.Aux_NumDb_AmountInRezefPizuiim;
            this.Aux_NumDb_AmountInRezefKizva = source.Aux_NumDb_AmountInRezefKizva;
            this.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot = source.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot;
            this.MaavidFromWhomParashti.CopyFrom(source.MaavidFromWhomParashti);
            // Both period objects are copied with false as the first argument, while the identity
            // objects take only the source. Keep each call matched to its own type's CopyFrom
            // overload.
            this.TkufaAvoda.CopyFrom(false, source.TkufaAvoda);
            this.ShemKupaBaNizberuZehuiot.CopyFrom(source.ShemKupaBaNizberuZehuiot);
            this.TkufaAvuraHufkeduKsafimBakupa.CopyFrom(false, source.TkufaAvuraHufkeduKsafimBakupa);

            return;

        }

        #endregion


    }
}

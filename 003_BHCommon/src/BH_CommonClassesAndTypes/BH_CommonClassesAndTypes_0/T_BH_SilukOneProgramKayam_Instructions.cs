/*
 * Holds the Siluk instruction for one existing program: an int flag plus Aux context. The Aux
 * fields give master family, family, company, MisparPolisaOrHeshbon, Siluk date and index in
 * family. Reset puts each field at 0, an empty string, its type's Null member or, for the date,
 * BH_CommonConst_0.L_BH_DefaultDate. CopyFrom resets and then copies all seven fields. Only
 * Lt_SilukFlag also exists in T_BH_SilukOneProgramKayam_Instructions_Kelet.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Enthält properties zum Auflösen eines bestehenden Programms.
    /// </summary>
    [Serializable]
    public class T_BH_SilukOneProgramKayam_Instructions : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

		public int Lt_SilukFlag;
        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensia Aux_Lt_MasterFamily;
        public TLt_BH_KupatGemelInsurancePensia_Family Aux_Lt_Family;
        public TLt_BH_KupatGemelInsurancePensia_Company Aux_Lt_Company;
        public string Aux_S_MisparPolisaOrHeshbon;
        public DateTime Aux_NumDt_SilukDate;
        public int Aux_NumInt_IndexInFamily;

        #endregion

        public override void Reset()
        {
            // Initialize properties. 
            this.Lt_SilukFlag = 0;
            this.Aux_Lt_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;
            this.Aux_Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            this.Aux_Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            this.Aux_S_MisparPolisaOrHeshbon = string.Empty;
            // The date resets to a shared constant rather than default(DateTime), so a check for
            // an unset Siluk date has to compare with that constant.
            this.Aux_NumDt_SilukDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.Aux_NumInt_IndexInFamily = 0;
        }

        public void CopyFrom(T_BH_SilukOneProgramKayam_Instructions source)
        {
            // Reset runs first and all seven fields are then overwritten from source; a null
            // source throws NullReferenceException once the reset is done.
            this.Reset();

            this.Lt_SilukFlag = source.Lt_SilukFlag;
            this.Aux_Lt_MasterFamily = source.Aux_Lt_MasterFamily;
            this.Aux_Lt_Family = source.Aux_Lt_Family;
            this.Aux_Lt_Company = source.Aux_Lt_Company;
            this.Aux_S_MisparPolisaOrHeshbon = source.Aux_S_MisparPolisaOrHeshbon;
            this.Aux_NumDt_SilukDate = source.Aux_NumDt_SilukDate;
            this.Aux_NumInt_IndexInFamily = source.Aux_NumInt_IndexInFamily;
        }
    } // end class
} // BH_CommonClassesAndTypes_0

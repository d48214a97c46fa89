/*
 * Holds the inputs for changing the MisparPolisa of one existing program. It carries a change
 * flag, the new company as an int and the new number. Aux fields add the current number, master
 * family, family, company and index in family. Reset puts every field at a neutral value: 0, empty
 * string or the type's Null member. CopyFrom resets and then overwrites all nine fields from
 * another instance. The three non-Aux fields match
 * T_BH_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet in name and type.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Enthält properties zum VertragNo ändern.
    /// </summary>
    [Serializable]
    public class T_BH_ChangeMisparPolisaOneProgramKayam_Instructions : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

        /// <summary>
        /// A plain int that Reset sets to 0; no code in this class writes any other value.
        /// </summary>
        public int Lt_ChangeMisparPolisaFlag;
		/// <summary>
		/// TLt_BH_KupatGemelInsurancePensia_Company 
		/// </summary>
		public int Lt_NewCompany;
        /// <summary>
        /// Neues Vertragsnummer
        /// </summary>
		public string S_NewMisparPolisa;
        /// <summary>
        /// After Reset the Aux fields hold an empty string, the Null members of their types and 0.
        /// </summary>
        public string Aux_S_CurrentMisparPolisa;
        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensia Aux_Lt_MasterFamily;
        public TLt_BH_KupatGemelInsurancePensia_Family Aux_Lt_Family;
        public TLt_BH_KupatGemelInsurancePensia_Company Aux_Lt_Company;
        public int Aux_NumInt_IndexInFamily;

        #endregion

        public override void Reset()
        {
            // Initialize properties. 
            this.Lt_ChangeMisparPolisaFlag = 0;
			this.Lt_NewCompany = 0;
			this.S_NewMisparPolisa = string.Empty;

            // Aux
            this.Aux_S_CurrentMisparPolisa = string.Empty;
            this.Aux_Lt_MasterFamily = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;
            this.Aux_Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            this.Aux_Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            this.Aux_NumInt_IndexInFamily = 0;
        }

        public void CopyFrom(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions source)
        {
            // Resetting before the copy means a field added later but missing from the assignments
            // below ends at its reset value, not a stale one. A null source throws
            // NullReferenceException only after this reset has already cleared the instance.
            this.Reset();

            this.Lt_ChangeMisparPolisaFlag = source.Lt_ChangeMisparPolisaFlag;
			this.Lt_NewCompany = source.Lt_NewCompany;
			this.S_NewMisparPolisa = source.S_NewMisparPolisa;

			// Aux
            this.Aux_S_CurrentMisparPolisa = source.Aux_S_CurrentMisparPolisa;
            this.Aux_Lt_MasterFamily = source.Aux_Lt_MasterFamily;
            this.Aux_Lt_Family = source.Aux_Lt_Family;
			this.Aux_Lt_Company = source.Aux_Lt_Company;
            this.Aux_NumInt_IndexInFamily = source.Aux_NumInt_IndexInFamily;
        }
    } // class T_BH_ChangeMisparPolisaOneProgramKayam_Instructions
} // BH_CommonClassesAndTypes_0

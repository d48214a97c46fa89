/*
 * Holds just the change flag, the new company and the new MisparPolisa, the same three non-Aux
 * fields as T_BH_ChangeMisparPolisaOneProgramKayam_Instructions. Reset sets them to 0, 0 and empty
 * string, and CopyFrom resets and then copies all three from another instance.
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
    public class T_BH_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

        public int Lt_ChangeMisparPolisaFlag;
		/// <summary>
		/// TLt_BH_KupatGemelInsurancePensia_Company 
		/// </summary>
		public int Lt_NewCompany;
        /// <summary>
        /// Neues Vertragsnummer
        /// </summary>
		public string S_NewMisparPolisa;

        #endregion

        public override void Reset()
        {
            // Initialize properties. 
            this.Lt_ChangeMisparPolisaFlag = 0;
            this.Lt_NewCompany = 0;
            this.S_NewMisparPolisa = string.Empty;

        }

        public void CopyFrom(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions_Kelet source)
        {
            // Reset runs first and all three fields are then overwritten, so the end state equals
            // the source's. A null source throws NullReferenceException after the reset.
            this.Reset();

            this.Lt_ChangeMisparPolisaFlag = source.Lt_ChangeMisparPolisaFlag;
            this.Lt_NewCompany = source.Lt_NewCompany;
            this.S_NewMisparPolisa = source.S_NewMisparPolisa;
        }

    }
} // BH_CommonClassesAndTypes_0

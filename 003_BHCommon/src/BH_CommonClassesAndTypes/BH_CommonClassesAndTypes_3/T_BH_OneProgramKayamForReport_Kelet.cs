using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>Can be used to display reports or to store a calculated value. When displaying, some fields may not have values (for performance reasons).</summary>
    public class T_BH_OneProgramKayamForReport_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Created with the object and never reassigned. Reset and CopyFrom change only its
        /// contents, so a reference taken from Zvirot stays valid across both.
        /// </summary>
        private T_BH_ProgramKayamForReport_Zvirot_Kelet m_Zvirot = new T_BH_ProgramKayamForReport_Zvirot_Kelet();

        private T_BH_ProgramKayamForReport_ZvirotHeader_Kelet m_ZvirotHeader = new T_BH_ProgramKayamForReport_ZvirotHeader_Kelet();

        private T_BH_One_AssetDetails_Kelet m_AssetDetails = new T_BH_One_AssetDetails_Kelet();

        #region Data:

        /// <summary>For use in order to display reports, in order to avoid loading of lt from the db memory.</summary>
        public int Aux_Lt_MasterFamilyInDetailsWhenPensia;
        public int Aux_Lt_Family;
        public int Aux_Lt_Company;
        public DateTime Aux_NumDtStartDate;
        /// <summary>For use in order to display reports, in order to display faster.</summary>
        public string S_MasterFamilyInDetailsWhenPensia;
        /// <summary>For use in order to display reports, in order to display faster.</summary>
        public string S_Company;
        /// <summary>For use in order to display reports, in order to display faster. Polisa or Heshbon.</summary>
        public string S_MisparPolisaOrHeshbon;

        /// <summary>For use in order to display reports, in order to avoid loading of lt from the db memory.</summary>
        public string S_MasterFamilyInDetailsWhenPensia_Header;
        /// <summary>For use in order to display reports, in order to avoid loading of lt from the db memory.</summary>
        public string S_Company_Header;
        /// <summary>For use in order to display reports, in order to avoid loading of lt from the db memory.</summary>
        public string S_MisparPolisaOrHeshbon_Header;

        /// <summary>Private. Intended for use only from 'BH_ProgramKayamForReport'</summary>
        public T_BH_ProgramKayamForReport_Zvirot_Kelet Zvirot
        {
            get
            {
                return m_Zvirot;
            }
        }
        
        /// <summary>Private. Intended for use only from 'BH_ProgramKayamForReport'</summary>
        public T_BH_ProgramKayamForReport_ZvirotHeader_Kelet ZvirotHeader
        {
            get
            {
                return m_ZvirotHeader;
            }
        }
        /// <summary>
        /// Same rule as Zvirot: the object behind AssetDetails lives as long as this one.
        /// </summary>
        public T_BH_One_AssetDetails_Kelet AssetDetails
        { 
            get
            {
                return m_AssetDetails;
            }
        }

        #endregion Data:

        /// <summary>
        /// Builds one Hebrew report line. source_Header supplies the header labels and the
        /// ZvirotHeader that labels the zvirot; this object supplies the values. A total line is
        /// the zvirot text alone. Otherwise each label is paired with its value as "label - value",
        /// and the zvirot text follows after " : " only when composeIncludeTotal is true. Every
        /// form ends with a period.
        /// </summary>
        public string ComposeLineWithZvirotAndZvirotHeader(bool isTotal, bool composeIncludeTotal, T_BH_OneProgramKayamForReport source_Header)
        {
            string ans;
            // Computed up front, even on the branch that prints labels and values without it.
            string zvirotString = this.Zvirot.ComposeLineWithZvirotAndZvirotHeader(source_Header.ZvirotHeader);
            if (isTotal)
            {
                ans = zvirotString + ".";
            }
            else
            {
                if (composeIncludeTotal)
                {
                    ans = source_Header.S_MasterFamilyInDetailsWhenPensia_Header + " - " + this.S_MasterFamilyInDetailsWhenPensia + ", " +
                          source_Header.S_Company_Header + " - " + this.S_Company + ", " +
                          source_Header.S_MisparPolisaOrHeshbon_Header + " - " + this.S_MisparPolisaOrHeshbon + " : " + zvirotString + ".";
                }
                else
                {
                    ans = source_Header.S_MasterFamilyInDetailsWhenPensia_Header + " - " + this.S_MasterFamilyInDetailsWhenPensia + ", " +
                          source_Header.S_Company_Header + " - " + this.S_Company + ", " +
                          source_Header.S_MisparPolisaOrHeshbon_Header + " - " + this.S_MisparPolisaOrHeshbon + ".";

                }
            }
            return ans;
        }

        /// <summary>
        /// Leaves the object as freshly created: zero lt codes, the shared default date, empty
        /// strings and cleared nested objects.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_MasterFamilyInDetailsWhenPensia = 0;
            this.Aux_Lt_Family = 0;
            this.Aux_Lt_Company = 0;
            this.Aux_NumDtStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            S_MasterFamilyInDetailsWhenPensia = "";
            this.S_Company = "";
            S_MisparPolisaOrHeshbon = "";

            S_MasterFamilyInDetailsWhenPensia_Header = "";
            this.S_Company_Header = "";
            S_MisparPolisaOrHeshbon_Header = "";
            
            this.Zvirot.Reset();
            this.ZvirotHeader.Reset();
            this.AssetDetails.Reset();
        }

        public void CopyFrom(T_BH_OneProgramKayamForReport_Kelet source)
        {
            // Reset runs first so nothing from the previous contents survives. Every field is then
            // overwritten from source. Nested objects are filled through their own CopyFrom, so
            // this object keeps its own Zvirot, ZvirotHeader and AssetDetails instead of taking
            // source's.
            this.Reset();
            
            this.Aux_Lt_MasterFamilyInDetailsWhenPensia = source.Aux_Lt_MasterFamilyInDetailsWhenPensia;
            this.Aux_Lt_Family = source.Aux_Lt_Family;
            this.Aux_Lt_Company = source.Aux_Lt_Company;
            this.Aux_NumDtStartDate = source.Aux_NumDtStartDate;

            this.S_MasterFamilyInDetailsWhenPensia = source.S_MasterFamilyInDetailsWhenPensia;
            this.S_Company = source.S_Company;
            this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;

            S_MasterFamilyInDetailsWhenPensia_Header = source.S_MasterFamilyInDetailsWhenPensia_Header;
            this.S_Company_Header = source.S_Company_Header;
            this.S_MisparPolisaOrHeshbon_Header = source.S_MisparPolisaOrHeshbon_Header;

            this.Zvirot.CopyFrom(source.Zvirot);
            this.ZvirotHeader.CopyFrom(source.ZvirotHeader);
            this.AssetDetails.CopyFrom(source.AssetDetails);
        }
    }
}

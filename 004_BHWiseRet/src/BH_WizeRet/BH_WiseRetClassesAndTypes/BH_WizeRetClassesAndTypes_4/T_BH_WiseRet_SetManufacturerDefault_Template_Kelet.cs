/*
 * Holds the same four sections as T_BH_WiseRet_SetManufacturerDefault_Template but with Kelet
 * section types. It adds a SetManufacturerDefault that fills every section with its defaults. Some
 * sections take their defaults from values already set in other sections, so the fill order
 * matters. Reset and CopyFrom work on the section objects in place, and those objects are created
 * once with the instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_SetManufacturerDefault_Template_Kelet : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet m_NishomData = new T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet();
        private T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet m_Present = new T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet();
        private T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet m_Past = new T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet();
        private T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet m_Future = new T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet();

        #region InterfaceImplementation

        public T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet NishomData
        {
            get
            {
                return m_NishomData;
            }
        }
        public T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet Present
        {
            get
            {
                return m_Present;
            }
        }
        public T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet Past
        {
            get
            {
                return m_Past;
            }
        }
        public T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet Future
        {
            get
            {
                return m_Future;
            }
        }

        /// <summary>
        /// Reset runs first so no earlier values remain. Present must be defaulted before Past,
        /// because Past reads NumDt_StartDate from the first PresentTaasukaAndMaasik entry, so that
        /// list needs at least one entry at that point. NishomData must be defaulted before Future,
        /// because Future reads Lt_NishomSex from it.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.Reset();

            this.NishomData.SetManufacturerDefault();
            this.Present.SetManufacturerDefault();
            this.Past.SetManufacturerDefault(this.Present.PresentTaasukaAndMaasik[0].NumDt_StartDate);
            this.Future.SetManufacturerDefault(this.NishomData.Lt_NishomSex);
        }

        #endregion
       #region WorkImplementation
        
        public override void Reset()
        {
            this.NishomData.Reset();
            this.Present.Reset();
            this.Past.Reset();
            this.Future.Reset();
        }

        /// <summary>
        /// Resets the sections first, then copies each one from its counterpart in the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet source)
        {
            Reset();

            this.NishomData.CopyFrom(source.NishomData);
            this.Present.CopyFrom(source.Present);
            this.Past.CopyFrom(source.Past);
            this.Future.CopyFrom(source.Future);
        }
        #endregion
    }
}

/*
 * Holds the pre-calculation state for the same section as
 * T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi, but with _Kelet and _Pelet member
 * types and a plain int Lt_Show. The child objects are created with the instance and changed in
 * place by Reset and CopyFrom, never replaced.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet : T_OneBaseGenericClass
    {

        #region "Properties and members"

        #region VetekBituahLeumi

        private T_BH_VetekBituahLeumi_Kelet m_VetekBituahLeumi = new T_BH_VetekBituahLeumi_Kelet();
        public T_BH_VetekBituahLeumi_Kelet VetekBituahLeumi
        {
            get
            {
                return m_VetekBituahLeumi;
            }
        }

        #endregion

        #region PreliminaryInformation

        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get
            {
                return m_PreliminaryInformation;
            }
        }
        #endregion

        #region Main Properties

        /// <summary>
        /// Plain int flag: Set_Lt_Show writes 1, and both ReSet_Lt_Show and Reset write 0; CopyFrom
        /// copies any value, so other numbers can appear.
        /// </summary>
        public int Lt_Show;

        #endregion

        #endregion "Properties and members"


        #region "Methods"

        #region "set default functions"

        #region Lt_Show

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        #endregion


        #endregion

        #region "Reset"
        public override void Reset()
        {
            Lt_Show = 0;
            PreliminaryInformation.Clear();
            VetekBituahLeumi.Reset();
        }
        #endregion

        #region "Copy From"
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet source)
        {
            // Reset runs before the copy, so a null source leaves this object reset before the
            // NullReferenceException, and passing this object as source leaves it reset.
            Reset();

            Lt_Show = source.Lt_Show;
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            VetekBituahLeumi.CopyFrom(source.VetekBituahLeumi);
        }
        #endregion

        public void SetManufacturerDefault()
        {

        }

        #endregion
    }



}

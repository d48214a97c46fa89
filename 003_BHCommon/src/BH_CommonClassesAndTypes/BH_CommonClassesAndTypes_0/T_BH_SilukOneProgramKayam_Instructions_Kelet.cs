/*
 * Holds only the Siluk flag, the single non-Aux field of T_BH_SilukOneProgramKayam_Instructions.
 * Reset sets it to 0, Set_Lt_SilukFlag sets it to 1, and CopyFrom resets it and then copies it.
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
    public class T_BH_SilukOneProgramKayam_Instructions_Kelet : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

		public int Lt_SilukFlag;

        #endregion

        public override void Reset()
        {
            // Initialize properties. 
			this.Lt_SilukFlag = 0;
        }

        /// <summary>
        /// 1 is the only non-zero value written here, and only Reset sets it back to 0.
        /// </summary>
        public void Set_Lt_SilukFlag()
        {
            this.Lt_SilukFlag = 1;
        }

        public void CopyFrom(T_BH_SilukOneProgramKayam_Instructions_Kelet source)
        {
            this.Reset();

			this.Lt_SilukFlag = source.Lt_SilukFlag;
        }
    }
} // BH_CommonClassesAndTypes_0

/*
 * Keeps the ben zug main details in raw form, with sex and ben zug status as plain ints instead of
 * the typed values used by T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug. Reset,
 * SetManufacturerDefault and CopyFrom each set all three fields.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet : T_OneBaseGenericClass
     {
        public DateTime NumDt_Birth;
        public int Lt_Sex;
        public int Lt_BenZugStatus;


        #region methods   

        /// <summary>
        /// Only the birth date comes from the caller. Both ints are set to 0, the same values Reset
        /// gives them, so this differs from Reset only in the date.
        /// </summary>
        public void SetManufacturerDefault(
         DateTime data_NumDt_Birth
        )
        {


            this.NumDt_Birth = data_NumDt_Birth;
            this.Lt_Sex = 0;
            this.Lt_BenZugStatus = 0;



        }

        public override void Reset()
        {

            this.NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            this.Lt_Sex = 0;
            this.Lt_BenZugStatus = 0;



        }

        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet source)
        {

            // All three fields are overwritten with no Reset first, so the copy depends only on
            // the source.
            this.NumDt_Birth = source.NumDt_Birth;
            this.Lt_Sex = source.Lt_Sex;
            this.Lt_BenZugStatus = source.Lt_BenZugStatus;


        }
        #endregion methods

    }



}

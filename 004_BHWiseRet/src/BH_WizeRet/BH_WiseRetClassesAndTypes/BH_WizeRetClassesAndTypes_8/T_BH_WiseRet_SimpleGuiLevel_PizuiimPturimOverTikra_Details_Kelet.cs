/*
 * Holds an integer Lt_IsActive and a Kelet list of rows. Each Meshihah setter and ReSetMeshihah
 * runs over every row in turn. Reset zeroes the flag and empties the list, and CopyFrom resets and
 * then copies both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet : T_OneBaseGenericClass
    {
        T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet m_Data =
        new T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet();

        /// <summary>
        /// A plain int here, where 0 is the value Reset stores. CopyFrom copies it as is.
        /// </summary>
        public int Lt_IsActive;
        public T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet Data
        {
            get
            {
                return m_Data;
            }
        }




        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
        {
            for (int kk = 0; kk <= Data.Count - 1; kk++)
            {
                Data[kk].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
            }

        }
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate)            
        {
            for (int kk = 0; kk <= Data.Count - 1; kk++)
            {
                Data[kk].SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
            }

        }
        /// <summary>
        /// Resets row by row with the same index loop as the setters. With no rows it does nothing.
        /// </summary>
        public void ReSetMeshihah()
        {
            for (int kk = 0; kk <= Data.Count - 1; kk++)
            {
                Data[kk].ReSetMeshihah();
            }
        }



        public override void Reset() // virtual function//
        {
            Lt_IsActive = 0;
            Data.Clear();

        }



        /// <summary>
        /// Reset runs first, so after the copy the flag and list hold only source values.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {

        }
    }
}

/*
 * Holds an asset component's type as a plain int and its percentage of a total. Reset zeroes both
 * fields, and CopyFrom resets and then copies both. Unlike T_BH_One_AssetComponent, it has no
 * scaling, adding or error-wizard methods.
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
    /// T_BH_One_AssetComponent.
    /// </summary>
    [Serializable]
    public class T_BH_One_AssetComponent_Kelet : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

        public int Lt_AssetType;
        public Double NumDb_PercentFromTotal;

        #endregion

        #region "--------------------------    Resets   --------------------------"

        public override void Reset()
        {
            // Initialize properties. 
            this.Lt_AssetType = 0;
            this.NumDb_PercentFromTotal = 0;
        }

        public void CopyFrom(T_BH_One_AssetComponent_Kelet source)
        {
            // Both fields are overwritten after the reset, so the copy matches source; a null
            // source throws after the reset.
            this.Reset();

            this.Lt_AssetType = source.Lt_AssetType;
            this.NumDb_PercentFromTotal = source.NumDb_PercentFromTotal;
        }

        #endregion
    } // class
} // BH_CommonClassesAndTypes_0

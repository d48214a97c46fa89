/*
 * Holds the same setting as T_BH_TeudatZehutDef, but as a plain int, with Reset,
 * SetManufacturerDefault and CopyFrom as its only methods. Reset and SetManufacturerDefault both
 * leave the value at 0.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
public class T_BH_TeudatZehutDef_Kelet : T_OneBaseGenericClass
{
    #region וריאביל טייפ - טייפ4 - תכונות קליאנט
    /// <summary>
    /// An int here instead of the Tlt_BH_SifratBikoret enum used in T_BH_TeudatZehutDef, so moving
    /// a value between the two types takes an explicit conversion by the caller.
    /// </summary>
    public int Lt_DoesSifratBikoretInIncludedInTheKelet;
#region PropertiesOnly_MustbeInitializedOnlyInMainConstructors

    #endregion PropertiesOnly_MustbeInitializedOnlyInMainConstructors
    #region MethodsCustom

    public override void Reset()
    {
        Lt_DoesSifratBikoretInIncludedInTheKelet = 0;
    }

    /// <summary>
    /// Ends with the field at 0, the same state Reset gives.
    /// </summary>
    public void SetManufacturerDefault()
    {
        Reset();
        Lt_DoesSifratBikoretInIncludedInTheKelet = 0;
    }
     /// <summary>
     /// Copies the single field directly from the source.
     /// </summary>
     public void CopyFrom(T_BH_TeudatZehutDef_Kelet source)
    {
        Lt_DoesSifratBikoretInIncludedInTheKelet = source.Lt_DoesSifratBikoretInIncludedInTheKelet;
    }

    #endregion MethodsCustomAtLevel_5_AndAbove
 #region MethodsAutomaticAtLevel_1_ManualEvents_New

    #endregion MethodsAutomaticAtLevel_1_ManualEvents_New
    #endregion וריאביל טייפ - טייפ4 - תכונות קליאנט
}
}

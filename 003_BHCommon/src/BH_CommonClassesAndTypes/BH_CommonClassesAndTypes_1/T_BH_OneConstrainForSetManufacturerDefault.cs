/*
 * Holds two enum settings and an owned T_BH_OneConstrain_Kelet object. Reset sets both enums to
 * their Null member and resets the nested object. CopyFrom resets first, then copies both enums
 * and delegates the nested object to its own CopyFrom.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
  public class T_BH_OneConstrainForSetManufacturerDefault : T_OneBaseGenericClass
  {
    public T_BH_OneConstrain_Kelet OneConstrain_Kelet { get { return m_OneConstrain_Kelet; } }

    public Tlt_BH_OptimizationCharacteristic Lt_Characteristic;
    public Tlt_BH_Bool Lt_IsRelatedToFinPlan;


    public override void Reset()
    {
      Lt_Characteristic = Tlt_BH_OptimizationCharacteristic.Null;
      Lt_IsRelatedToFinPlan = Tlt_BH_Bool.Null;
      
      OneConstrain_Kelet.Reset();
    }

    public void CopyFrom(T_BH_OneConstrainForSetManufacturerDefault source)
    {
      // The two enum fields are overwritten just below, so this Reset mainly clears the nested
      // object before its CopyFrom runs.
      Reset();

      Lt_Characteristic = source.Lt_Characteristic;
      Lt_IsRelatedToFinPlan = source.Lt_IsRelatedToFinPlan;

      OneConstrain_Kelet.CopyFrom(source.OneConstrain_Kelet);
    }





    /// <summary>
    /// Owned instance created at construction. Reset and CopyFrom change it in place rather than
    /// replacing it.
    /// </summary>
    private T_BH_OneConstrain_Kelet m_OneConstrain_Kelet = new T_BH_OneConstrain_Kelet();
  }
}

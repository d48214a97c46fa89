/*
 * Holds the target-and-constraint details as three parts plus an int field: two parts of the same
 * list type, the OtherHayavim part and B_IsTargetAndConstrain. Reset sets the int to 0, empties
 * both lists with Clear and resets OtherHayavim. CopyFrom resets, copies the int by value, then
 * hands each part to its own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
public class T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet  : T_OneBaseGenericClass
{
    public T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet  
           PizuiimHayavimFromHon
   {
        get
        {
             return m_PizuiimHayavimFromHon ;
        }
   }

    public T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet  
           PizuiimHayavimPrusimFromHon
   {
        get
        {
             return m_PizuiimHayavimPrusimFromHon ;
        }
    }
    public T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet  
           OtherHayavim 
   {
        get
        {
             return m_OtherHayavim ;
        }
   }
   /// <summary>
   /// A public field rather than a property, so any caller can assign it directly; Reset sets it to
   /// 0 and CopyFrom copies it by value.
   /// </summary>
   public int  B_IsTargetAndConstrain ;

   public override void Reset()
   {
       B_IsTargetAndConstrain = 0 ;
       // The two list parts are emptied with Clear and not Reset, so whatever they hold is gone
       // before any copy.
       PizuiimHayavimFromHon.Clear();
       PizuiimHayavimPrusimFromHon.Clear();
       OtherHayavim.Reset() ;
   }
   public void  CopyFrom
       (T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet source)
   {
       Reset();
       B_IsTargetAndConstrain = source.B_IsTargetAndConstrain ;
       // Both lists were just cleared, so after the copy they hold only what the list type's
       // CopyFrom brings over from the source list.
       PizuiimHayavimFromHon.CopyFrom(source.PizuiimHayavimFromHon);
       PizuiimHayavimPrusimFromHon.CopyFrom(source.PizuiimHayavimPrusimFromHon);
       OtherHayavim.CopyFrom(source.OtherHayavim);
   }

    /// <summary>
    /// Both list fields share one type but are separate instances, so clearing or filling one
    /// leaves the other alone.
    /// </summary>
    T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet  
           m_PizuiimHayavimFromHon =
         new T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet();

    T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet  
            m_PizuiimHayavimPrusimFromHon =
        new T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet();


    T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet  
            m_OtherHayavim =
        new T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet();
}

}

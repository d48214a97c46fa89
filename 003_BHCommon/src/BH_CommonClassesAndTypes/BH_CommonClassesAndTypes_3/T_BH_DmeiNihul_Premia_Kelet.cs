/*
 * Holds five plain value fields: a method code, a start value, two year counts and an end value.
 * Reset sets them all to zero, and CopyFrom overwrites this instance from another one, field by
 * field.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
   public class T_BH_DmeiNihul_Premia_Kelet : T_OneBaseGenericClass
   {      
      public Int32 Lt_Method;

      public Double NumDb_StartValue;
      public Int32 NumInt_NumberOfFixYears;
      public Int32 NumInt_DecenedNumberOfYears;
      public Double NumDb_EndValue;

      public override void Reset()
      {
         Lt_Method = 0;


         NumDb_StartValue = 0.0;
         NumInt_NumberOfFixYears = 0;
         NumInt_DecenedNumberOfYears = 0;
         NumDb_EndValue = 0.0;

         


         Lt_Method = 0;
      }

      /// <summary>
      /// Calls Reset before copying, so every field ends up equal to the source's. All five fields
      /// are value types, so the two objects share nothing afterwards. A null source throws at the
      /// first read, after this object has already been zeroed.
      /// </summary>
      public void CopyFrom(T_BH_DmeiNihul_Premia_Kelet source)
      {
         Reset();


         Lt_Method = source.Lt_Method;

         NumDb_StartValue = source.NumDb_StartValue;
         NumInt_NumberOfFixYears = source.NumInt_NumberOfFixYears;
         NumInt_DecenedNumberOfYears = source.NumInt_DecenedNumberOfYears;
         NumDb_EndValue = source.NumDb_EndValue;


      }


      public void SetManufacturerDefault(T_BH_DmeiNihul_Premia_Kelet dmeiNihulPremia) //function empty
      {
      }
   }
}

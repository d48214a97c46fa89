/*
 * Holds a single double start value. Reset sets it to 0.0, CopyFrom takes it from another
 * instance, and SetManufacturerDefault stores a given number after resetting:
 * SetManufacturerDefault(1.5) leaves NumDb_StartValue at 1.5.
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
   public class T_BH_DmeiNihul_Zvira_Kelet : T_OneBaseGenericClass
   {
      public Double NumDb_StartValue;

      public override void Reset()
      {
         NumDb_StartValue = 0.0;
      }

      /// <summary>
      /// A null source throws at the read, after the value has already been reset to 0.0.
      /// </summary>
      public void CopyFrom(T_BH_DmeiNihul_Zvira_Kelet source)
      {
         Reset();
         NumDb_StartValue = source.NumDb_StartValue;
      }

      public void SetManufacturerDefault(Double dmeiNihulZvira)
      {
         Reset();

         NumDb_StartValue =         dmeiNihulZvira;

      }


   }
}

/*
 * Plain value holders with no error-reporting metadata. One holds an int flag and a percentage,
 * and the other holds a single int flag, where the Nishom classes use enum types for these flags.
 * Each class offers Reset, SetManufacturerDefault and CopyFrom, and every one of these methods
 * sets fields directly.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_NishomNehut_Kelet : T_OneBaseGenericClass
    {

        public int Lt_IsNehut = 0;

        public double NumDb_NehutPercent = 0;


        #region IBH_BankTashlumInnerInterfaces Members

        public override void Reset()
        {
            Lt_IsNehut = 0;

            NumDb_NehutPercent = 0;

        }

        /// <summary>
        /// Calls Reset and then sets the flag to the same 0, so the result equals a plain Reset.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_IsNehut = 0;
        }

        public void CopyFrom(T_BH_NishomNehut_Kelet source)
        {
            // Field-by-field copy; a null source throws NullReferenceException.
            Lt_IsNehut = source.Lt_IsNehut;

            NumDb_NehutPercent = source.NumDb_NehutPercent;


        }



        #endregion
    }


    public class T_BH_NishomMiscellaneous_Kelet : T_OneBaseGenericClass
    {

        public int Lt_ZakautLeptorOnMeshihaFromKupatGemel = 0;


        #region IBH_BankTashlumInnerInterfaces Members

        public override void Reset()
        {
            Lt_ZakautLeptorOnMeshihaFromKupatGemel = 0;
        }

        /// <summary>
        /// As in the class above, this ends in the Reset state with the flag at 0.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_ZakautLeptorOnMeshihaFromKupatGemel = 0;
        }


        public void CopyFrom(T_BH_NishomMiscellaneous_Kelet source)
        {
            Lt_ZakautLeptorOnMeshihaFromKupatGemel = source.Lt_ZakautLeptorOnMeshihaFromKupatGemel;
        }



        #endregion
    }


}

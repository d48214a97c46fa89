/*
 * Holds one Tlt_BH_Bool requirement flag for each of T161_2023, T161, T161A, T161C, T161D and
 * T116C, plus B_IsAnyTofes. Reset sets all seven to FALSE, and CopyFrom resets and then copies all
 * seven. IsAnyTofes builds its answer only from the six per-tofes flags, through the shared Or
 * helper in BH_CommonUnits_BasicGeneral.
 */
using BH_Common;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_TfasimForNezivutRequirements : T_OneBaseGenericClass
    {
        /// <summary>
        /// IsAnyTofes does not read this flag; it is only stored, cleared and copied, so it can
        /// differ from that method's result.
        /// </summary>
        public Tlt_BH_Bool B_IsAnyTofes;

        public Tlt_BH_Bool B_IsRequired_T161_2023;
        public Tlt_BH_Bool B_IsRequired_T161;
        public Tlt_BH_Bool B_IsRequired_T161A;
        public Tlt_BH_Bool B_IsRequired_T161C;
        public Tlt_BH_Bool B_IsRequired_T161D;
        public Tlt_BH_Bool B_IsRequired_T116C;

        public void SetNoTofes()
        {
            B_IsAnyTofes = Tlt_BH_Bool.TRUE;
            B_IsRequired_T161_2023 = Tlt_BH_Bool.TRUE;
            B_IsRequired_T161 = Tlt_BH_Bool.TRUE;
            B_IsRequired_T161A = Tlt_BH_Bool.TRUE;
            B_IsRequired_T161C = Tlt_BH_Bool.TRUE;
            B_IsRequired_T161D = Tlt_BH_Bool.TRUE;
            B_IsRequired_T116C = Tlt_BH_Bool.TRUE;
        }

        /// <summary>
        /// Pairs the six flags as T161 with T161_2023, T161A with T161C, and T161D with T116C, then
        /// joins the third pair with the Or of the first two. For example, with only
        /// B_IsRequired_T116C TRUE, third comes from Or(FALSE, TRUE) and enters the outer Or. A new
        /// tofes flag must be added to this chain as well as to Reset and CopyFrom.
        /// </summary>
        public Tlt_BH_Bool IsAnyTofes()
        {
            Tlt_BH_Bool first = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(B_IsRequired_T161, B_IsRequired_T161_2023);
            Tlt_BH_Bool second = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(B_IsRequired_T161A, B_IsRequired_T161C);
            Tlt_BH_Bool third = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(B_IsRequired_T161D, B_IsRequired_T116C);
            return BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(
                third,
                BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(first, second)
                );
        }


        #region Reset
        public override void Reset()
        {
            B_IsAnyTofes = Tlt_BH_Bool.FALSE;

            B_IsRequired_T161_2023 = Tlt_BH_Bool.FALSE;
            B_IsRequired_T161 = Tlt_BH_Bool.FALSE;
            B_IsRequired_T161A = Tlt_BH_Bool.FALSE;
            B_IsRequired_T161C = Tlt_BH_Bool.FALSE;
            B_IsRequired_T161D = Tlt_BH_Bool.FALSE;
            B_IsRequired_T116C = Tlt_BH_Bool.FALSE;
        }
        #endregion

        public void CopyFrom(T_BH_WiseRet_TfasimForNezivutRequirements source)
        {
            Reset();
            B_IsAnyTofes = source.B_IsAnyTofes;
            B_IsRequired_T161_2023 = source.B_IsRequired_T161_2023;
            B_IsRequired_T161 = source.B_IsRequired_T161;
            B_IsRequired_T161A = source.B_IsRequired_T161A;
            B_IsRequired_T161C = source.B_IsRequired_T161C;
            B_IsRequired_T161D = source.B_IsRequired_T161D;
            B_IsRequired_T116C = source.B_IsRequired_T116C;
        }
    }
}

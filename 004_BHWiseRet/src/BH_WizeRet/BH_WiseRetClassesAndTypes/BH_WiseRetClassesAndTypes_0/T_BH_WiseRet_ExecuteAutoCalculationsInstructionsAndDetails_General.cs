/*
 * Keeps two general flags for one run of the automatic calculations, both as common LT types that
 * have a Null member besides their real choices. SetStartOperation gives a run its starting state:
 * it calls Reset, which sets both fields to Null, and then sets the ptor flag to False and the
 * skip choice to L_DoNotSkip. SetPtorOnManakim and ReSetPtorOnManakim then switch the ptor flag
 * between True and False, and they leave the skip choice alone.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_General : T_OneBaseGenericClass
    {


        public Tlt_BH_Bool B_IsPtorOnManakim;
        public Tlt_BH_General_Skip_Or_DoNotSkip Lt_CanSkip_CurrentMaasik_Till_P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva;












        #region methods  

        #region methods  ViaCalcManager

        public void SetPtorOnManakim()
        {
            this.B_IsPtorOnManakim = Tlt_BH_Bool.True;
        }

        public void ReSetPtorOnManakim()
        {
            this.B_IsPtorOnManakim = Tlt_BH_Bool.False;
        }










        public void SetStartOperation()
        {
            // Reset first sets both fields to Null. The next two lines overwrite each one, so
            // after SetStartOperation neither field is Null.
            this.Reset();
            this.B_IsPtorOnManakim = Tlt_BH_Bool.False;
            this.Lt_CanSkip_CurrentMaasik_Till_P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva = Tlt_BH_General_Skip_Or_DoNotSkip.L_DoNotSkip;

        }





        #endregion

        public override void Reset()
        {

            // Null is a separate value from False. After Reset alone, a test of either field
            // against True or against False matches neither.
            this.B_IsPtorOnManakim = Tlt_BH_Bool.Null;
            this.Lt_CanSkip_CurrentMaasik_Till_P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva = Tlt_BH_General_Skip_Or_DoNotSkip.Null;

        }

        public void CopyFrom(T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_General source)
        {

            // Both fields are copied directly with no Reset first, and since both are overwritten
            // the result depends only on the source.
            this.B_IsPtorOnManakim = source.B_IsPtorOnManakim;
            this.Lt_CanSkip_CurrentMaasik_Till_P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva = source.Lt_CanSkip_CurrentMaasik_Till_P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva;

        }




        #endregion methods


    }

}

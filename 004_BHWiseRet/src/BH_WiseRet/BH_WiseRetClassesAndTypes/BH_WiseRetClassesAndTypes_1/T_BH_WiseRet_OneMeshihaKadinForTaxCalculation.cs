/*
 * One dated record of amounts split into components: TagmulimHon, TagmulimKizva, and for
 * MimushKerenHishtalmut a Patur part, a Hayav part and the tax on the Hayav part. It also stores a
 * separately held Total, display flags, description text and a general-details object.
 * Get_T_BH_One_Date_Total_Hayav_Patur_Tax_Net_AccordingTo_Tlt_BH_MoneySpecificSource writes the
 * amounts for one chosen source into a result object owned by the caller. AddByRef accumulates
 * another record's amounts into this one, and MakeTotalOfComponents adds up the components. Reset
 * and CopyFrom follow the reset-then-copy pattern.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMeshihaKadinForTaxCalculation : T_OneBaseGenericClass
    {
        public DateTime NumDt_MeshihaKadinDate;
        /// <summary>
        /// Held separately from the components: MakeTotalOfComponents never reads it and nothing
        /// here recomputes it, so it can differ from the component sum if only the components are
        /// set.
        /// </summary>
        public double NumDb_MeshihaKadin_Total;//=0.0
        public double NumDb_MeshihaKadin_TagmulimHon;//=0.0
        public double NumDb_MeshihaKadin_TagmulimKizva;//=0.0
        public double NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;//=0.0
        public double NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;//=0.0
        /// <summary>
        /// Not included in MakeTotalOfComponents; the Get_ method subtracts it to produce Net for
        /// the MimushKerenHishtalmut source.
        /// </summary>
        public double NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
        public Tlt_BH_Bool Lt_Show_Tagmulim;
        public Tlt_BH_Bool Lt_Show_MimushKerenHishtalmut;
        /// <summary>
        /// Reset sets this and the fields below to zero or empty, and CopyFrom copies them, but
        /// AddByRef leaves them untouched.
        /// </summary>
        public double Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona;
        public int Aux_NumInt_AnonaTkufaInMonth;

        public String S_GeneralDescription;
        public String Aux_S_GeneralDescription_1stPart;
        public String Aux_S_GeneralDescription_LastPart;

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        public Tlt_BH_Bool Lt_IsToBeLoadedIntoTazrim;
        public Tlt_BH_IsDedicatedToSomthingInTheFuture Aux_Lt_IsDedicatedToSomthingInTheFuture;

        /// <summary>
        /// The result is filled in place and only for three source values; any other value returns
        /// without writing anything. Each branch assigns only some of the result's fields: the two
        /// Tagmulim branches leave NumDb_Hayav and NumDb_Tax as they were. Pass a freshly reset
        /// result to avoid carrying over stale values.
        /// </summary>
        public void Get_T_BH_One_Date_Total_Hayav_Patur_Tax_Net_AccordingTo_Tlt_BH_MoneySpecificSource(Tlt_BH_MoneySpecificSource moneySpecificSource, T_BH_One_Date_Total_Hayav_Patur_Tax_Net ref_Result)
        {


            if (moneySpecificSource == Tlt_BH_MoneySpecificSource.TLT_BH_TagmulimHon)
            {
                // The whole TagmulimHon amount goes into Total, Patur and Net, so an amount of
                // 10,000 gives 10,000 in all three.
                ref_Result.NumDb_Total = NumDb_MeshihaKadin_TagmulimHon;
                ref_Result.NumDb_Patur = NumDb_MeshihaKadin_TagmulimHon;
                ref_Result.NumDb_Net = NumDb_MeshihaKadin_TagmulimHon;
                return;
            }

            if (moneySpecificSource == Tlt_BH_MoneySpecificSource.TLT_BH_TagmulimKizva)
            {
                // Same mapping as TagmulimHon, using the TagmulimKizva amount.
                ref_Result.NumDb_Total = NumDb_MeshihaKadin_TagmulimKizva;
                ref_Result.NumDb_Patur = NumDb_MeshihaKadin_TagmulimKizva;
                ref_Result.NumDb_Net = NumDb_MeshihaKadin_TagmulimKizva;
                return;
            }

            if (moneySpecificSource == Tlt_BH_MoneySpecificSource.TLT_BH_MimushKerenHishtalmut)
            {
                // Total is rebuilt from the parts instead of read from NumDb_MeshihaKadin_Total.
                // For example, Hayav 4,000, Patur 6,000 and Tax 1,000 give Total 10,000 and Net
                // 9,000.
                ref_Result.NumDb_Total = NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav +  NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
                ref_Result.NumDb_Hayav = NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
                ref_Result.NumDb_Patur = NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
                ref_Result.NumDb_Tax = NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
                ref_Result.NumDb_Net = ref_Result.NumDb_Total - ref_Result.NumDb_Tax;
                return;
            }
        }

        /// <summary>
        /// Adds only the six amount fields of source into this instance and leaves source
        /// unchanged. This instance keeps its own date, flags, descriptions, auxiliary values and
        /// general details.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_OneMeshihaKadinForTaxCalculation source)
        {
            this.NumDb_MeshihaKadin_Total += source.NumDb_MeshihaKadin_Total;
            this.NumDb_MeshihaKadin_TagmulimHon += source.NumDb_MeshihaKadin_TagmulimHon;
            this.NumDb_MeshihaKadin_TagmulimKizva += source.NumDb_MeshihaKadin_TagmulimKizva;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur += source.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav += source.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav += source.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
        }

        /// <summary>
        /// Adds the four component amounts and leaves out Total and the tax. For example, 1,000 +
        /// 2,000 + 3,000 + 500 returns 6,500.
        /// </summary>
        public double MakeTotalOfComponents()
        {
            double result;
            result = this.NumDb_MeshihaKadin_TagmulimHon + this.NumDb_MeshihaKadin_TagmulimKizva + this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur + this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
            return result;
        }

        /// <summary>
        /// The date goes to the shared default date, the Tlt_BH_Bool flags to BOOL_FALSE and the
        /// future-dedication marker to INT_NONE. The nested general details are reset in place.
        /// </summary>
        public override void Reset()
        {
            NumDt_MeshihaKadinDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_MeshihaKadin_Total = 0;
            NumDb_MeshihaKadin_TagmulimHon = 0;
            NumDb_MeshihaKadin_TagmulimKizva = 0;
            NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur = 0;
            NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav = 0;
            NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav = 0;
            S_GeneralDescription = string.Empty;
            Lt_Show_Tagmulim = Tlt_BH_Bool.BOOL_FALSE;
            Lt_Show_MimushKerenHishtalmut = Tlt_BH_Bool.BOOL_FALSE;
            Lt_IsToBeLoadedIntoTazrim = Tlt_BH_Bool.BOOL_FALSE;
            Aux_Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.INT_NONE;
            Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona = 0;
            Aux_NumInt_AnonaTkufaInMonth = 0;
            Aux_S_GeneralDescription_1stPart = "";
            Aux_S_GeneralDescription_LastPart = "";
            ProgramGeneralDetails.Reset();

        }

        /// <summary>
        /// Reset runs first, so every field ends up equal to source. The general details are copied
        /// into this instance's own object rather than shared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneMeshihaKadinForTaxCalculation source)
        {
            //Reset
            Reset();
            this.NumDt_MeshihaKadinDate = source.NumDt_MeshihaKadinDate;
            this.NumDb_MeshihaKadin_Total = source.NumDb_MeshihaKadin_Total; ;
            this.NumDb_MeshihaKadin_TagmulimHon = source.NumDb_MeshihaKadin_TagmulimHon;
            this.NumDb_MeshihaKadin_TagmulimKizva = source.NumDb_MeshihaKadin_TagmulimKizva;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur = source.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav = source.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
            this.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav = source.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
            this.S_GeneralDescription = source.S_GeneralDescription;
            this.Lt_Show_Tagmulim = source.Lt_Show_Tagmulim;
            this.Lt_Show_MimushKerenHishtalmut = source.Lt_Show_MimushKerenHishtalmut;
            this.Lt_IsToBeLoadedIntoTazrim = source.Lt_IsToBeLoadedIntoTazrim;
            this.Aux_Lt_IsDedicatedToSomthingInTheFuture = source.Aux_Lt_IsDedicatedToSomthingInTheFuture;
            this.Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona = source.Aux_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona;
            this.Aux_NumInt_AnonaTkufaInMonth = source.Aux_NumInt_AnonaTkufaInMonth;
            this.Aux_S_GeneralDescription_1stPart = source.Aux_S_GeneralDescription_1stPart;
            this.Aux_S_GeneralDescription_LastPart = source.Aux_S_GeneralDescription_LastPart;
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }
}

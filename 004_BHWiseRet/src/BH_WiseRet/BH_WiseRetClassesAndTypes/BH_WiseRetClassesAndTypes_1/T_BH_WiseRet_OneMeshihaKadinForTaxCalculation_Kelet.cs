/*
 * Holds the same dated amount fields as T_BH_WiseRet_OneMeshihaKadinForTaxCalculation, but stores
 * its flags as plain ints instead of Tlt_BH_Bool and enum values. It has no auxiliary description
 * or Kizva/Anona fields and uses the _Kelet general-details type. It offers no calculation
 * methods: only Reset, which clears every field and the general details, and CopyFrom, which
 * resets and then copies every field.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
        public DateTime NumDt_MeshihaKadinDate;
        public double NumDb_MeshihaKadin_Total;//=0.0
        public double NumDb_MeshihaKadin_TagmulimHon;//=0.0
        public double NumDb_MeshihaKadin_TagmulimKizva;//=0.0
        public double NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;//=0.0
        public double NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;//=0.0
        public double NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
        /// <summary>
        /// The flags here are plain ints, and Reset sets them to 0. This class does not define how
        /// these values relate to the Tlt_BH_Bool values of the non-Kelet class.
        /// </summary>
        public int Lt_Show_Tagmulim;//=0
        public int Lt_Show_MimushKerenHishtalmut;//=0
        public string S_GeneralDescription;
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        public int Lt_IsToBeLoadedIntoTazrim;//=0
        public int Aux_Lt_IsDedicatedToSomthingInTheFuture;

        /// <summary>
        /// The amounts go to 0, the date to the shared default date, the description to empty and
        /// the int flags to 0. The nested general details are reset in place.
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
            ProgramGeneralDetails.Reset();
            Lt_Show_Tagmulim = 0;
            Lt_Show_MimushKerenHishtalmut = 0;
            Lt_IsToBeLoadedIntoTazrim = 0;
            Aux_Lt_IsDedicatedToSomthingInTheFuture = 0;
            ProgramGeneralDetails.Reset();

        }

        /// <summary>
        /// Reset runs first, then every field is copied, including the description reference. The
        /// general details are copied into this instance's own object rather than shared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet source)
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
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            this.Lt_IsToBeLoadedIntoTazrim = source.Lt_IsToBeLoadedIntoTazrim;
            this.Aux_Lt_IsDedicatedToSomthingInTheFuture = source.Aux_Lt_IsDedicatedToSomthingInTheFuture;
        }

    }
}

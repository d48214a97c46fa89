/*
 * Holds the thirteen sections of one PirteiTaktziv record as parts that are created with the
 * object and exposed only through getters, plus three lookups that delegate to the BlockItrot
 * part. Reset empties four list-typed parts with Clear and calls Reset on the other nine; CopyFrom
 * first runs that Reset, then copies each part from the source in the same order. Callers fill and
 * read the parts in place, since none of them is ever replaced after construction.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_One_Mislaka_PirteiTaktziv : BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
    {

        /// <summary>
        /// Like every part below, this is allocated at construction and never reassigned within
        /// this class, so its getter never yields null.
        /// </summary>
        BH_CommonClassesAndTypes_0.T_BH_Mislaka_PirteiOved_InPirteiTaktziv m_PirteiOved = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_PirteiOved_InPirteiTaktziv();

        public BH_CommonClassesAndTypes_0.T_BH_Mislaka_PirteiOved_InPirteiTaktziv PirteiOved
        {
            get { return (m_PirteiOved); }
        }

        BH_CommonClassesAndTypes_0.T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv m_PirteiHaasaka = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv();

        public BH_CommonClassesAndTypes_0.T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv PirteiHaasaka
        {
            get { return (m_PirteiHaasaka); }
        }

        /// <summary>
        /// List-typed part: Reset and CopyFrom treat it as a collection, and this class never adds
        /// items, so its contents come from callers working on the returned list.
        /// </summary>
        BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv m_PerutHafrashotLePolisa = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv();

        public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv PerutHafrashotLePolisa
        {
            get { return (m_PerutHafrashotLePolisa); }
        }

        BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet m_PerutMasluleiHashkaa = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet();

        public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutMasluleiHashkaa_InPirteiTaktziv_Kelet PerutMasluleiHashkaa
        {
            get { return (m_PerutMasluleiHashkaa); }
        }


        BH_CommonClassesAndTypes_0.T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv m_NetuneiGvia = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv();

        public BH_CommonClassesAndTypes_0.T_BH_Mislaka_NetuneiGvia_InPirteiTaktziv NetuneiGvia
        {
            get { return (m_NetuneiGvia); }
        }

        BH_CommonClassesAndTypes_4.T_BH_Mislaka_PirteiHafkadaAchrona m_PirteiHafkadaAchrona = new BH_CommonClassesAndTypes_4.T_BH_Mislaka_PirteiHafkadaAchrona();

        public BH_CommonClassesAndTypes_4.T_BH_Mislaka_PirteiHafkadaAchrona PirteiHafkadaAchrona
        {
            get { return (m_PirteiHafkadaAchrona); }
        }

        BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv m_PerutHafkadotMetchilatShana = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv();

        public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutHafkadotMetchilatShana_InPirteiTaktziv PerutHafkadotMetchilatShana
        {
            get { return (m_PerutHafkadotMetchilatShana); }
        }

        BH_CommonClassesAndTypes_0.T_BH_Mislaka_HafkadotShnatiyot_InPirteiTaktziv_Kelet m_HafkadotShnatiyot = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_HafkadotShnatiyot_InPirteiTaktziv_Kelet();

        public BH_CommonClassesAndTypes_0.T_BH_Mislaka_HafkadotShnatiyot_InPirteiTaktziv_Kelet HafkadotShnatiyot
        {
            get { return (m_HafkadotShnatiyot); }
        }


        BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv m_MeshichaNiud = new BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv();

        public BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_MeshichaNiud_InPirteiTaktziv MeshichaNiud
        {
            get { return (m_MeshichaNiud); }
        }

        BH_CommonClassesAndTypes_1.T_BH_Mislaka_ChovotPigurim_InPirteiTaktziv_Kelet m_ChovotPigurim = new BH_CommonClassesAndTypes_1.T_BH_Mislaka_ChovotPigurim_InPirteiTaktziv_Kelet();

        public BH_CommonClassesAndTypes_1.T_BH_Mislaka_ChovotPigurim_InPirteiTaktziv_Kelet ChovotPigurim
        {
            get { return (m_ChovotPigurim); }
        }

        BH_CommonClassesAndTypes_3.T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv m_PerutHotzaot = new BH_CommonClassesAndTypes_3.T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv();

        public BH_CommonClassesAndTypes_3.T_BH_Mislaka_PerutHotzaot_InPirteiTaktziv PerutHotzaot
        {
            get { return (m_PerutHotzaot); }
        }

        BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrotLesofShanaKodemet_InPirteiTaktziv_Kelet m_PerutYitrotLesofShanaKodemet = new BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrotLesofShanaKodemet_InPirteiTaktziv_Kelet();

        public BH_CommonClassesAndTypes_0.T_BH_Mislaka_PerutYitrotLesofShanaKodemet_InPirteiTaktziv_Kelet PerutYitrotLesofShanaKodemet
        {
            get { return (m_PerutYitrotLesofShanaKodemet); }
        }

        /// <summary>
        /// BlockItrot is the only part the three summing methods consult; the other parts play no
        /// role in their results.
        /// </summary>
        BH_CommonClassesAndTypes_4.T_BH_Mislaka_BlockItrot_InPirteiTaktziv m_BlockItrot = new BH_CommonClassesAndTypes_4.T_BH_Mislaka_BlockItrot_InPirteiTaktziv();

        public BH_CommonClassesAndTypes_4.T_BH_Mislaka_BlockItrot_InPirteiTaktziv BlockItrot
        {
            get { return (m_BlockItrot); }
        }


        /// <summary>
        /// Passes all arguments straight to BlockItrot and returns its sum unchanged; the counter
        /// is passed by reference and is neither initialized nor read here, so its final value is
        /// exactly what BlockItrot leaves in it.
        /// </summary>
        public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(bool getFromPidion, BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_KOD_SUG_HAFRASHA, ref int ref_TotalNumberOfNonZeroItems)
        {
            double totalSum = BlockItrot.Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_KOD_SUG_HAFRASHA(getFromPidion, data_Lt_KOD_SUG_HAFRASHA, ref ref_TotalNumberOfNonZeroItems);

            return (totalSum);
        }

        /// <summary>
        /// Follows the same delegation as the previous method but without the getFromPidion switch;
        /// the argument is handed on as is to the BlockItrot method of the same name.
        /// </summary>
        public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_REKIV_ITRA_LETKUFA, ref int ref_TotalNumberOfNonZeroItems)
        {
            double totalSum = BlockItrot.Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(data_Lt_REKIV_ITRA_LETKUFA, ref ref_TotalNumberOfNonZeroItems);

            return (totalSum);
        }

        /// <summary>
        /// Takes no input and returns BlockItrot's figure unchanged, so its result follows whatever
        /// BlockItrot currently holds and changes after Reset or CopyFrom.
        /// </summary>
        public double GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999()
        {
            double totalSum = BlockItrot.GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999();

            return (totalSum);
        }


        //------------------------------------------------------------------------

        public override void Reset()
        {
            // The order here matches CopyFrom, which keeps the two methods easy to keep in step; a
            // part left out of either keeps stale data after a reset or copy.
            PirteiOved.Reset();
            PirteiHaasaka.Reset();
            // Clear, not Reset, is used for the four list parts, leaving them with no items.
            PerutHafrashotLePolisa.Clear();
            PerutMasluleiHashkaa.Clear();
            NetuneiGvia.Reset();
            PirteiHafkadaAchrona.Reset();
            PerutHafkadotMetchilatShana.Clear();
            HafkadotShnatiyot.Reset();
            MeshichaNiud.Clear();
            ChovotPigurim.Reset();
            PerutHotzaot.Reset();
            PerutYitrotLesofShanaKodemet.Reset();
            BlockItrot.Reset();
        }

        /// <summary>
        /// The parameter is the same type as this object, so each part copies from its exact
        /// counterpart.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_PirteiTaktziv source)
        {
            // Resetting first means no earlier content survives a copy; a null source fails on
            // source.PirteiOved only after everything here is cleared, and passing this object as
            // source resets the very parts it then copies from.
            Reset();

            PirteiOved.CopyFrom(source.PirteiOved);
            PirteiHaasaka.CopyFrom(source.PirteiHaasaka);
            PerutHafrashotLePolisa.CopyFrom(source.PerutHafrashotLePolisa);
            PerutMasluleiHashkaa.CopyFrom(source.PerutMasluleiHashkaa);
            NetuneiGvia.CopyFrom(source.NetuneiGvia);
            PirteiHafkadaAchrona.CopyFrom(source.PirteiHafkadaAchrona);
            PerutHafkadotMetchilatShana.CopyFrom(source.PerutHafkadotMetchilatShana);
            HafkadotShnatiyot.CopyFrom(source.HafkadotShnatiyot);
            MeshichaNiud.CopyFrom(source.MeshichaNiud);
            ChovotPigurim.CopyFrom(source.ChovotPigurim);
            PerutHotzaot.CopyFrom(source.PerutHotzaot);
            PerutYitrotLesofShanaKodemet.CopyFrom(source.PerutYitrotLesofShanaKodemet);
            // BlockItrot is copied last, so the three summing methods reflect the source only once
            // this line has run.
            BlockItrot.CopyFrom(source.BlockItrot);
        }
    }
}

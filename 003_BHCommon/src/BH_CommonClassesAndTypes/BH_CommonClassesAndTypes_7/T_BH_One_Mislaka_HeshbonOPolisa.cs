using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    /// <summary>
    /// A single insurance policy/account record in working form: the coded fields of the
    /// "Heshbon o Polisa Kelet" record are typed here, and AuxData holds the file and contact
    /// details used when the record is reported.
    /// </summary>
    public class T_BH_One_Mislaka_HeshbonOPolisa : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Identifiers and dates are kept as strings; nothing here parses or checks them. Reset
        /// sets them to empty, not null.
        /// </summary>
        public String S_ASMACHTA_MEKORIT;
        public String S_MISPAR_POLISA_O_HESHBON;
        public String S_SHEM_TOCHNIT;
        public String S_KIDOD_ACHID;

        public T_BH_Mislaka_KtovetLemishloach_Kelet KtovetLemishloach { get { return m_KtovetLemishloach; } }
        /// <summary>
        /// The sub-records are readonly and never replaced. Reset and CopyFrom change them in
        /// place, and references from the getters stay attached to this record.
        /// </summary>
        private readonly T_BH_Mislaka_KtovetLemishloach_Kelet m_KtovetLemishloach = new T_BH_Mislaka_KtovetLemishloach_Kelet();

        public T_BH_Mislaka_NetuneiAmitOmevutach_Kelet NetuneiAmitOmevutach { get { return m_NetuneiAmitOmevutach; } }
        private readonly T_BH_Mislaka_NetuneiAmitOmevutach_Kelet m_NetuneiAmitOmevutach = new T_BH_Mislaka_NetuneiAmitOmevutach_Kelet();

        public T_BH_Mislaka_NetuneiSheerim_Kelet NetuneiSheerim { get { return m_NetuneiSheerim; } }
        private readonly T_BH_Mislaka_NetuneiSheerim_Kelet m_NetuneiSheerim = new T_BH_Mislaka_NetuneiSheerim_Kelet();

        public String S_MPR_MEFITZ_BE_YATZRAN;
        public String S_TAARICH_NECHONUT;
        public String S_TAARICH_HITZTARFUT_MUTZAR;
        public String S_TAARICH_HITZTARFUT_RISHON;

        public T_BH_Mislaka_MaslulBituach_Kelet MaslulBituach { get { return m_MaslulBituach; } }
        private readonly T_BH_Mislaka_MaslulBituach_Kelet m_MaslulBituach = new T_BH_Mislaka_MaslulBituach_Kelet();

        /// <summary>
        /// The coded fields are enums. Reset returns them to their zero value, and C# accepts a
        /// literal 0 for any enum without a cast.
        /// </summary>
        public TLt_BH_Yesod_Or_Mekifa Lt_SUG_KEREN_PENSIA;
        public Tlt_Mislaka_PensiaHadasha_Or_Vatika Lt_PENSIA_VATIKA_O_HADASHA;
        public String S_TAARICH_IDKUN_STATUS;

        public T_BH_Mislaka_PerutShiabudIkul_Kelet PerutShiabudIkul { get { return m_PerutShiabudIkul; } }
        private readonly T_BH_Mislaka_PerutShiabudIkul_Kelet m_PerutShiabudIkul = new T_BH_Mislaka_PerutShiabudIkul_Kelet();

        public T_BH_ListOfOne_Mislaka_Halvaa_Kelet Halvaa { get { return m_Halvaa; } }
        private readonly T_BH_ListOfOne_Mislaka_Halvaa_Kelet m_Halvaa = new T_BH_ListOfOne_Mislaka_Halvaa_Kelet();

        public Tlt_Mislaka_STATUS_POLISA_O_CHESHBON Lt_STATUS_POLISA_O_CHESHBON;
        public String S_TAARICH_TCHILA_RISK_ZMANI;
        public String S_TOM_TOKEF_RISK_ZMANI;
        public int NumInt_SUG_POLISA;
        public Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON Lt_SUG_TOCHNIT_O_CHESHBON;
        /// <summary>
        /// The double and int fields go to 0 on Reset, so a missing value and a real zero look the
        /// same.
        /// </summary>
        public Double NumDb_MADAD_BASIS;
        public int NumInt_AZMADA_LEALVAHA;
        public String S_TAARICH_ACHRON_MOTAV_MUVET;
        public Tlt_BH_Bool Lt_KOLEL_ZAKAUT_AGACH;

        public T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet PirteyTvia { get { return m_PirteyTvia; } }
        private readonly T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet m_PirteyTvia = new T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet();

        public T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet PerutMitryot { get { return m_PerutMitryot; } }
        private readonly T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet m_PerutMitryot = new T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet();

        public T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha YitraLefiGilPrisha { get { return m_YitraLefiGilPrisha; } }
        private readonly T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha m_YitraLefiGilPrisha = new T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha();

        public double NumDb_SHIOR_AGACH_MEUADOT;
        public int NumInt_AVTACHT_TESOA;
        public String S_TAARICH_CIUM_AVTACHT_TESOA;
        public int NumInt_MISPAR_GIMLAOT;

        public T_BH_Mislaka_Tsua Tsua { get { return m_Tsua; } }
        private readonly T_BH_Mislaka_Tsua m_Tsua = new T_BH_Mislaka_Tsua();

        public T_BH_ListOfOne_Mislaka_PirteiTaktziv PirteiTaktziv { get { return m_PirteiTaktziv; } }
        private readonly T_BH_ListOfOne_Mislaka_PirteiTaktziv m_PirteiTaktziv = new T_BH_ListOfOne_Mislaka_PirteiTaktziv();

        public T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet PerutMeyupeKoach { get { return m_PerutMeyupeKoach; } }
        private readonly T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet m_PerutMeyupeKoach = new T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet();

        public int NumInt_KAYAM_KISUY_HIZONI;

        public T_BH_ListOfOne_Mislaka_Kisuim Kisuim { get { return m_Kisuim; } }
        private readonly T_BH_ListOfOne_Mislaka_Kisuim m_Kisuim = new T_BH_ListOfOne_Mislaka_Kisuim();

        public int NumInt_KISUY_ISHY_KVOZATI;

        /// <summary>
        /// AuxData is reset and copied along with the rest, so a copy carries the source's file and
        /// contact details.
        /// </summary>
        public T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran AuxData { get { return m_AuxData; } }
        private readonly T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran m_AuxData = new T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran();

        /// <summary>
        /// base.Reset runs first so the base fields are cleared as well. Reset and CopyFrom list
        /// the fields in declaration order, which makes a missed field easy to spot.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            S_ASMACHTA_MEKORIT = String.Empty;
            S_MISPAR_POLISA_O_HESHBON = String.Empty;
            S_SHEM_TOCHNIT = String.Empty;
            S_KIDOD_ACHID = String.Empty;
            KtovetLemishloach.Reset();
            NetuneiAmitOmevutach.Reset();
            NetuneiSheerim.Reset();
            S_MPR_MEFITZ_BE_YATZRAN = String.Empty;
            S_TAARICH_NECHONUT = String.Empty;
            S_TAARICH_HITZTARFUT_MUTZAR = String.Empty;
            S_TAARICH_HITZTARFUT_RISHON = String.Empty;
            MaslulBituach.Reset();
            Lt_SUG_KEREN_PENSIA = 0;
            Lt_PENSIA_VATIKA_O_HADASHA = 0;
            S_TAARICH_IDKUN_STATUS = String.Empty;
            PerutShiabudIkul.Reset();
            Halvaa.Clear();
            Lt_STATUS_POLISA_O_CHESHBON = 0;
            S_TAARICH_TCHILA_RISK_ZMANI = String.Empty;
            S_TOM_TOKEF_RISK_ZMANI = String.Empty;
            NumInt_SUG_POLISA = 0;
            Lt_SUG_TOCHNIT_O_CHESHBON = 0;
            NumDb_MADAD_BASIS = 0;
            NumInt_AZMADA_LEALVAHA = 0;
            S_TAARICH_ACHRON_MOTAV_MUVET = String.Empty;
            Lt_KOLEL_ZAKAUT_AGACH = 0;
            PirteyTvia.Clear();
            PerutMitryot.Clear();
            YitraLefiGilPrisha.Clear();
            NumDb_SHIOR_AGACH_MEUADOT = 0;
            NumInt_AVTACHT_TESOA = 0;
            S_TAARICH_CIUM_AVTACHT_TESOA = String.Empty;
            NumInt_MISPAR_GIMLAOT = 0;
            Tsua.Reset();
            PirteiTaktziv.Clear();
            PerutMeyupeKoach.Clear();
            NumInt_KAYAM_KISUY_HIZONI = 0;
            Kisuim.Clear();
            NumInt_KISUY_ISHY_KVOZATI = 0;
            AuxData.Reset();
        }

        /// <summary>
        /// Reset, which already calls base.Reset, runs before base.CopyFrom, and the base fields
        /// are copied before this class's own. Copying a record onto itself loses its own fields,
        /// because they are cleared before source is read.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_HeshbonOPolisa source)
        {
            Reset();
            base.CopyFrom(source);
            S_ASMACHTA_MEKORIT = source.S_ASMACHTA_MEKORIT;
            S_MISPAR_POLISA_O_HESHBON = source.S_MISPAR_POLISA_O_HESHBON;
            S_SHEM_TOCHNIT = source.S_SHEM_TOCHNIT;
            S_KIDOD_ACHID = source.S_KIDOD_ACHID;
            KtovetLemishloach.CopyFrom(source.KtovetLemishloach);
            NetuneiAmitOmevutach.CopyFrom(source.NetuneiAmitOmevutach);
            NetuneiSheerim.CopyFrom(source.NetuneiSheerim);
            S_MPR_MEFITZ_BE_YATZRAN = source.S_MPR_MEFITZ_BE_YATZRAN;
            S_TAARICH_NECHONUT = source.S_TAARICH_NECHONUT;
            S_TAARICH_HITZTARFUT_MUTZAR = source.S_TAARICH_HITZTARFUT_MUTZAR;
            S_TAARICH_HITZTARFUT_RISHON = source.S_TAARICH_HITZTARFUT_RISHON;
            MaslulBituach.CopyFrom(source.MaslulBituach);
            Lt_SUG_KEREN_PENSIA = source.Lt_SUG_KEREN_PENSIA;
            Lt_PENSIA_VATIKA_O_HADASHA = source.Lt_PENSIA_VATIKA_O_HADASHA;
            S_TAARICH_IDKUN_STATUS = source.S_TAARICH_IDKUN_STATUS;
            PerutShiabudIkul.CopyFrom(source.PerutShiabudIkul);
            // The lists are copied whole, with no filter on value.
            Halvaa.CopyFrom(source.Halvaa);
            Lt_STATUS_POLISA_O_CHESHBON = source.Lt_STATUS_POLISA_O_CHESHBON;
            S_TAARICH_TCHILA_RISK_ZMANI = source.S_TAARICH_TCHILA_RISK_ZMANI;
            S_TOM_TOKEF_RISK_ZMANI = source.S_TOM_TOKEF_RISK_ZMANI;
            NumInt_SUG_POLISA = source.NumInt_SUG_POLISA;
            Lt_SUG_TOCHNIT_O_CHESHBON = source.Lt_SUG_TOCHNIT_O_CHESHBON;
            NumDb_MADAD_BASIS = source.NumDb_MADAD_BASIS;
            NumInt_AZMADA_LEALVAHA = source.NumInt_AZMADA_LEALVAHA;
            S_TAARICH_ACHRON_MOTAV_MUVET = source.S_TAARICH_ACHRON_MOTAV_MUVET;
            Lt_KOLEL_ZAKAUT_AGACH = source.Lt_KOLEL_ZAKAUT_AGACH;
            PirteyTvia.CopyFrom(source.PirteyTvia);
            PerutMitryot.CopyFrom(source.PerutMitryot);
            YitraLefiGilPrisha.CopyFrom(source.YitraLefiGilPrisha);
            NumDb_SHIOR_AGACH_MEUADOT = source.NumDb_SHIOR_AGACH_MEUADOT;
            NumInt_AVTACHT_TESOA = source.NumInt_AVTACHT_TESOA;
            S_TAARICH_CIUM_AVTACHT_TESOA = source.S_TAARICH_CIUM_AVTACHT_TESOA;
            NumInt_MISPAR_GIMLAOT = source.NumInt_MISPAR_GIMLAOT;
            Tsua.CopyFrom(source.Tsua);
            PirteiTaktziv.CopyFrom(source.PirteiTaktziv);
            PerutMeyupeKoach.CopyFrom(source.PerutMeyupeKoach);
            NumInt_KAYAM_KISUY_HIZONI = source.NumInt_KAYAM_KISUY_HIZONI;
            Kisuim.CopyFrom(source.Kisuim);
            NumInt_KISUY_ISHY_KVOZATI = source.NumInt_KISUY_ISHY_KVOZATI;
            AuxData.CopyFrom(source.AuxData);
        }
    }
}

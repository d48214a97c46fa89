/*
 * Holds one account or policy record as public string, int and double fields, plus nested detail
 * records and lists that are created once and exposed through read-only properties. Reset puts
 * every scalar back to an empty string or zero, and asks each nested object to reset or clear
 * itself, so one instance can be reused for many records. CopyFrom calls Reset first, then copies
 * each scalar and hands each nested object to that object's own CopyFrom. The target therefore
 * keeps its own nested objects rather than taking the source's. Reset and CopyFrom each walk the
 * same member list in declaration order, so a new field needs a line in both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    /// <summary>
    /// A single insurance policy/account record from the "Heshbon o Polisa Kelet" dataset,
    /// with its nested detail records and lists.
    /// </summary>
    public class T_BH_One_Mislaka_HeshbonOPolisa_Kelet : T_One_Mislaka_BaseGenericClass
    {
        // ===== Account / Policy identification =====
        public String S_ASMACHTA_MEKORIT;
        /// <summary>
        /// The string fields have no initializer here, so they start as null on a new instance,
        /// while the numeric fields start at zero; Reset turns the strings into String.Empty
        /// instead.
        /// </summary>
        public String S_MISPAR_POLISA_O_HESHBON;
        public String S_SHEM_TOCHNIT;
        public String S_KIDOD_ACHID;

        /// <summary>
        /// Each nested record has a getter only, over a readonly field, so callers can change its
        /// contents but can never swap in another object. That is why Reset and CopyFrom work on
        /// these objects in place.
        /// </summary>
        public T_BH_Mislaka_KtovetLemishloach_Kelet KtovetLemishloach
        {
            get { return m_KtovetLemishloach; }
        }
        /// <summary>
        /// The object is built inline with the instance, so KtovetLemishloach and the other nested
        /// properties are never null when first read.
        /// </summary>
        private readonly T_BH_Mislaka_KtovetLemishloach_Kelet m_KtovetLemishloach = new T_BH_Mislaka_KtovetLemishloach_Kelet();

        public T_BH_Mislaka_NetuneiAmitOmevutach_Kelet NetuneiAmitOmevutach
        {
            get { return m_NetuneiAmitOmevutach; }
        }
        private readonly T_BH_Mislaka_NetuneiAmitOmevutach_Kelet m_NetuneiAmitOmevutach = new T_BH_Mislaka_NetuneiAmitOmevutach_Kelet();

        public T_BH_Mislaka_NetuneiSheerim_Kelet NetuneiSheerim
        {
            get { return m_NetuneiSheerim; }
        }
        private readonly T_BH_Mislaka_NetuneiSheerim_Kelet m_NetuneiSheerim = new T_BH_Mislaka_NetuneiSheerim_Kelet();

        public String S_MPR_MEFITZ_BE_YATZRAN;

        // ===== Dates =====
        public String S_TAARICH_NECHONUT;
        public String S_TAARICH_HITZTARFUT_MUTZAR;
        public String S_TAARICH_HITZTARFUT_RISHON;

        public T_BH_Mislaka_MaslulBituach_Kelet MaslulBituach
        {
            get { return m_MaslulBituach; }
        }
        private readonly T_BH_Mislaka_MaslulBituach_Kelet m_MaslulBituach = new T_BH_Mislaka_MaslulBituach_Kelet();

        /// <summary>
        /// The int and double fields get 0 both here and in Reset, so these fields look the same on
        /// a reset record and on a newly built one.
        /// </summary>
        public int Lt_SUG_KEREN_PENSIA = 0;
        public int Lt_PENSIA_VATIKA_O_HADASHA = 0;
        public String S_TAARICH_IDKUN_STATUS;

        public T_BH_Mislaka_PerutShiabudIkul_Kelet PerutShiabudIkul
        {
            get { return m_PerutShiabudIkul; }
        }
        private readonly T_BH_Mislaka_PerutShiabudIkul_Kelet m_PerutShiabudIkul = new T_BH_Mislaka_PerutShiabudIkul_Kelet();

        /// <summary>
        /// Members of a ListOfOne type are emptied with Clear in Reset, while single detail records
        /// such as PerutShiabudIkul get Reset; the same split decides which call a new member
        /// needs.
        /// </summary>
        public T_BH_ListOfOne_Mislaka_Halvaa_Kelet Halvaa
        {
            get { return m_Halvaa; }
        }
        private readonly T_BH_ListOfOne_Mislaka_Halvaa_Kelet m_Halvaa = new T_BH_ListOfOne_Mislaka_Halvaa_Kelet();

        public int Lt_STATUS_POLISA_O_CHESHBON = 0;

        // ===== Risk period (תקופת הסיכון) =====
        public String S_TAARICH_TCHILA_RISK_ZMANI;
        /// <summary>
        /// Both risk-period dates are held as strings, so no parsing or range check is done on them
        /// in this class.
        /// </summary>
        public String S_TOM_TOKEF_RISK_ZMANI;

        public int NumInt_SUG_POLISA = 0;
        public int Lt_SUG_TOCHNIT_O_CHESHBON = 0;
        /// <summary>
        /// NumDb_MADAD_BASIS is a double, and CopyFrom copies it by value like the int fields.
        /// </summary>
        public Double NumDb_MADAD_BASIS = 0;
        public int NumInt_AZMADA_LEALVAHA = 0;
        public String S_TAARICH_ACHRON_MOTAV_MUVET;
        public int Lt_KOLEL_ZAKAUT_AGACH = 0;

        public T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet PirteyTvia
        {
            get { return m_PirteyTvia; }
        }
        private readonly T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet m_PirteyTvia = new T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet();

        public T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet PerutMitryot
        {
            get { return m_PerutMitryot; }
        }
        private readonly T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet m_PerutMitryot = new T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet();

        public T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kelet YitraLefiGilPrisha
        {
            get { return m_YitraLefiGilPrisha; }
        }
        private readonly T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kelet m_YitraLefiGilPrisha = new T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha_Kelet();

        /// <summary>
        /// This double, like NumDb_MADAD_BASIS, returns to 0 on Reset, not to any other default.
        /// </summary>
        public double NumDb_SHIOR_AGACH_MEUADOT = 0;
        public int NumInt_AVTACHT_TESOA = 0;
        public String S_TAARICH_CIUM_AVTACHT_TESOA;
        public int NumInt_MISPAR_GIMLAOT = 0;

        public T_BH_Mislaka_Tsua_Kelet Tsua
        {
            get { return m_Tsua; }
        }
        private readonly T_BH_Mislaka_Tsua_Kelet m_Tsua = new T_BH_Mislaka_Tsua_Kelet();

        public T_BH_ListOfOne_Mislaka_PirteiTaktziv_Kelet PirteiTaktziv
        {
            get { return m_PirteiTaktziv; }
        }
        private readonly T_BH_ListOfOne_Mislaka_PirteiTaktziv_Kelet m_PirteiTaktziv = new T_BH_ListOfOne_Mislaka_PirteiTaktziv_Kelet();

        public T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet PerutMeyupeKoach
        {
            get { return m_PerutMeyupeKoach; }
        }
        private readonly T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet m_PerutMeyupeKoach = new T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet();

        public int NumInt_KAYAM_KISUY_HIZONI = 0;

        public T_BH_ListOfOne_Mislaka_Kisuim_Kelet Kisuim
        {
            get { return m_Kisuim; }
        }
        private readonly T_BH_ListOfOne_Mislaka_Kisuim_Kelet m_Kisuim = new T_BH_ListOfOne_Mislaka_Kisuim_Kelet();
        /// <summary>
        /// This is the last member declared, and it is also the last one handled in both Reset and
        /// CopyFrom.
        /// </summary>
        public int NumInt_KISUY_ISHY_KVOZATI = 0;

        /// <summary>
        /// Overrides the base-class Reset so that every member declared here, scalar or nested,
        /// goes back to its empty state. Callers that reuse one instance for a new record rely on
        /// this to avoid leftover values.
        /// </summary>
        public override void Reset()
        {
            S_ASMACHTA_MEKORIT = String.Empty;
            S_MISPAR_POLISA_O_HESHBON = String.Empty;
            S_SHEM_TOCHNIT = String.Empty;
            S_KIDOD_ACHID = String.Empty;
            // The nested records are reset in place, not replaced, because their backing fields
            // are readonly.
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
            // List members are emptied rather than rebuilt, so the same list object stays behind
            // the property.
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
        }

        /// <summary>
        /// Makes this record match source field by field. If source is null, Reset has already run
        /// when the first read of source throws, so this instance is left in its reset state.
        /// Passing the instance itself as source gives an empty record, because Reset clears the
        /// values before they are read back.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_HeshbonOPolisa_Kelet source)
        {
            // Reset runs first, so every nested record and list is emptied before its own CopyFrom
            // fills it from the source.
            Reset();
            // Strings are assigned by reference, which is enough to copy them because .NET strings
            // cannot be changed in place.
            S_ASMACHTA_MEKORIT = source.S_ASMACHTA_MEKORIT;
            S_MISPAR_POLISA_O_HESHBON = source.S_MISPAR_POLISA_O_HESHBON;
            S_SHEM_TOCHNIT = source.S_SHEM_TOCHNIT;
            S_KIDOD_ACHID = source.S_KIDOD_ACHID;
            // Nested records are copied by their own CopyFrom, so this instance keeps its own
            // objects rather than sharing the source's.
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
            // The loan list is copied through the list type's own CopyFrom. Whether its items are
            // shared with the source depends on that method.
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
            // Every member listed in Reset has a matching copy step here, in the same order.
            NumInt_KISUY_ISHY_KVOZATI = source.NumInt_KISUY_ISHY_KVOZATI;
        }
    }
}

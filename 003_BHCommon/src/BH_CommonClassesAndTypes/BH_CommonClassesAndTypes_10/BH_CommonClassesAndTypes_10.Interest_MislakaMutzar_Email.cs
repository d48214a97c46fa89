/*
 * Holds composite data classes that each own fixed sub-objects, created when the fields are
 * initialized and exposed through get-only properties. Every class follows the same pattern. Reset
 * clears its own fields and then asks each sub-object to reset. CopyFrom first resets this
 * instance and then has each sub-object copy from the matching part of the source. Because copying
 * happens into existing sub-objects and never swaps references, a caller holding a sub-object
 * taken from a property still sees current data after a copy.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    /// <summary>
    /// Pairs a ProgramKayam part with a NehasimFinansiim part; both are created with the instance
    /// and never reassigned in this class, so neither property returns null.
    /// </summary>
    public class T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet : T_OneBaseGenericClass
    {
        public T_BH_ProgramKayam_Interest_Kelet ProgramKayam { get { return m_ProgramKayam; } }

        public T_BH_NehasimFinansiim_Interest_Kelet NehasimFinansiim { get { return m_NehasimFinansiim; } }

        public override void Reset()
        {
            ProgramKayam.Reset();
            NehasimFinansiim.Reset();
        }
        public void CopyFrom(T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet source)
        {
            // Reset runs before the source is touched, so a null source throws on the next line
            // only after this instance has been cleared, leaving it reset rather than partly
            // copied.
            this.Reset();
            ProgramKayam.CopyFrom(source.ProgramKayam);
            NehasimFinansiim.CopyFrom(source.NehasimFinansiim);
        }

        private T_BH_ProgramKayam_Interest_Kelet m_ProgramKayam = new T_BH_ProgramKayam_Interest_Kelet();
        private T_BH_NehasimFinansiim_Interest_Kelet m_NehasimFinansiim = new T_BH_NehasimFinansiim_Interest_Kelet();
    }
    /// <summary>
    /// Has the same three-part shape as T_BH_One_Mislaka_Mutzar below, but its NetuneiMutzar and
    /// HeshbonotOPolisot parts use the _Kelet types; only YeshutNimaansofi has the same type in
    /// both classes, so neither class's CopyFrom accepts the other.
    /// </summary>
    public class T_BH_One_Mislaka_Mutzar_Kelet : T_One_Mislaka_BaseGenericClass
    {
        public T_BH_Mislaka_YeshutNimaansofi_Kelet YeshutNimaansofi { get { return m_YeshutNimaansofi; } }
        public T_BH_Mislaka_NetuneiMutzar_Kelet NetuneiMutzar { get { return m_NetuneiMutzar; } }

        public T_BH_Mislaka_HeshbonotOPolisot_Kelet HeshbonotOPolisot { get { return m_HeshbonotOPolisot; } }


        public override void Reset()
        {
            YeshutNimaansofi.Reset();
            NetuneiMutzar.Reset();

            HeshbonotOPolisot.Reset();
        }
        public void CopyFrom(T_BH_One_Mislaka_Mutzar_Kelet source)
        {
            this.Reset();
            YeshutNimaansofi.CopyFrom(source.YeshutNimaansofi);
            NetuneiMutzar.CopyFrom(source.NetuneiMutzar);

            HeshbonotOPolisot.CopyFrom(source.HeshbonotOPolisot);

        }

        private T_BH_Mislaka_YeshutNimaansofi_Kelet m_YeshutNimaansofi = new T_BH_Mislaka_YeshutNimaansofi_Kelet();
        private T_BH_Mislaka_NetuneiMutzar_Kelet m_NetuneiMutzar = new T_BH_Mislaka_NetuneiMutzar_Kelet();
        private T_BH_Mislaka_HeshbonotOPolisot_Kelet m_HeshbonotOPolisot = new T_BH_Mislaka_HeshbonotOPolisot_Kelet();
    }

    /// <summary>
    /// Holds the non-_Kelet NetuneiMutzar and HeshbonotOPolisot types alongside the shared _Kelet
    /// YeshutNimaansofi type; its Reset and CopyFrom visit the same three parts in the same order
    /// as the class above.
    /// </summary>
    public class T_BH_One_Mislaka_Mutzar : T_One_Mislaka_BaseGenericClass
    {
        public T_BH_Mislaka_YeshutNimaansofi_Kelet YeshutNimaansofi { get { return m_YeshutNimaansofi; } }
        public T_BH_Mislaka_NetuneiMutzar NetuneiMutzar { get { return m_NetuneiMutzar; } }

        public T_BH_Mislaka_HeshbonotOPolisot HeshbonotOPolisot { get { return m_HeshbonotOPolisot; } }


        public override void Reset()
        {
            YeshutNimaansofi.Reset();
            NetuneiMutzar.Reset();

            HeshbonotOPolisot.Reset();
        }
        public void CopyFrom(T_BH_One_Mislaka_Mutzar source)
        {
            this.Reset();
            YeshutNimaansofi.CopyFrom(source.YeshutNimaansofi);
            NetuneiMutzar.CopyFrom(source.NetuneiMutzar);

            HeshbonotOPolisot.CopyFrom(source.HeshbonotOPolisot);

        }

        private T_BH_Mislaka_YeshutNimaansofi_Kelet m_YeshutNimaansofi = new T_BH_Mislaka_YeshutNimaansofi_Kelet();
        private T_BH_Mislaka_NetuneiMutzar m_NetuneiMutzar = new T_BH_Mislaka_NetuneiMutzar();
        private T_BH_Mislaka_HeshbonotOPolisot m_HeshbonotOPolisot = new T_BH_Mislaka_HeshbonotOPolisot();
    }

    /// <summary>
    /// Groups the Insurance, Pensia and KupatGemel parts with an integer Lt_Show value; Reset sets
    /// Lt_Show to 0 before resetting the three parts, and CopyFrom copies the integer by value and
    /// each part through its own CopyFrom.
    /// </summary>
    public class T_BH_ProgramKayam_ForZvirotPizuiim_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Show;

        public T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet Insurance { get { return m_Insurance; } }
        public T_BH_PensiaProgram_ForZvirotPizuiim_Kelet Pensia { get { return m_Pensia; } }
        /// <summary>
        /// Backed by the field m_KupatGemal, whose spelling differs from the property name.
        /// </summary>
        public T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet KupatGemel { get { return m_KupatGemal; } }

        public void SetManufacturerDefault()
        {
        }
        public void CopyFrom(T_BH_ProgramKayam_ForZvirotPizuiim_Kelet source)
        {
            this.Reset();
            this.Lt_Show = source.Lt_Show;

            Insurance.CopyFrom(source.Insurance);
            Pensia.CopyFrom(source.Pensia);
            KupatGemel.CopyFrom(source.KupatGemel);
        }

        public override void Reset()
        {
            Lt_Show = 0;

            Insurance.Reset();
            Pensia.Reset();
            KupatGemel.Reset();
        }

        private T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet m_Insurance = new T_BH_InsuranceProgram_ForZvirotPizuiim_Kelet();
        private T_BH_PensiaProgram_ForZvirotPizuiim_Kelet m_Pensia = new T_BH_PensiaProgram_ForZvirotPizuiim_Kelet();
        private T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet m_KupatGemal = new T_BH_KupatGemelProgram_ForZvirotPizuiim_Kelet();
    }

    /// <summary>
    /// Holds an integer Lt_IsValidEmail value and four lists: Mimshak_EmailFullDetails and the
    /// three AllMimshak lists (ErrorData, IshKesher, XmlFileFromYazranDetails).
    /// </summary>
    public class T_BH_EmailFullDetails_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsValidEmail;

        public T_BH_ListOf_OneMimshak_EmailFullDetails_Kelet Mimshak_EmailFullDetails { get { return m_Mimshak_EmailFullDetails; } }
        public T_BH_ListOfOne_T_BH_ErrorData AllMimshak_ErrorData { get { return m_AllMimshak_ErrorData; } }
        public T_BH_List_One_Mislaka_YeshutYatzran_IshKesher_Kelet AllMimshak_IshKesher { get { return m_AllMimshak_IshKesher; } }

        public T_BH_ListOfOne_Mislaka_FileFromYazranDetails AllMimshak_XmlFileFromYazranDetails { get { return m_AllMimshak_XmlFileFromYazranDetails; } }

        /// <summary>
        /// Narrower than Reset: zeroes the flag and calls Reset_EmailProperties on the Mimshak
        /// list, but does not call Clear on that list and leaves the three AllMimshak lists
        /// untouched.
        /// </summary>
        public void Reset_EmailProperties_And_Lt_IsValidEmail()
        {
            this.Lt_IsValidEmail = 0;
            this.Mimshak_EmailFullDetails.Reset_EmailProperties();
        }

        public override void Reset()
        {
            Lt_IsValidEmail = 0;
            Mimshak_EmailFullDetails.Clear();
            AllMimshak_ErrorData.Clear();
            AllMimshak_IshKesher.Clear();
            AllMimshak_XmlFileFromYazranDetails.Clear();
        }
        public void CopyFrom(T_BH_EmailFullDetails_Kelet source)
        {
            this.Reset();
            // The flag is copied as a plain int after Reset, then each list copies from its
            // counterpart in the source; a null source throws at this line, after this instance
            // has already been reset.
            this.Lt_IsValidEmail = source.Lt_IsValidEmail;

            Mimshak_EmailFullDetails.CopyFrom(source.Mimshak_EmailFullDetails);
            AllMimshak_ErrorData.CopyFrom(source.AllMimshak_ErrorData);
            AllMimshak_IshKesher.CopyFrom(source.AllMimshak_IshKesher);

            AllMimshak_XmlFileFromYazranDetails.CopyFrom(source.AllMimshak_XmlFileFromYazranDetails);
        }

        private T_BH_ListOf_OneMimshak_EmailFullDetails_Kelet m_Mimshak_EmailFullDetails = new T_BH_ListOf_OneMimshak_EmailFullDetails_Kelet();
        private T_BH_ListOfOne_T_BH_ErrorData m_AllMimshak_ErrorData = new T_BH_ListOfOne_T_BH_ErrorData();
        private T_BH_List_One_Mislaka_YeshutYatzran_IshKesher_Kelet m_AllMimshak_IshKesher = new T_BH_List_One_Mislaka_YeshutYatzran_IshKesher_Kelet();
        private T_BH_ListOfOne_Mislaka_FileFromYazranDetails m_AllMimshak_XmlFileFromYazranDetails = new T_BH_ListOfOne_Mislaka_FileFromYazranDetails();
    }


}

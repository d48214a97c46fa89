/*
 * Holds one record of three double amounts, a flag, program details and two
 * T_BH_One_Date_Total_Hayav_Patur_Tax_Net blocks, in two mirrored classes. The first class keeps
 * Lt_IsActive as a Tlt_BH_Bool. The _Kelet class keeps it as an int and uses the _Kelet form of
 * the program details. Each class creates its nested objects once and exposes them through
 * get-only properties, so Reset and CopyFrom work on them in place. CopyFrom always calls Reset
 * first, then assigns the flag and amounts and hands each nested object to its own CopyFrom.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Reset and CopyFrom each name every field by hand, so a field added here is neither cleared
    /// nor copied until it is added to both.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        public double NumDb_Amount_Mukeret;
        public double NumDb_Amount_Mezaka;
        public double NumDb_Amount_FromRezefKizva;
        /// <summary>
        /// Created once with the object and never replaced, since the property below has no setter;
        /// a reference taken from it stays the same instance across Reset and CopyFrom.
        /// </summary>
        T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails
        {
            get
            {
                return m_ProgramDetails;
            }
        }


        T_BH_One_Date_Total_Hayav_Patur_Tax_Net   m_AmountsFromHadPeami_Mezaka                          = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net  ();
        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net   AmountsFromHadPeami_Mezaka
        {
            get
            {
                return m_AmountsFromHadPeami_Mezaka;
            }
        }


        T_BH_One_Date_Total_Hayav_Patur_Tax_Net   m_AmountsFromHadPeami_Mukeret                          = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net  ();
        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net   AmountsFromHadPeami_Mukeret
        {
            get
            {
                return m_AmountsFromHadPeami_Mukeret;
            }
        }
        /// <summary>
        /// Returns the record to its starting state; nested objects are reset in place rather than
        /// recreated, so references to them taken earlier stay valid.
        /// </summary>
        public override void Reset()
        {

            Lt_IsActive = Tlt_BH_Bool.Null;
            NumDb_Amount_Mukeret = 0;
            NumDb_Amount_Mezaka = 0;
            NumDb_Amount_FromRezefKizva = 0;
            ProgramDetails.Reset();
            AmountsFromHadPeami_Mezaka.Reset();
            AmountsFromHadPeami_Mukeret.Reset();

        }
        /// <summary>
        /// A null source throws NullReferenceException on the first field read, after Reset has
        /// already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated source)
        {
            // Reset runs first so each nested object starts from its cleared state before its own
            // CopyFrom fills it.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;
            NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;
            NumDb_Amount_FromRezefKizva = source.NumDb_Amount_FromRezefKizva;

            // Nested values go through each object's CopyFrom, so this record keeps its own nested
            // instances and never takes the source's references.
            ProgramDetails.CopyFrom(source.ProgramDetails);
            AmountsFromHadPeami_Mezaka.CopyFrom(source.AmountsFromHadPeami_Mezaka);
            AmountsFromHadPeami_Mukeret.CopyFrom(source.AmountsFromHadPeami_Mukeret);
        }
    }
    /// <summary>
    /// Same fields as the class above, but the flag is a plain int and the program details use the
    /// _Kelet type; no conversion between the two classes appears here.
    /// </summary>
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;
        public double NumDb_Amount_Mukeret;
        public double NumDb_Amount_Mezaka;
        public double NumDb_Amount_FromRezefKizva;
        T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails
        {
            get
            {
                return m_ProgramDetails;
            }
        }


        T_BH_One_Date_Total_Hayav_Patur_Tax_Net   m_AmountsFromHadPeami_Mezaka                          = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net  ();
        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net   AmountsFromHadPeami_Mezaka
        {
            get
            {
                return m_AmountsFromHadPeami_Mezaka;
            }
        }


        T_BH_One_Date_Total_Hayav_Patur_Tax_Net   m_AmountsFromHadPeami_Mukeret                          = new T_BH_One_Date_Total_Hayav_Patur_Tax_Net  ();
        public T_BH_One_Date_Total_Hayav_Patur_Tax_Net   AmountsFromHadPeami_Mukeret
        {
            get
            {
                return m_AmountsFromHadPeami_Mukeret;
            }
        }
        public override void Reset()
        {

            // 0 is the cleared flag value in this class, where the other class uses
            // Tlt_BH_Bool.Null.
            Lt_IsActive = 0;
            NumDb_Amount_Mukeret = 0;
            NumDb_Amount_Mezaka = 0;
            NumDb_Amount_FromRezefKizva = 0;
            ProgramDetails.Reset();
            AmountsFromHadPeami_Mezaka.Reset();
            AmountsFromHadPeami_Mukeret.Reset();

        }
        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet source)
        {
            // As in the other class: reset first, then assign the scalars and copy the nested
            // objects through their own CopyFrom.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            NumDb_Amount_Mukeret = source.NumDb_Amount_Mukeret;
            NumDb_Amount_Mezaka = source.NumDb_Amount_Mezaka;
            NumDb_Amount_FromRezefKizva = source.NumDb_Amount_FromRezefKizva;

            ProgramDetails.CopyFrom(source.ProgramDetails);
            AmountsFromHadPeami_Mezaka.CopyFrom(source.AmountsFromHadPeami_Mezaka);
            AmountsFromHadPeami_Mukeret.CopyFrom(source.AmountsFromHadPeami_Mukeret);
        }
    }
}

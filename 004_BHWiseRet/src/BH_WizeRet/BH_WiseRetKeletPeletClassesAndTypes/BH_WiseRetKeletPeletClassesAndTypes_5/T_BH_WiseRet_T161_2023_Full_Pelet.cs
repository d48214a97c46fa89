/*
 * Holds one T161 record as a group of sub-objects plus an int flag for most of them, and supports
 * resetting the group and copying it from another instance. Every sub-object is created with this
 * object and exposed through a get-only property, so callers always get the same instances; Reset
 * and CopyFrom change their contents in place. Reset zeroes every flag and empties every part.
 * CopyFrom resets first and then copies flags and sub-objects one by one. ResetAlL_ExtraNispahim
 * empties a smaller subset and leaves the other parts as they are.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    /// <summary>
    /// Reset overrides the base class's Reset, so a caller holding the object as
    /// T_OneBaseGenericClass also empties every part listed here.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_Full_Pelet : T_OneBaseGenericClass
    {
        //----------------------------------------------------------

        public int Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction;
        /// <summary>
        /// Each Lt_IsNispah_* flag matches the property of the same name below. Reset sets it to 0
        /// and CopyFrom copies it, but nothing in this class ties its value to whether that list
        /// has items.
        /// </summary>
        public int Lt_IsNispah_A_8_TaslumManakLeshiurin;
        public int Lt_IsNispah_A_9_PerutMaanakim;
        public int Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved;
        public int Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah;
        public int Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim;

        /// <summary>
        /// Flag for Nispah_ZkifatPizuiim, which is a single object rather than a list, so Reset
        /// calls its Reset instead of Clear.
        /// </summary>
        public int Lt_IsNispah_ZkifatPizuiim;

        /// <summary>
        /// Flags for the three InMaxDetails lists. The A_10 flag is spelled _InMaxDetasils, and
        /// both Reset and CopyFrom refer to it by that name.
        /// </summary>
        public int Lt_IsNispah_A_9_PerutMaanakim_InMaxDetails;
        public int Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils;
        public int Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails;

        /// <summary>
        /// Flags for the two summation report-line lists. ResetAlL_ExtraNispahim zeroes both of
        /// them.
        /// </summary>
        public int Lt_IsNispah_Summation_Index;
        public int Lt_IsNispah_Summation_Oved;

        //----------------------------------------------------------

        private T_BH_WiseRet_T161_2023_Pelet m_Main = new T_BH_WiseRet_T161_2023_Pelet();
        /// <summary>
        /// The fields are initialized inline and never reassigned, so a reference taken from a
        /// property stays valid after Reset or CopyFrom.
        /// </summary>
        private T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet m_Nispah_ZkifatPizuiim = new T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet();

        private T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet m_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction = new T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet();
        private T_BH_WiseRet_T161_2023_ListOfOneNispah_A_8_TaslumManakLeshiurin_Pelet m_Nispah_A_8_TaslumManakLeshiurin = new T_BH_WiseRet_T161_2023_ListOfOneNispah_A_8_TaslumManakLeshiurin_Pelet();
        private T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet m_Nispah_A_9_PerutMaanakim = new T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet();
        private T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet m_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved = new T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet();
        private T_BH_WiseRet_T161_2023_ListOfOneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet m_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah = new T_BH_WiseRet_T161_2023_ListOfOneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet();
        private T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet m_Nispah_B_1_BakashotHaovedRegardingMaanakim = new T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet();

        /// <summary>
        /// These three lists have the same types as the A_9, A_10 and B_1 lists above but are
        /// separate instances. CopyFrom fills each one only from its InMaxDetails counterpart in
        /// source.
        /// </summary>
        private T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet m_Nispah_A_9_PerutMaanakim_InMaxDetails = new T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet();
        private T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet m_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails = new T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet();
        private T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet m_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails = new T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet();

        /// <summary>
        /// Both summation lists share one type but are separate instances, kept apart by the Index
        /// and Oved names throughout.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_Nispah_Summation_Index = new T_BH_ListOfOneReportLine_Pelet();
        private T_BH_ListOfOneReportLine_Pelet m_Nispah_Summation_Oved = new T_BH_ListOfOneReportLine_Pelet();

        /// <summary>
        /// GeneralNispahim has no Lt_IsNispah flag. Reset and ResetAlL_ExtraNispahim both clear it,
        /// and CopyFrom copies it like the others.
        /// </summary>
        private T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 m_GeneralNispahim = new T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023();

        //----------------------------------------------------------

        public T_BH_WiseRet_T161_2023_Pelet Main
        {

            get { return m_Main; }
        }

        public T_BH_WiseRet_T161Nispah_ZkifatPizuiim_Pelet Nispah_ZkifatPizuiim
        {

            get { return m_Nispah_ZkifatPizuiim; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction
        {

            get { return m_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_A_8_TaslumManakLeshiurin_Pelet Nispah_A_8_TaslumManakLeshiurin
        {

            get { return m_Nispah_A_8_TaslumManakLeshiurin; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet Nispah_A_9_PerutMaanakim
        {

            get { return m_Nispah_A_9_PerutMaanakim; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved
        {

            get { return m_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah
        {

            get { return m_Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet Nispah_B_1_BakashotHaovedRegardingMaanakim
        {

            get { return m_Nispah_B_1_BakashotHaovedRegardingMaanakim; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet Nispah_A_9_PerutMaanakim_InMaxDetails
        {

            get { return m_Nispah_A_9_PerutMaanakim_InMaxDetails; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails
        {

            get { return m_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails; }
        }

        public T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails
        {

            get { return m_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails; }
        }

        public T_BH_ListOfOneReportLine_Pelet Nispah_Summation_Index
        {

            get { return m_Nispah_Summation_Index; }
        }

        public T_BH_ListOfOneReportLine_Pelet Nispah_Summation_Oved
        {

            get { return m_Nispah_Summation_Oved; }
        }

        public T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 GeneralNispahim
        {

            get { return m_GeneralNispahim; }
        }

        //----------------------------------------------------------

        public void ResetAlL_ExtraNispahim()
        {
            // Only the B_1 InMaxDetails flag and list, the two summation flags and lists, and
            // GeneralNispahim are emptied here. Main, Nispah_ZkifatPizuiim, the A_5 to B_1 lists,
            // and the A_9 and A_10 InMaxDetails flags and lists keep their contents.
            Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails = 0;

            Lt_IsNispah_Summation_Index = 0;
            Lt_IsNispah_Summation_Oved = 0;


            Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Clear();

            Nispah_Summation_Index.Clear();
            Nispah_Summation_Oved.Clear();

            // GeneralNispahim has no flag to zero, so clearing the list is the only step for it.
            GeneralNispahim.Clear();

            return;
        }

        //----------------------------------------------------------

        public override void Reset()
        {
            // All flags are zeroed first and the parts are emptied afterwards. No step depends on
            // another, so the order only groups like with like.
            Lt_IsNispah_ZkifatPizuiim = 0;

            Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction = 0;
            Lt_IsNispah_A_8_TaslumManakLeshiurin = 0;
            Lt_IsNispah_A_9_PerutMaanakim = 0;
            Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved = 0;
            Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah = 0;
            Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim = 0;

            Lt_IsNispah_A_9_PerutMaanakim_InMaxDetails = 0;
            Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils = 0;
            Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails = 0;

            Lt_IsNispah_Summation_Index = 0;
            Lt_IsNispah_Summation_Oved = 0;


            // Main and Nispah_ZkifatPizuiim are single objects and use Reset. Every other member
            // is a list and uses Clear.
            Main.Reset();

            Nispah_ZkifatPizuiim.Reset();

            Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction.Clear();
            Nispah_A_8_TaslumManakLeshiurin.Clear();
            Nispah_A_9_PerutMaanakim.Clear();
            Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.Clear();
            Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah.Clear();
            Nispah_B_1_BakashotHaovedRegardingMaanakim.Clear();

            // The InMaxDetails copies are cleared separately from their namesakes above, because
            // they are distinct instances.
            Nispah_A_9_PerutMaanakim_InMaxDetails.Clear();
            Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails.Clear();
            Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Clear();

            Nispah_Summation_Index.Clear();
            Nispah_Summation_Oved.Clear();

            GeneralNispahim.Clear();

            return;
        }

        public void CopyFrom(T_BH_WiseRet_T161_2023_Full_Pelet source)
        {
            // Reset runs before source is read, so if source is this same instance, it is emptied
            // first and the copy ends with every flag 0 and every part empty. With a null source,
            // the NullReferenceException on the next line is thrown after this object has already
            // been reset.
            Reset();

            // Flags are plain ints, so they are copied by value.
            Lt_IsNispah_ZkifatPizuiim = source.Lt_IsNispah_ZkifatPizuiim;

            Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction = source.Lt_IsNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction;
            Lt_IsNispah_A_8_TaslumManakLeshiurin = source.Lt_IsNispah_A_8_TaslumManakLeshiurin;
            Lt_IsNispah_A_9_PerutMaanakim = source.Lt_IsNispah_A_9_PerutMaanakim;
            Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved = source.Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved;
            Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah = source.Lt_IsNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah;
            Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim = source.Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim;

            Lt_IsNispah_A_9_PerutMaanakim_InMaxDetails = source.Lt_IsNispah_A_9_PerutMaanakim_InMaxDetails;
            Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils = source.Lt_IsNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils;
            Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails = source.Lt_IsNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails;

            Lt_IsNispah_Summation_Index = source.Lt_IsNispah_Summation_Index;
            Lt_IsNispah_Summation_Oved = source.Lt_IsNispah_Summation_Oved;


            // Each part is filled through its own CopyFrom into this object's existing instance,
            // so no references to source's sub-objects are taken.
            Main.CopyFrom(source.Main);

            Nispah_ZkifatPizuiim.CopyFrom(source.Nispah_ZkifatPizuiim);

            Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction.CopyFrom(source.Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction);
            Nispah_A_8_TaslumManakLeshiurin.CopyFrom(source.Nispah_A_8_TaslumManakLeshiurin);
            Nispah_A_9_PerutMaanakim.CopyFrom(source.Nispah_A_9_PerutMaanakim);
            Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved.CopyFrom(source.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved);
            Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah.CopyFrom(source.Nispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah);
            Nispah_B_1_BakashotHaovedRegardingMaanakim.CopyFrom(source.Nispah_B_1_BakashotHaovedRegardingMaanakim);

            Nispah_A_9_PerutMaanakim_InMaxDetails.CopyFrom(source.Nispah_A_9_PerutMaanakim_InMaxDetails);
            Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails.CopyFrom(source.Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails);
            Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.CopyFrom(source.Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails);

            Nispah_Summation_Index.CopyFrom(source.Nispah_Summation_Index);
            Nispah_Summation_Oved.CopyFrom(source.Nispah_Summation_Oved);

            // GeneralNispahim is copied last, matching its place in Reset.
            GeneralNispahim.CopyFrom(source.GeneralNispahim);

            return;
        }

        //----------------------------------------------------------
    }
}

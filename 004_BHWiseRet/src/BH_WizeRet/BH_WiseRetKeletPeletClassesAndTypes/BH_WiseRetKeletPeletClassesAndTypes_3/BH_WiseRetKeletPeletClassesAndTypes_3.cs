/*
 * Each class pairs a T_BH_TeudatZehut with a list-typed Data object, and both are created once in
 * field initializers and exposed through get-only properties. Reset clears both parts in place.
 * CopyFrom resets the target and then copies the source's contents into the existing instances, so
 * a class never swaps out its own objects. The classes differ only in which list type Data holds.
 * The B_1 class also forwards three per-code queries to its list and returns their results
 * unchanged.
 */
using System.Xml.Schema;


using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;




using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    //-------------------------------------------------------------------------------
    public class T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The property is get-only and returns the instance made by the field initializer, so it
        /// is never null and never replaced. A caller that keeps this reference sees any later
        /// Reset or CopyFrom.
        /// </summary>
        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return m_TeudatZehut;
            }
        }
        /// <summary>
        /// Like TeudatZehut, this property always returns the same list instance for the lifetime
        /// of the object.
        /// </summary>
        public BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet Data
        {
            get
            {
                return m_Data;
            }
        }
        //-------------------------------------------------------------------------------
        public override void Reset()
        {
            // Both parts are cleared in place rather than reallocated, so references already
            // handed out by the getters stay attached to this object.
            TeudatZehut.Reset();
            Data.Clear();
        }
        //-------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet source)
        {
            // This object is reset before source is read, so calling a.CopyFrom(a) empties Data
            // before it is read as the copy's source. A null source throws after this object has
            // already been reset.
            Reset();
            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }
        //-------------------------------------------------------------------------------
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        /// <summary>
        /// Both members are allocated here and no code in this class reassigns them.
        /// </summary>
        private T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet m_Data = new T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet();
        //-------------------------------------------------------------------------------
    }
    //===============================================================================
    public class T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Same structure as the A_9 class above; only the list type behind Data differs.
        /// </summary>
        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return m_TeudatZehut;
            }
        }
        public BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet Data
        {
            get
            {
                return m_Data;
            }
        }
        //-------------------------------------------------------------------------------
        public override void Reset()
        {
            TeudatZehut.Reset();
            Data.Clear();
        }
        //-------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet source)
        {
            // The list is copied into the existing m_Data by its own CopyFrom, not by sharing
            // source's list, so the two objects keep separate lists.
            Reset();
            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }
        //-------------------------------------------------------------------------------
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        private T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet m_Data = new T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet();
        //-------------------------------------------------------------------------------
    }
    //===============================================================================
    public class T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Same structure as the A_9 class above, with the A_11 list type behind Data.
        /// </summary>
        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return m_TeudatZehut;
            }
        }
        public BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet Data
        {
            get
            {
                return m_Data;
            }
        }
        //-------------------------------------------------------------------------------
        public override void Reset()
        {
            TeudatZehut.Reset();
            Data.Clear();
        }
        //-------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet source)
        {
            // The copy steps and their order match the classes above; source must be non-null.
            Reset();
            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }
        //-------------------------------------------------------------------------------
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        private T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet m_Data = new T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet();
        //-------------------------------------------------------------------------------
    }
    //===============================================================================
    public class T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Same structure as the A_9 class, plus three query methods that pass an int code to the
        /// list.
        /// </summary>
        public T_BH_TeudatZehut TeudatZehut
        {
          get
          {
            return m_TeudatZehut;
          }
        }
        public BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet Data
        {
          get
          {
            return m_Data;
          }
        }
        //-------------------------------------------------------------------------------
        public double CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem(int data_Lt_KodSugMeshalem)
        {
          // The code is passed unchanged to the list, which computes the total; this method adds
          // no filtering or rounding of its own.
          double Ret_NumDb_AmountToRezefPizuiim = Data.CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem(data_Lt_KodSugMeshalem);
          return Ret_NumDb_AmountToRezefPizuiim;
        }
        //-------------------------------------------------------------------------------
        public double CalculateTotal_NumDb_AmountHayav_AccordingTo_Lt_KodSugMeshalem(int data_Lt_KodSugMeshalem)
        {
          // This works the same way as the method above for the other total. Both totals are
          // doubles, so any sums stay in floating point.
          double Ret_NumDb_AmountHayav = Data.CalculateTotal_NumDb_AmountHayav_AccordingTo_Lt_KodSugMeshalem(data_Lt_KodSugMeshalem);
          return Ret_NumDb_AmountHayav;
        }
        //-------------------------------------------------------------------------------
        public bool Is_ItemWithTheSame_Lt_KodSugMeshalem(int data_Lt_KodSugMeshalem, ref double ref_NumDb_AmountToRezefPizuiim)
        {
          // The ref amount is passed straight through, so whatever the list method writes into it
          // reaches the caller, and the bool result comes back unchanged.
          bool Ret_IsItemWithTheSame = Data.Is_ItemWithTheSame_Lt_KodSugMeshalem(data_Lt_KodSugMeshalem, ref ref_NumDb_AmountToRezefPizuiim);
          return Ret_IsItemWithTheSame;
        }
        //-------------------------------------------------------------------------------
        public override void Reset()
        {
            TeudatZehut.Reset();
            Data.Clear();
        }
        //-------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet source)
        {
            // Reset first, then identity and list contents are copied into this object's own
            // instances.
            Reset();
            TeudatZehut.CopyFrom(source.TeudatZehut);
            Data.CopyFrom(source.Data);
        }
        //-------------------------------------------------------------------------------
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        private T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet m_Data = new T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet();
        //-------------------------------------------------------------------------------
    }
    //===============================================================================
    //-------------------------------------------------------------------------------
    //-------------------------------------------------------------------------------
    //-------------------------------------------------------------------------------
}

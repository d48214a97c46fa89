/*
 * Holds copyable data containers: a list of Kelet halufa results, and two PostYeutz holders that
 * pair an on/off flag with a list of entries. One holder keeps the flag as a Tlt_BH_Bool, and the
 * Kelet one keeps it as an int. Each CopyFrom first empties or resets its target, then refills it
 * from the source. Element and list copying is handed to those types' own CopyFrom methods.
 */
using System.Web;
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15
{
    public class T_BH_WiseRet_WebWiseRet_ListOfOneHalufa_Result_Kelet : T_BH_List<T_BH_WiseRet_WebWiseRet_OneHalufa_Result_Kelet>
    {
        /// <summary>
        /// Calls Clear, then calls AddOne once per source element in index order and fills the
        /// returned entry with that element's CopyFrom, so entries keep the source order. An empty
        /// source leaves this list cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_ListOfOneHalufa_Result_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {

                    AddOne().CopyFrom(source[i]);

                }

            }
        }


    }
}

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15
{
    public class T_BH_WiseRet_PostYeutz : T_OneBaseGenericClass
    {

        public Tlt_BH_Bool Lt_IsActive;
        T_BH_WiseRet_ListOfOnePostYeutz m_Data = new T_BH_WiseRet_ListOfOnePostYeutz();
        public T_BH_WiseRet_ListOfOnePostYeutz Data { get { return m_Data; } }

        /// <summary>
        /// Sets the flag to FALSE and empties Data; CopyFrom depends on this to start from a blank
        /// state.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.FALSE;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_PostYeutz source)
        {
            // Resetting first clears Data before Data.CopyFrom runs, so no old entries stay beside
            // the copied ones.
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            Data.CopyFrom(source.Data);


        }
    }
    public class T_BH_WiseRet_PostYeutz_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// The flag is held as an int; Reset writes the integer form of Tlt_BH_Bool.FALSE, and
        /// CopyFrom copies the number unchanged.
        /// </summary>
        public int Lt_IsActive;
        T_BH_WiseRet_ListOfOnePostYeutz_Kelet m_Data = new T_BH_WiseRet_ListOfOnePostYeutz_Kelet();
        public T_BH_WiseRet_ListOfOnePostYeutz_Kelet Data { get { return m_Data; } }

        public override void Reset()
        {
            Lt_IsActive = (int)(Tlt_BH_Bool.FALSE);
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_PostYeutz_Kelet source)
        {
            // Same order as the Tlt_BH_Bool holder: reset, copy the flag, then rebuild Data from
            // the source list.
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            Data.CopyFrom(source.Data);


        }
    }
}

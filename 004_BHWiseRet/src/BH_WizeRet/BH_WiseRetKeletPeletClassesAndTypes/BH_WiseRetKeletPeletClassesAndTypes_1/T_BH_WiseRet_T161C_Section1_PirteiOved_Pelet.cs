/*
 * Holds a section made of a birth date and five nested objects: TeudatZehut, Name, Address,
 * CurrentMaavid_MezahehMaavid and CurrentMaavid_Address. Reset puts the date back to the shared
 * default date and resets each nested object in place. CopyFrom resets, then copies the date and
 * fills each nested object through that object's own CopyFrom.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161C_Section1_PirteiOved_Pelet : T_OneBaseGenericClass
    {

        #region Fields
        public DateTime NumDt_Birth;
        #endregion

        #region Properties
        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return m_TeudatZehut;
            }
        }

        public T_BH_Name_Kelet Name
        {
            get
            {
                return m_Name;
            }
        }

        /// <summary>
        /// Address and CurrentMaavid_Address are two separate instances of the same type, so
        /// filling one never changes the other.
        /// </summary>
        public T_BH_Address_Kelet Address
        {
            get
            {
                return m_Address;
            }
        }

        public T_BH_OneMezahehMaavid_Kelet CurrentMaavid_MezahehMaavid
        {
            get
            {
                return m_CurrentMaavid_MezahehMaavid;
            }
        }

        public T_BH_Address_Kelet CurrentMaavid_Address
        {
            get
            {
                return m_CurrentMaavid_Address;
            }
        }
        #endregion

        #region Private_ClassMembersSection
        /// <summary>
        /// All five nested objects are built once with the instance. The properties hand out these
        /// same references, not copies.
        /// </summary>
        T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();
        T_BH_OneMezahehMaavid_Kelet m_CurrentMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        T_BH_Address_Kelet m_CurrentMaavid_Address = new T_BH_Address_Kelet();
        #endregion

        #region Public_ClassMembersSection


        public override void Reset()
        {
            this.NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            this.TeudatZehut.Reset();
            this.Name.Reset();
            this.Address.Reset();
            this.CurrentMaavid_MezahehMaavid.Reset();
            this.CurrentMaavid_Address.Reset();
        }


        public void CopyFrom(T_BH_WiseRet_T161C_Section1_PirteiOved_Pelet source)
        {

            // Reset clears everything first. The nested CopyFrom calls then refill this entry's
            // own instances, so the properties keep pointing at this entry's objects rather than
            // the source's.
            this.Reset();

            this.NumDt_Birth = source.NumDt_Birth;
            this.TeudatZehut.CopyFrom(source.TeudatZehut);
            this.Name.CopyFrom(source.Name);
            this.Address.CopyFrom(source.Address);
            this.CurrentMaavid_MezahehMaavid.CopyFrom(source.CurrentMaavid_MezahehMaavid);
            this.CurrentMaavid_Address.CopyFrom(source.CurrentMaavid_Address);

            return;

        }

        #endregion


    }
}

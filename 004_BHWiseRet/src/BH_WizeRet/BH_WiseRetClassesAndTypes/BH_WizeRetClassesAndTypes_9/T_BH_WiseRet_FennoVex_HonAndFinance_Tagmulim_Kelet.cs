/*
 * Holds display state for one item: a display name, an int show flag kept at 0 or 1, and a Details
 * object that owns the withdrawal-date settings. The three Set and ReSet methods pass their
 * arguments unchanged to Details, so this class adds no logic of its own to them. Inititialize
 * picks one of two fixed names from isHon. Reset installs a third name, so after Reset the name
 * differs from both initialised names until Inititialize runs again.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet : T_OneBaseGenericClass
    {

        #region Public fields
        public String S_LeshonitName;
        public int Lt_Show;
        #endregion Public fields



        #region Public properties

        public T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet Details
        {
            get { return m_Details; }
        }

        #endregion Public properties



        #region Public methods


        public void Inititialize( bool isHon)
        {
 
            // Only Set_Lt_Show raises the flag, so re-initialising hides the item again even if it
            // was shown before.
            Lt_Show = 0;

            if (isHon)
            {
                S_LeshonitName = @"תגמולים הון";
            }
            else
            {
                S_LeshonitName =  "תגמולים קצבה עד 1997/2000";    
            }
            

        }


        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon)
        {
                    Details.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate,  isHon);

        }

        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon)
        {
                    Details.SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate,  isHon);

        }

        public void ReSetMeshihah( bool isHon)
        {
            Details.ReSetMeshihah(isHon);   

        }


        public void Set_Lt_Show()
        {
            Lt_Show = 1; 
        }

       



        public void SetManufacturerDefault()
        {
        }



        public override void Reset()
        {
            S_LeshonitName = "אין שם גמל קצבה הון";

    
                Lt_Show = 0;




            Details.Reset();

    

        }


        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet source)
        {
            // Reset clears Details first, and then every field is overwritten from source, so no
            // value from the previous state survives the copy.
            Reset();

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
             
            // Details copies its own settings through its CopyFrom, so the nested state is
            // transferred field by field rather than by sharing the source object.
            Details.CopyFrom(source.Details);

   


        }
        #endregion Public methods



        #region Private fields
        /// <summary>
        /// Created with the instance and exposed only through the read-only Details property, so
        /// every caller works on this one object and it is never null.
        /// </summary>
        T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet m_Details = new T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet();
        
        #endregion Private fields
    }
}

/*
 * Holds a list of items with a display label and a show flag, where the flag is an int cast from
 * Tlt_Basic_YesNo; most calls are sent on to the list in Data. Inititialize and Reset both set the
 * flag to No, but they set different label texts, and only Reset empties the list. CopyFrom resets
 * first and then takes the label, the flag and the list contents from the source.
 */
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    // הון תאגיד יש לעדכן בגיליון קוד תחת טבלת Geneal_Class_BasicHonIshieTagidData_Data_Kelet_Show - Lt_Show=700000 - טבלת פוליסות פיננסיות - תאריך גמר 503
    public class T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_LeshonitName;	// 6; 
        /// <summary>
        /// Stored as an int cast from Tlt_Basic_YesNo; the initial 0 stays until Inititialize,
        /// Reset, Set_Lt_Show or CopyFrom assigns a value.
        /// </summary>
        public int Lt_Show = 0; 	// 388; 
        // אלמנטים 90 ומטה
        // 407 בהערות גיליון קוד   - מספר זהיר של אלמנטים
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah_Kelet m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah_Kelet ();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneKupatKemelLehashkaah_Kelet  Data
        {
            get { return m_Data; }
        }
          
		  
        /// <summary>
        /// Passes the request to the list, which decides what it resets.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            Data.Reset_Aux_DoNotMakeValidationOf();
        }
          
        /// <summary>
        /// This method and the next two pass the flag and date to the list unchanged.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(
            bool isImmediately,
            DateTime specificDate
        ){
            // ##### עירוב מסוים
            Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
        }

        public void SetMeshihahHadPeaami_SpecificDate(
            bool isImmediately,
            DateTime specificDate
        ){
            // ##### עירוב מסוים
            Data.SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
        }
        public void ReSetMeshihah()
        {
            // ##### עירוב מסוים
            Data.ReSetMeshihah();
        }

        public void Set_Lt_Show()
        {
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.Yes;
            //388;
        }

        /// <summary>
        /// Unlike Reset, this sets a different label text and leaves the list contents untouched.
        /// </summary>
        public void Inititialize()
        {
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
            S_LeshonitName = "קופות גמל להשקעה";	//6
        }

        /// <summary>
        /// Has an empty body, so calling it changes nothing.
        /// </summary>
        public void SetManufacturerDefault()
        { 
            
        }
            
        /// <summary>
        /// Leaves the object with the fixed "no name" label, the flag at No and an empty list.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "אין שם קופות גמל להשקעה";	//6
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;	// 388
            // ##### טבלה
            Data.Clear();
        }
        
        /// <summary>
        /// Reset runs first and then every field is taken from source; the list contents come
        /// through Data.CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet source)
        {
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Data.CopyFrom(source.Data);
        }
    } // End of : public class T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
} // End of namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9

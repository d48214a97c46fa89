/*
 * Holds a single details object with a display label and a show flag, where the flag is an int
 * cast from Tlt_Basic_YesNo. The payout methods pass their arguments unchanged to Details.
 * Inititialize sets the flag to No and one label text, while Reset sets a different label and also
 * resets Details. CopyFrom resets first and then copies from the source.
 */
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    // 19.01.2019
    public class T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_LeshonitName;	// 6; 
        /// <summary>
        /// Stored as an int cast from Tlt_Basic_YesNo; the initial 0 stays until one of the methods
        /// below assigns a value.
        /// </summary>
        public int Lt_Show = 0; 	// 388; 
        // width: 400 ; height: 190  
        // אלמנטים 89 ומטה
        // 407 בהערות גיליון קוד  - 35 - מספר זהיר של אלמנטים
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet m_Details = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet Details
        {
            get { return m_Details; }
        }
        // 19.01.2019
        public void SetMeshihahKizvaMukeret_SpecificDate(
            bool isImmediately,
            DateTime specificDate
        )
        {
            // ##### עירוב מסוים
            Details.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
        }

        /// <summary>
        /// Like the method above, this passes the flag and date to Details unchanged.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(
            bool isImmediately,
            DateTime specificDate
        )
        {
            // ##### עירוב מסוים
            Details.SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
        }
        /// <summary>
        /// Details decides what is cleared.
        /// </summary>
        public void ReSetMeshihah()
        {
            // ##### עירוב מסוים
            Details.ReSetMeshihah();
        }
        /// <summary>
        /// Unlike Reset, this leaves Details untouched and uses a different label text.
        /// </summary>
        public void Inititialize()
        {
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;
            S_LeshonitName = "פיצויים פטורים מעל תקרה";	//6
        }
        public void Set_Lt_Show()
        { 
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.Yes;	//388
        }

        /// <summary>
        /// Has an empty body, so calling it changes nothing.
        /// </summary>
        public void SetManufacturerDefault()
        {

        }
        
        /// <summary>
        /// Leaves the fixed "no name" label and the flag at No, then lets Details reset its own
        /// fields.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "אין שם פיצויים פטורים מעל תקרה";	//6
            Lt_Show = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Basic_YesNo.No;	// 388
            // ##### קלט
            Details.Reset();
        }
        /// <summary>
        /// Reset runs first and then each field is taken from source; Details.CopyFrom brings over
        /// the nested contents.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet source)
        {
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Details.CopyFrom(source.Details);
        }
        
       
    } // End of : public class T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
} // End of namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9

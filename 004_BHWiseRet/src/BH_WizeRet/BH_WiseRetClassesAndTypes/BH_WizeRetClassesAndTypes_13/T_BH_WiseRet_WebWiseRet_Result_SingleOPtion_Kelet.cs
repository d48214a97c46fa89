/*
 * Holds one result option whose nested parts use the _Kelet types: a Hebrew display label, two int
 * flags for showing the option and its report link, and three nested objects that are created with
 * the object and exposed through get-only properties. Inititialize_OnlyNonKeletItems picks the
 * label from the option enum and initializes only the AuxData part's non-Kelet items. Set_Lt_Show
 * turns the show flag on. Reset clears all state, and CopyFrom resets first and then copies field
 * by field, passing each nested part to its own CopyFrom.
 */
using System . Collections . Generic ;
using System . Diagnostics . CodeAnalysis ;
using System . Linq ;
using System . Text ;
using System . Threading . Tasks ;

using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_Basic_0 ;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_Basic_1 ;

using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_2 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_Lt ;

namespace BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_13
    {
    public class T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet : BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_BaseOne . T_OneBaseGenericClass
        {
        /// <summary>
        /// Display label set from the option value by Inititialize_OnlyNonKeletItems; Reset sets it
        /// to string.Empty.
        /// </summary>
        public string S_LeshonitName ;

        /// <summary>
        /// Plain int flags rather than Tlt_BH_Bool: Set_Lt_Show writes 1 and Reset writes 0. Within
        /// this class, Lt_ShowReportLink is written only by Reset and CopyFrom.
        /// </summary>
        public int Lt_Show ;
        public int Lt_ShowReportLink ;

        public T_BH_WiseRet_Finalization_Information_Kelet TargetAndConstrain_Takzir_Or_Full
            {
            get
                {
                return m_TargetAndConstrain_Takzir_Or_Full ;
                }
            }

        public T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet TazrimTotal
            {
            get
                {
                return m_TazrimTotal ;
                }
            }

        public T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet AuxData
            {
            get
                {
                return m_AuxData ;
                }
            }

        /// <summary>
        /// Uses the same label mapping as the class without _Kelet. It does not touch the flags,
        /// TazrimTotal or TargetAndConstrain_Takzir_Or_Full, so values set earlier remain after the
        /// call.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems ( Tlt_BH_WebWiseRet_Result_SingleOPtion lt_SingleOPtion )
            {

            switch ( lt_SingleOPtion )
                {

                case Tlt_BH_WebWiseRet_Result_SingleOPtion . Lt_TargetAndConstrain_Takzir :

                    S_LeshonitName = "תמצית מטרה ודרישות" ;
                    break ;

                case Tlt_BH_WebWiseRet_Result_SingleOPtion . Lt_TargetAndConstrain_Full :

                    S_LeshonitName = "פירוט מטרה, דרישות ומקורות" ;
                    break ;

                case Tlt_BH_WebWiseRet_Result_SingleOPtion . Lt_TargetAndConstrain_FullWithTotalTazrim :

                    S_LeshonitName = "פירוט מטרה, דרישות ומקורות ותזרים מזומנים" ;
                    break ;

                case Tlt_BH_WebWiseRet_Result_SingleOPtion . Lt_MaxDetails :

                    S_LeshonitName = "פירוט מלוא המידע" ;
                    break ;

                default :

                    List < T_BH_OneString > ls = new T_BH_ListOfOneString ( ) ;

                    ls [ 0 ] . S_Value = "" ;
                    break ;
                }

            AuxData . Inititialize_OnlyNonKeletItems ( ) ;
            }

        public void Set_Lt_Show ( )
            {

            Lt_Show = 1 ;
            }

        /// <summary>
        /// Clears both flags to 0 and resets each nested part in place, since the nested objects
        /// themselves are never replaced.
        /// </summary>
        public override void Reset ( )
            {
            S_LeshonitName = string . Empty ;

            Lt_Show = 0 ;
            Lt_ShowReportLink = 0 ;


            TargetAndConstrain_Takzir_Or_Full . Reset ( ) ;
            TazrimTotal . Reset ( ) ;
            AuxData . Reset ( ) ;
            }

        public void CopyFrom ( T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet source )
            {
            // Clears this object before copying; a null source throws on the next line after the
            // reset has run, which leaves this object cleared.
            Reset ( ) ;

            S_LeshonitName = source . S_LeshonitName ;

            Lt_Show = source . Lt_Show ;
            Lt_ShowReportLink = source . Lt_ShowReportLink ;
            

            // Copies into this object's own nested instances through their CopyFrom; the get-only
            // properties mean source's objects are never taken over.
            TargetAndConstrain_Takzir_Or_Full . CopyFrom ( source . TargetAndConstrain_Takzir_Or_Full ) ;

            TazrimTotal . CopyFrom ( source . TazrimTotal ) ;
            AuxData . CopyFrom ( source . AuxData ) ;
            }

        /// <summary>
        /// Created once per object and never reassigned here, so the properties above never return
        /// null.
        /// </summary>
        private T_BH_WiseRet_Finalization_Information_Kelet m_TargetAndConstrain_Takzir_Or_Full = new T_BH_WiseRet_Finalization_Information_Kelet ( ) ;

        private T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet m_TazrimTotal = new T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet ( ) ;
        private T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet m_AuxData = new T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet ( ) ;

        }
    }

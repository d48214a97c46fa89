/*
 * Holds one result option for display: a Hebrew label, a show flag of type Tlt_BH_Bool, and three
 * nested objects (a finalization-information part, a TazrimTotal part and an AuxData part). The
 * nested objects are created with the object and exposed through get-only properties. Inititialize
 * picks the label from the option enum, sets the flag to Lt_No and initializes two of the nested
 * parts. Inititialize_OnlyNonKeletItems sets only the label and the AuxData part's non-Kelet
 * items. Reset clears all state, and CopyFrom resets first and then copies field by field, passing
 * each nested part to its own CopyFrom.
 */
using System . Collections . Generic ;
using System . Diagnostics . CodeAnalysis ;
using System . Linq ;
using System . Text ;
using System . Threading . Tasks ;

using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_Basic_0 ;
using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_Basic_1 ;

using BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_LT ;

using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_2 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_12 ;
using BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_Lt ;


namespace BH_WizeRet . BH_WiseRetClassesAndTypes . BH_WizeRetClassesAndTypes_13
	{
	public class T_BH_WiseRet_WebWiseRet_Result_SingleOPtion : BH_Common . BH_CommonClassesAndTypes . BH_CommonClassesAndTypes_BaseOne . T_OneBaseGenericClass
		{
		/// <summary>
		/// Display label chosen from the option value by Inititialize or
		/// Inititialize_OnlyNonKeletItems; Reset sets it to string.Empty.
		/// </summary>
		public string S_LeshonitName ;

		/// <summary>
		/// Show flag with three writers: Inititialize sets it to Lt_No, Set_Lt_Show sets it to
		/// Lt_Yes, and Reset sets it to the literal 0.
		/// </summary>
		public Tlt_BH_Bool Lt_Show ;

		/// <summary>
		/// Get-only, so callers cannot swap in another object; they change this one in place, and
		/// Reset and CopyFrom work on the same instance.
		/// </summary>
		public T_BH_WiseRet_Finalization_Information TargetAndConstrain_Takzir_Or_Full
			{
			get
				{
				return m_TargetAndConstrain_Takzir_Or_Full ;
				}
			}

		public T_BH_WiseRet_WebWiseRet_Result_TazrimTotal TazrimTotal
			{
			get
				{
				return m_TazrimTotal ;
				}
			}

		public T_BH_WiseRet_WebWiseRet_Result_AuxData AuxData
			{
			get
				{
				return m_AuxData ;
				}
			}

		public void Set_Lt_Show ( )
			{

            Lt_Show = Tlt_BH_Bool . Lt_Yes ;
            }

		/// <summary>
		/// Sets the label for the four named options, then sets Lt_Show to Lt_No and initializes
		/// TazrimTotal and AuxData; TargetAndConstrain_Takzir_Or_Full is not touched here. For
		/// example, Lt_MaxDetails takes the fourth label and leaves the option not shown until
		/// Set_Lt_Show is called.
		/// </summary>
		public void Inititialize ( Tlt_BH_WebWiseRet_Result_SingleOPtion lt_SingleOPtion )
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

            Lt_Show = Tlt_BH_Bool . Lt_No ;

			TazrimTotal . Inititialize ( ) ;
			AuxData . Inititialize ( ) ;
			}

		/// <summary>
		/// Unlike Inititialize, this leaves Lt_Show and TazrimTotal as they were and calls
		/// AuxData's non-Kelet variant, so a show state set earlier survives.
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

		public override void Reset ( )
			{
			S_LeshonitName = string . Empty ;

			// The literal 0 converts implicitly to the Tlt_BH_Bool enum, giving its zero value.
			Lt_Show = 0 ;


			TargetAndConstrain_Takzir_Or_Full . Reset ( ) ;
			TazrimTotal . Reset ( ) ;
			AuxData . Reset ( ) ;
			}

		public void CopyFrom ( T_BH_WiseRet_WebWiseRet_Result_SingleOPtion source )
			{
			// Clears this object before copying; if source is null, the read on the next line
			// throws after the reset has already run, which leaves this object cleared.
			Reset ( ) ;

			S_LeshonitName = source . S_LeshonitName ;

            Lt_Show = source . Lt_Show ;


            // Nested parts are copied into this object's own existing instances through their
            // CopyFrom, rather than by taking over source's objects, since the properties cannot
            // be assigned.
            TargetAndConstrain_Takzir_Or_Full . CopyFrom ( source . TargetAndConstrain_Takzir_Or_Full ) ;

            TazrimTotal . CopyFrom ( source . TazrimTotal ) ;
			AuxData . CopyFrom ( source . AuxData ) ;
			}

		/// <summary>
		/// Created with the object and never reassigned in this class, so the three properties
		/// never return null.
		/// </summary>
		private T_BH_WiseRet_Finalization_Information m_TargetAndConstrain_Takzir_Or_Full = new T_BH_WiseRet_Finalization_Information ( ) ;

		private T_BH_WiseRet_WebWiseRet_Result_TazrimTotal m_TazrimTotal = new T_BH_WiseRet_WebWiseRet_Result_TazrimTotal ( ) ;
		private T_BH_WiseRet_WebWiseRet_Result_AuxData m_AuxData = new T_BH_WiseRet_WebWiseRet_Result_AuxData ( ) ;

		}
	}

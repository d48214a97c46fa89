/*
 * Holds one group of related details: a reminder list, a parallel list of report lines, and five
 * items of the same item type, all created along with the object and exposed only through getters.
 * Reset clears the two lists and resets each item in place, SetManufacturerDefault simply
 * delegates to Reset, and CopyFrom first resets and then copies every member from another
 * instance, so the member objects stay the same and only their contents change.
 */
using System.Collections.Generic;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	public class T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet : T_OneBaseGenericClass
	{
		
		/// <summary>
		/// There is no setter, so callers always get the list instance created when the field is
		/// initialised and can change it only through its own methods.
		/// </summary>
		public T_BH_ListOfOne_GeneralReminder_Kelet GeneralReminder
		{
			get{ return( m_GeneralReminder); }
		}

		/// <summary>
		/// This list is cleared and copied together with GeneralReminder, but no shown code fills
		/// one from the other.
		/// </summary>
		public T_BH_ListOfOneReportLine_Pelet Aux_GeneralReminder_ForPrint
		{
			get{ return( m_Aux_GeneralReminder_ForPrint); }
		}

		public T_BH_WiseRet_OneNishomLookAfterItem_Kelet ConfermationToReceiveFromNezivut
		{
			get{ return( m_ConfermationToReceiveFromNezivut); }
		}

		public T_BH_WiseRet_OneNishomLookAfterItem_Kelet ActionsToBeDoneToComlyNezivutProtocoles
		{
			get{ return( m_ActionsToBeDoneToComlyNezivutProtocoles); }
		}

		public T_BH_WiseRet_OneNishomLookAfterItem_Kelet MifratLebizua_GeneralAlertDetails
		{
			get{ return( m_MifratLebizua_GeneralAlertDetails); }
		}

		public T_BH_WiseRet_OneNishomLookAfterItem_Kelet MifratLebizua_ActionsDetails
		{
			get{ return( m_MifratLebizua_ActionsDetails); }
		}

		public T_BH_WiseRet_OneNishomLookAfterItem_Kelet MifratLebizua_DatesDetails
		{
			get{ return( m_MifratLebizua_DatesDetails); }
		}


        /// <summary>
        /// The default state of this object is simply its reset state; no other values are applied
        /// here.
        /// </summary>
        public void						SetManufacturerDefault()
		{
			Reset( );
		}

        /// <summary>
        /// Overrides the base reset. Lists are cleared rather than replaced, so references already
        /// handed out by the getters stay valid afterwards.
        /// </summary>
        override public void            Reset()
        {
			GeneralReminder.Clear( );
			Aux_GeneralReminder_ForPrint.Clear( );
			ConfermationToReceiveFromNezivut.Reset( );
			ActionsToBeDoneToComlyNezivutProtocoles.Reset( );
			MifratLebizua_GeneralAlertDetails.Reset( );
			MifratLebizua_ActionsDetails.Reset( );
			MifratLebizua_DatesDetails.Reset( );
		}

		public void						CopyFrom(T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet source)
		{
			// Resetting first clears this object before anything is read from source. If source is
			// null, the next line fails on its first access and leaves this object already
			// cleared.
			Reset( );
			GeneralReminder.CopyFrom( source.GeneralReminder );
			Aux_GeneralReminder_ForPrint.CopyFrom(source.Aux_GeneralReminder_ForPrint);
			ConfermationToReceiveFromNezivut.CopyFrom(source.ConfermationToReceiveFromNezivut);
			ActionsToBeDoneToComlyNezivutProtocoles.CopyFrom(source.ActionsToBeDoneToComlyNezivutProtocoles);
			MifratLebizua_GeneralAlertDetails.CopyFrom(source.MifratLebizua_GeneralAlertDetails);
			MifratLebizua_ActionsDetails.CopyFrom(source.MifratLebizua_ActionsDetails);
			MifratLebizua_DatesDetails.CopyFrom(source.MifratLebizua_DatesDetails);
		}


		//**************

		private	T_BH_ListOfOne_GeneralReminder_Kelet					m_GeneralReminder = new T_BH_ListOfOne_GeneralReminder_Kelet( );

		// Aux
		private	T_BH_ListOfOneReportLine_Pelet							m_Aux_GeneralReminder_ForPrint = new T_BH_ListOfOneReportLine_Pelet( );

		/// <summary>
		/// Each of the five items is a separate instance, so resetting or copying one never touches
		/// another.
		/// </summary>
		private T_BH_WiseRet_OneNishomLookAfterItem_Kelet				m_ConfermationToReceiveFromNezivut = new T_BH_WiseRet_OneNishomLookAfterItem_Kelet( );
		private T_BH_WiseRet_OneNishomLookAfterItem_Kelet				m_ActionsToBeDoneToComlyNezivutProtocoles = new T_BH_WiseRet_OneNishomLookAfterItem_Kelet( );
		private T_BH_WiseRet_OneNishomLookAfterItem_Kelet				m_MifratLebizua_GeneralAlertDetails = new T_BH_WiseRet_OneNishomLookAfterItem_Kelet( );
		private T_BH_WiseRet_OneNishomLookAfterItem_Kelet				m_MifratLebizua_ActionsDetails = new T_BH_WiseRet_OneNishomLookAfterItem_Kelet( );
		private T_BH_WiseRet_OneNishomLookAfterItem_Kelet				m_MifratLebizua_DatesDetails = new T_BH_WiseRet_OneNishomLookAfterItem_Kelet( );
	}
}

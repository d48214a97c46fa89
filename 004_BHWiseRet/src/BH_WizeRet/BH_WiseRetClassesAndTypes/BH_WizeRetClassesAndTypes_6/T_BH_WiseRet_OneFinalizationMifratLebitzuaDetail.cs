/*
 * Holds one detail line of a finalization record: a free-text description, a date, three enum
 * classifiers and six nested data objects. One nested object holds general program details, and
 * five carry extra data, each named after a particular classifier case. The nested objects are
 * created with the instance and exposed only through getters, so Reset and CopyFrom clear and fill
 * them in place. CopyFrom resets first and then copies every scalar and every nested object from
 * the source.
 */
using System; 

using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
	// *********************************************************

	// T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail
	public class T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail : T_OneBaseGenericClass
	{
		#region Fields
		// ----------------------------------------------------
		public   string                                                     S_GeneralDescription                                     ;
		/// <summary>
		/// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate rather than DateTime's default, so
		/// an unset date equals that shared constant.
		/// </summary>
		public   DateTime                                                   NumDt_Date                                               ;

		/// <summary>
		/// All three classifiers reset to their Null members. Nothing in this class reads them or
		/// links them to a particular additional-data object.
		/// </summary>
		public   Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily         Lt_MasterFamily                                          ;
		public   Tlt_BH_General_HadPeami_Or_Periodically                                 Lt_TozarMasterFamily                                     ;
		public   Tlt_BH_WiseRest_MifratLebitzua_TozarType                               Lt_TozarType                                             ;

		/// <summary>
		/// Allocated once per instance. Because the property is getter-only, ProgramGeneralDetails
		/// always refers to this object, and CopyFrom copies into it instead of taking the source's
		/// reference.
		/// </summary>
		private	 T_BH_ProgramGeneralDetailsForMeshihatKsafim                             m_ProgramGeneralDetails          = new T_BH_ProgramGeneralDetailsForMeshihatKsafim()                        ;
		public   T_BH_ProgramGeneralDetailsForMeshihatKsafim                             ProgramGeneralDetails            { get { return m_ProgramGeneralDetails;           } }

		/// <summary>
		/// The first of five additional-data objects. All five are present in every instance and
		/// are reset and copied whatever the classifier values are.
		/// </summary>
		private	 T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim         m_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim            = new T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim()        ;
		public   T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim	AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim	{ get { return m_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim;	} }

		private	 T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin         m_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin       = new T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin()    ;
		public   T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin	AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin	{ get { return m_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin;	} }

		private	 T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_IncreaseInItratHonPtura         m_AdditionalDataFor_Lt_IncreaseInItratHonPtura       = new T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_IncreaseInItratHonPtura()    ;
		public   T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_IncreaseInItratHonPtura	AdditionalDataFor_Lt_IncreaseInItratHonPtura	{ get { return m_AdditionalDataFor_Lt_IncreaseInItratHonPtura;	} }

		private	 T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_LimitedHivunPeriodEnd         m_AdditionalDataFor_Lt_LimitedHivunPeriodEnd          = new T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_LimitedHivunPeriodEnd()    ;
		public   T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_LimitedHivunPeriodEnd	AdditionalDataFor_Lt_LimitedHivunPeriodEnd	{ get { return m_AdditionalDataFor_Lt_LimitedHivunPeriodEnd ;	} }

		/// <summary>
		/// The fifth additional-data object follows the same lifecycle: constructed here, cleared
		/// by Reset and filled by CopyFrom.
		/// </summary>
		private	 T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A         m_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A            = new T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A()    ;
		public   T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A	{ get { return m_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A;	} }
		// ----------------------------------------------------
		#endregion Fields

		// ----------------------------------------------------
		#region Methods
		// ----------------------------------------------------
		#region BaseMethods
		// ----------------------------------------------------
		public override void Reset()
		{
			// Sets the description to an empty string rather than null, so code reading it after
			// Reset gets a non-null value.
			S_GeneralDescription                                    = string.Empty                                                          ;
			NumDt_Date                                              = BH_CommonConst_0.L_BH_DefaultDate                                     ;
			Lt_MasterFamily                                         = Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily.Null  ;
			Lt_TozarMasterFamily                                    = Tlt_BH_General_HadPeami_Or_Periodically.Null                         ;
			Lt_TozarType                                            = Tlt_BH_WiseRest_MifratLebitzua_TozarType.Null                         ;

			// Each nested object is cleared through its own Reset, so its reference does not
			// change.
			ProgramGeneralDetails.Reset()                                                                                                   ;
			AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim.Reset()                                                                ;
			AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin.Reset()                                                          ;
			AdditionalDataFor_Lt_IncreaseInItratHonPtura.Reset()                                                                            ;
			AdditionalDataFor_Lt_LimitedHivunPeriodEnd.Reset()                                                                              ;
			AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A.Reset()                                                           ;
		}
		// ----------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail source)
		{
			// Reset runs before any copying, so the nested objects are cleared before their
			// CopyFrom calls. Scalars and enums are then taken straight from the source.
			this.Reset();
			S_GeneralDescription                                    = source.S_GeneralDescription                                   ;
			NumDt_Date                                              = source.NumDt_Date                                             ;
			Lt_MasterFamily                                         = source.Lt_MasterFamily                                        ;
			Lt_TozarMasterFamily                                    = source.Lt_TozarMasterFamily                                   ;
			Lt_TozarType                                            = source.Lt_TozarType                                           ;

			// Copies content into this instance's own nested objects, one CopyFrom per object, in
			// the same order Reset uses.
			ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails)                                                                ;
			AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim.CopyFrom(source.AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_Pizuiim)      ;
			AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin.CopyFrom(source.AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_TagmulimKadin);
			AdditionalDataFor_Lt_IncreaseInItratHonPtura.CopyFrom(source.AdditionalDataFor_Lt_IncreaseInItratHonPtura)                      ;
			AdditionalDataFor_Lt_LimitedHivunPeriodEnd.CopyFrom(source.AdditionalDataFor_Lt_LimitedHivunPeriodEnd)                          ;
			AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A.CopyFrom(source.AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A);
		}
		// ----------------------------------------------------
		#endregion
		// ----------------------------------------------------
		#endregion Methods
		// ----------------------------------------------------
	}
	// *********************************************************
}

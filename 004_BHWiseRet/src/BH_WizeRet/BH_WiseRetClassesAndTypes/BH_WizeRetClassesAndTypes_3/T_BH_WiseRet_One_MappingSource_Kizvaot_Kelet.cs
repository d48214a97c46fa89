/*
 * Holds one composite record made of an identification part and ten sub-parts, paired as Mezaka
 * and Mukeret variants across main details, MekadmimAndHivun and three Zvirot groups, along with
 * section header strings, an index, an integer order list and a list of error details. Callers
 * pick a part through a Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components value, and two
 * switch methods route a value lookup or a column-count lookup to the matching part. All sub-parts
 * are created when the record is built and are never reassigned in this class, so CopyFrom and
 * Reset work on them in place. CopyFrom always resets first and then copies section by section.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {
	using System.Collections.Generic;

	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

	using BH_Common;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

	/// <summary>
	/// Aggregate record built on T_OneBaseGenericClass, whose Reset it overrides to clear every
	/// field and sub-part declared here.
	/// </summary>
	public class T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet : T_OneBaseGenericClass {

		/// <summary>
		/// Created once when the record is built; the read-only property hands out this same
		/// instance, so callers fill it in place.
		/// </summary>
		T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet _Identification = new T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet();

		/// <summary>
		/// The two main-details parts share one type and are kept apart only by field;
		/// Lt_MainDetails_Mezaka selects this one.
		/// </summary>
		T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet _MainDetails_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet();

		/// <summary>
		/// Exposed as MainDetails_KizvaMekeret and selected by Lt_MainDetails_Mukeret in both
		/// switch methods, so a rename must keep those two in step.
		/// </summary>
		T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet _MainDetails_KizvaMekeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet();

		/// <summary>
		/// Both MekadmimAndHivun sides use the same single-item type, unlike the Zvirot groups
		/// below, where each side has its own type.
		/// </summary>
		T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem _MekadmimAndHivun_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem();

		T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem _MekadmimAndHivun_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem();

		/// <summary>
		/// The three Zvirot groups (current, used at MimushDate, Itrat) each keep one Mezaka-typed
		/// and one Mukeret-typed instance, six in all, each reachable through its own enum case.
		/// </summary>
		T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka _CurrentZvirot_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka();

		T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret _CurrentZvirot_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret();

		T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka _UsedZvirotAtMimushDate_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka();

		T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret _UsedZvirotAtMimushDate_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret();

		T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka _ItratZvirot_KizvaMezaka = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka();

		T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret _ItratZvirot_KizvaMukeret = new T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret();

		/// <summary>
		/// Integer list copied by CopyFrom and emptied by Reset; neither switch method reads it.
		/// </summary>
		T_BH_ListOfOneInteger _ComponentsOrder = new T_BH_ListOfOneInteger();

		/// <summary>
		/// Extra error details carried with the record; CopyFrom copies them and Reset empties them
		/// with the other parts.
		/// </summary>
		T_BH_ListOfOne_PropertyFullErrorWizardDetails _Additional_ListOfPropertyFullErrorWizardDetails =  new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

		/// <summary>
		/// Plain public field; Reset sets it to 0 and CopyFrom takes the source's value.
		/// </summary>
		public int Aux_IndexInList;

		/// <summary>
		/// Every section header below is a plain public string that Reset sets to string.Empty, not
		/// null, and CopyFrom copies by reference, which is harmless because strings are immutable.
		/// </summary>
		public string S_ProgramDetails_Header;

		public string S_MainSetails_Mezaka_Header;

		public string S_MainSetails_Mukeret_Header;

		public string S_MekadmimAndHivun_Mezaka_Header;

		public string S_MekadmimAndHivun_Mukeret_Header;

		public string S_CurrentZvirot_Mezaka_Header;

		public string S_CurrentZvirot_Mukeret_Header;

		public string S_UsedZvirotAtMimushDate_Mezaka_Header;

		public string S_UsedZvirotAtMimushDate_Mukeret_Header;

		public string S_ItratZvirot_Mezaka_Header;

		public string S_ItratZvirot_Mukeret_Header;

		/// <summary>
		/// Get-only, so the part itself can't be swapped from outside; its contents stay writable
		/// through the returned reference.
		/// </summary>
		public T_BH_WiseRet_One_MappingSource_Kizvaot_Identification_Kelet  Identification {
			get { return _Identification; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet MainDetails_KizvaMezaka {
			get { return _MainDetails_KizvaMezaka; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_MainDetails_SingleItem_Kelet MainDetails_KizvaMekeret {
			get { return _MainDetails_KizvaMekeret; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem MekadmimAndHivun_KizvaMezaka {
			get { return _MekadmimAndHivun_KizvaMezaka; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_MekadmimAndHivun_SingleItem MekadmimAndHivun_KizvaMukeret {
			get { return _MekadmimAndHivun_KizvaMukeret; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka CurrentZvirot_KizvaMezaka {
			get { return _CurrentZvirot_KizvaMezaka; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret CurrentZvirot_KizvaMukeret {
			get { return _CurrentZvirot_KizvaMukeret; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka UsedZvirotAtMimushDate_KizvaMezaka {
			get { return _UsedZvirotAtMimushDate_KizvaMezaka; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret UsedZvirotAtMimushDate_KizvaMukeret {
			get { return _UsedZvirotAtMimushDate_KizvaMukeret; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka ItratZvirot_KizvaMezaka {
			get { return _ItratZvirot_KizvaMezaka; }
		}

		public T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMukeret ItratZvirot_KizvaMukeret {
			get { return _ItratZvirot_KizvaMukeret; }
		}

		/// <summary>
		/// Returns the live list, so edits through this property change the record's own order
		/// list.
		/// </summary>
		public T_BH_ListOfOneInteger ComponentsOrder {
			get { return _ComponentsOrder; }
		}

		public T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_ListOfPropertyFullErrorWizardDetails {
			get { return _Additional_ListOfPropertyFullErrorWizardDetails; }
		}

		/// <summary>
		/// Looks up one value by sending itemIndex to F_GetValueOfSpecificItemIndex on the part
		/// named by component. For example, Lt_CurrentZvirot_Mukeret with itemIndex 3 returns
		/// CurrentZvirot_KizvaMukeret.F_GetValueOfSpecificItemIndex(3). Range checking of itemIndex
		/// is left to the chosen part.
		/// </summary>
		public double F_GetValueOfSpecificItemInSpecificComponemt(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components component, int itemIndex)
		{
			// Stays 0 for any component value that matches none of the eleven cases, so an
			// unhandled part reads as a zero value rather than an error.
			double retDouble = 0;

			// ***********************************************
			switch (component) {
				// Identification is reached through the same call shape as the ten paired parts.
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification:
					retDouble = Identification.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mezaka:
					retDouble = MainDetails_KizvaMezaka.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mukeret:
					retDouble = MainDetails_KizvaMekeret.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mezaka:
					retDouble = MekadmimAndHivun_KizvaMezaka.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mukeret:
					retDouble = MekadmimAndHivun_KizvaMukeret.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mezaka:
					retDouble = CurrentZvirot_KizvaMezaka.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mukeret:
					retDouble = CurrentZvirot_KizvaMukeret.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mezaka:
					retDouble = UsedZvirotAtMimushDate_KizvaMezaka.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mukeret:
					retDouble = UsedZvirotAtMimushDate_KizvaMukeret.F_GetValueOfSpecificItemIndex(itemIndex);
					break;

				// The Itrat cases follow the same Mezaka/Mukeret pairing as the other Zvirot
				// groups.
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mezaka:
					retDouble = ItratZvirot_KizvaMezaka.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mukeret:
					retDouble = ItratZvirot_KizvaMukeret.F_GetValueOfSpecificItemIndex(itemIndex);
					break;
			}

			return 	retDouble;			
		}

		/// <summary>
		/// Returns the stored Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart of the part
		/// named by component. It reads that field and does not compute it, so the count is
		/// whatever the part last held. Any component value with no case returns 0.
		/// </summary>
		public int F_HowManyColoumnInSpecificPart(Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components component)
		{
			int retInt = 0;

			// ***********************************************
			retInt = 0;

			// ***********************************************
			switch (component) {
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification:
					// The count comes from a public field on the part, so it is only as current as
					// the code that last set it.
					retInt = Identification.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mezaka:
					retInt = MainDetails_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MainDetails_Mukeret:
					retInt = MainDetails_KizvaMekeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mezaka:
					retInt = MekadmimAndHivun_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmimAndHivun_Mukeret:
					retInt = MekadmimAndHivun_KizvaMukeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mezaka:
					retInt = CurrentZvirot_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_CurrentZvirot_Mukeret:
					retInt = CurrentZvirot_KizvaMukeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mezaka:
					retInt = UsedZvirotAtMimushDate_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_UsedZvirotAtMimushDate_Mukeret:
					retInt = UsedZvirotAtMimushDate_KizvaMukeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;

				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mezaka:
					retInt = ItratZvirot_KizvaMezaka.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
				
				case Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ItratZvirot_Mukeret:
					retInt = ItratZvirot_KizvaMukeret.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
					break;
			}

			return 	retInt;			
		}

		/// <summary>
		/// Makes this record match source. Reset runs first so nothing from earlier content
		/// lingers, and each sub-part keeps its own instance and is filled through its own CopyFrom
		/// instead of taking source's references. A null source throws once it is first read, after
		/// this record is already reset. Passing this record as its own source leaves the index at
		/// 0 and the headers empty, because Reset clears them before they are read.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet source)
		{
			// Must run before any copying, since the copies below overwrite fields after the
			// clear.
			Reset();

			// ***********************************************
			Aux_IndexInList	= source.Aux_IndexInList;
			// Header strings are copied one by one; a header field added to the class needs a line
			// here and one in Reset.
			S_ProgramDetails_Header = source.S_ProgramDetails_Header;
			S_MainSetails_Mezaka_Header = source.S_MainSetails_Mezaka_Header;
			S_MainSetails_Mukeret_Header = source.S_MainSetails_Mukeret_Header;
			S_MekadmimAndHivun_Mezaka_Header = source.S_MekadmimAndHivun_Mezaka_Header;
			S_MekadmimAndHivun_Mukeret_Header = source.S_MekadmimAndHivun_Mukeret_Header;
			S_CurrentZvirot_Mezaka_Header = source.S_CurrentZvirot_Mezaka_Header;
			S_CurrentZvirot_Mukeret_Header = source.S_CurrentZvirot_Mukeret_Header;
			S_UsedZvirotAtMimushDate_Mezaka_Header = source.S_UsedZvirotAtMimushDate_Mezaka_Header;
			S_UsedZvirotAtMimushDate_Mukeret_Header = source.S_UsedZvirotAtMimushDate_Mukeret_Header;
			S_ItratZvirot_Mezaka_Header	= source.S_ItratZvirot_Mezaka_Header;
			S_ItratZvirot_Mukeret_Header = source.S_ItratZvirot_Mukeret_Header;

			// ***********************************************
			Identification.CopyFrom(source.Identification);

			// ***********************************************
			MainDetails_KizvaMezaka.CopyFrom(source.MainDetails_KizvaMezaka);
			// The Mekeret-named part receives the source's part of the same name, so the pairing
			// holds across a copy.
			MainDetails_KizvaMekeret.CopyFrom(source.MainDetails_KizvaMekeret);

			// ***********************************************
			MekadmimAndHivun_KizvaMezaka.CopyFrom(source.MekadmimAndHivun_KizvaMezaka);
			// Each side copies only from the matching side of source; Mezaka and Mukeret are never
			// crossed.
			MekadmimAndHivun_KizvaMukeret.CopyFrom(source.MekadmimAndHivun_KizvaMukeret);

			// ***********************************************
			CurrentZvirot_KizvaMezaka.CopyFrom(source.CurrentZvirot_KizvaMezaka);
			// Current Zvirot pair, copied side for side.
			CurrentZvirot_KizvaMukeret.CopyFrom(source.CurrentZvirot_KizvaMukeret);

			// ***********************************************
			UsedZvirotAtMimushDate_KizvaMezaka.CopyFrom(source.UsedZvirotAtMimushDate_KizvaMezaka);
			// Used-at-MimushDate pair, copied the same way.
			UsedZvirotAtMimushDate_KizvaMukeret.CopyFrom(source.UsedZvirotAtMimushDate_KizvaMukeret);

			// ***********************************************
			ItratZvirot_KizvaMezaka.CopyFrom(source.ItratZvirot_KizvaMezaka);
			// Itrat pair, the last of the ten paired sub-parts.
			ItratZvirot_KizvaMukeret.CopyFrom(source.ItratZvirot_KizvaMukeret);

			// ***********************************************
			ComponentsOrder.CopyFrom(source.ComponentsOrder);

			// ***********************************************
			Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(source.Additional_ListOfPropertyFullErrorWizardDetails);
		}

		/// <summary>
		/// Puts the record back to its empty state: index 0, all headers string.Empty, each
		/// sub-part reset by its own Reset, and both lists cleared. CopyFrom depends on this
		/// running first. Sub-parts are reset in place rather than replaced, so references callers
		/// got earlier stay valid.
		/// </summary>
		public override void Reset()
		{


			// ***********************************************

			// Auxilary Data	
			// ***********************************************
			Aux_IndexInList = 0;
			// ***********************************************
			S_ProgramDetails_Header = string.Empty;
			// Headers become empty strings rather than null, so code that reads them after a reset
			// gets an empty value.
			S_MainSetails_Mezaka_Header = string.Empty;
			S_MainSetails_Mukeret_Header = string.Empty;
			S_MekadmimAndHivun_Mezaka_Header = string.Empty;
			S_MekadmimAndHivun_Mukeret_Header = string.Empty;
			S_CurrentZvirot_Mezaka_Header = string.Empty;
			S_CurrentZvirot_Mukeret_Header = string.Empty;
			S_UsedZvirotAtMimushDate_Mezaka_Header = string.Empty;
			S_UsedZvirotAtMimushDate_Mukeret_Header = string.Empty;
			S_ItratZvirot_Mezaka_Header = string.Empty;
			S_ItratZvirot_Mukeret_Header = string.Empty;


			// ***********************************************
			Identification.Reset();

			// ***********************************************
			MainDetails_KizvaMezaka.Reset();
			// Both main-details parts are reset, including the one exposed under the Mekeret name.
			MainDetails_KizvaMekeret.Reset();

			// ***********************************************
			MekadmimAndHivun_KizvaMezaka.Reset();
			MekadmimAndHivun_KizvaMukeret.Reset();

			// ***********************************************
			CurrentZvirot_KizvaMezaka.Reset();
			CurrentZvirot_KizvaMukeret.Reset();

			// ***********************************************
			UsedZvirotAtMimushDate_KizvaMezaka.Reset();
			UsedZvirotAtMimushDate_KizvaMukeret.Reset();

			// ***********************************************
			ItratZvirot_KizvaMezaka.Reset();
			// After the last Zvirot part is reset, the order list and the extra error details list
			// are emptied, which leaves every part of the record cleared.
			ItratZvirot_KizvaMukeret.Reset();

			// ***********************************************
			ComponentsOrder.Clear();

			// ***********************************************
			Additional_ListOfPropertyFullErrorWizardDetails.Clear();

		}
	}
}

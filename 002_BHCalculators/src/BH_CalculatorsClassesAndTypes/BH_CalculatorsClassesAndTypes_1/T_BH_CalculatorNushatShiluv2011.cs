/*
 * Holds the inputs of one calculation in two parallel classes that carry the same fields. The
 * first class types its sex and yes/no flags with the Tlt_BH_Sex and Tlt_BH_Bool types, while the
 * "_Kelet" class stores those two flags as plain ints. Both classes clear themselves with Reset
 * and fill themselves from a peer of the same class with CopyFrom. Only the first class also
 * builds per-field validation metadata: a name for the error wizard, a Hebrew label for messages,
 * and numeric limits where they apply. That metadata is fed into per-field hierarchy lists used
 * for error reporting.
 */
#region ----------------- using -----------------

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


#endregion

namespace BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1
{

	#region T_BH_CalculatorNushatShiluv2011

	/// <summary>
	/// Typed input set for the calculation. Scalar inputs are public fields, while the work-period
	/// object and the list of past grants are readonly instances created with the object. Reset and
	/// CopyFrom therefore change those two objects in place and never replace them.
	/// </summary>
	public class T_BH_CalculatorNushatShiluv2011 : T_OneBaseGenericClass
	{
		#region ----------------- Public Vars -----------------

		/// <summary>
		/// The three date fields go back to BH_CommonConst_0.L_BH_DefaultDate on Reset, not to
		/// default(DateTime).
		/// </summary>
		public System.DateTime NumDt_CalculationDate;
		public System.DateTime NumDt_BitrhDate;

		// מין
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex Lt_Sex;

		// האם התקבלו מענקים פטורים בעבר
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsMaanakimPturimInPast;

		// מענק פטור אפשרי נוכחי בתאריך החישוב
		public double NumDb_CurrentAvailableManakPatur;

		// מועד תחילת קבלת קצבה
		public System.DateTime NumDt_KizvaStartDate;

		// הקצבה המזכה הכוללת 
		public double NumDb_TotalKizvaMezaka;

		// מרכיב קצבה מוכרת
		public double NumDb_PartMukeretFromTotalMezaka;




		#endregion


		#region ----------------- public NetRetData -----------------

		// תקופת עבודה בגינה משולמת קצבה	
		public T_BH_OneTkufa_Kelet TkufatAvodaBeginaMeshulemetKizva
		{
			// Returns the same instance on every call, so a caller that changes the returned
			// object changes this calculator's data directly.
			get { return m_TkufatAvodaBeginaMeshulemetKizva; }
		}

		// פירוט מענקים שהתקבלו בעבר	

		public T_BH_ListOfOneDateAmountPair MaanakimPturimInPast
		{
			// Like the work-period property, this hands out the live list and not a copy, so
			// outside Add or Clear calls change this object.
			get { return m_MaanakimPturimInPast; }
		}


		#endregion



		#region ----------------- Virtual Functions -----------------


		/// <summary>
		/// Sets every input back to its empty state. Lt_Sex goes to Tlt_BH_Sex.Null, but
		/// Lt_IsMaanakimPturimInPast goes to Lt_False rather than a null value, so after a reset
		/// "no past grants" is the assumed answer. Numbers go to 0.0 and dates to the shared
		/// default date.
		/// </summary>
		public override void Reset()
		{
			NumDt_CalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_BitrhDate = BH_CommonConst_0.L_BH_DefaultDate;
			Lt_Sex = Tlt_BH_Sex.Null;
			Lt_IsMaanakimPturimInPast = Tlt_BH_Bool.Lt_False;
			NumDb_CurrentAvailableManakPatur = 0.0;
			NumDt_KizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_TotalKizvaMezaka = 0.0;
			NumDb_PartMukeretFromTotalMezaka = 0.0;
			// The readonly work-period object cannot be reassigned, so it is cleared through its
			// own Reset.
			TkufatAvodaBeginaMeshulemetKizva.Reset();
			// The past-grants list is emptied in place for the same reason: the field is readonly
			// and outside holders of the property keep the same list.
			MaanakimPturimInPast.Clear();
		}


		#endregion

		#region ----------------- CopyFrom -----------------

		/// <summary>
		/// Takes every value from source into this object. A null source throws
		/// NullReferenceException at the first field read. The scalar fields are assigned directly,
		/// while the two owned objects are filled through their own CopyFrom. This object therefore
		/// keeps its own instances instead of pointing at the source's.
		/// </summary>
		public void CopyFrom(T_BH_CalculatorNushatShiluv2011 source)
		{
			NumDt_CalculationDate = source.NumDt_CalculationDate;
			NumDt_BitrhDate = source.NumDt_BitrhDate;
			Lt_Sex = source.Lt_Sex;
			Lt_IsMaanakimPturimInPast = source.Lt_IsMaanakimPturimInPast;
			NumDb_CurrentAvailableManakPatur = source.NumDb_CurrentAvailableManakPatur;
			NumDt_KizvaStartDate = source.NumDt_KizvaStartDate;
			NumDb_TotalKizvaMezaka = source.NumDb_TotalKizvaMezaka;
			NumDb_PartMukeretFromTotalMezaka = source.NumDb_PartMukeretFromTotalMezaka;
			// The first argument is passed as false, the same value the "_Kelet" class uses in its
			// CopyFrom.
			TkufatAvodaBeginaMeshulemetKizva.CopyFrom(false, source.TkufatAvodaBeginaMeshulemetKizva);
			MaanakimPturimInPast.CopyFrom(source.MaanakimPturimInPast);
		}


		#endregion


		#region ----------------- GetControlBasicDetails -----------------

		/// <summary>
		/// Fills ten caller-supplied detail objects, one per input, with the metadata the error
		/// wizard and messages need. Every parameter has the same type, so the compiler will not
		/// catch two swapped arguments. A caller must pass them in declared order or one field's
		/// labels and limits land on another.
		/// </summary>
		public void GetControlBasicDetails(
		  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_CalculationDate,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_BitrhDate,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Sex,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_KizvaStartDate,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva,
		  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MaanakimPturimInPast
  )
		{

			// Each wizard name is the exact field name as a string literal. A renamed field needs
			// this string changed by hand, since nothing ties the two together.
			ref_KeletControlBasicDetails_NumDt_CalculationDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_CalculationDate";
			ref_KeletControlBasicDetails_NumDt_CalculationDate.S_PropertyNameInErrorMessages = "תאריך חישוב";


			ref_KeletControlBasicDetails_NumDt_BitrhDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_BitrhDate";
			ref_KeletControlBasicDetails_NumDt_BitrhDate.S_PropertyNameInErrorMessages = "תאריך לידה";


			ref_KeletControlBasicDetails_Lt_Sex.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Sex";
			ref_KeletControlBasicDetails_Lt_Sex.S_PropertyNameInErrorMessages = "מין";


			ref_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsMaanakimPturimInPast";
			ref_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast.S_PropertyNameInErrorMessages = "האם התקבלו מענקים פטורים בעבר";


			ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentAvailableManakPatur";
			ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur.S_PropertyNameInErrorMessages = "מענק פטור אפשרי נוכחי בתאריך החישוב";
			// Two decimal places are required for this amount. The zero epsilon 0.0099 sits just
			// under 0.01, the smallest nonzero step at two decimals. This amount gets no
			// NumDb_AbsoluteMaxValue, unlike the two pension amounts below.
			ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

			ref_KeletControlBasicDetails_NumDt_KizvaStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_KizvaStartDate";
			ref_KeletControlBasicDetails_NumDt_KizvaStartDate.S_PropertyNameInErrorMessages = "מועד תחילת קבלת הקצבה";


			ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalKizvaMezaka";
			ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka.S_PropertyNameInErrorMessages = "קצבה מזכה כוללת בתאריך החישוב";
			// Only the total qualifying pension and its recognised part get the 150000.0 ceiling.
			// Both also use the same two-decimal precision and 0.0099 zero epsilon as the current
			// grant.
			ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka.NumDb_AbsoluteMaxValue = 150000.0;
			ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

			// Same limits as the total above, so the recognised part gets no tighter ceiling here
			// than the total it is part of.
			ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PartMukeretFromTotalMezaka";
			ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka.S_PropertyNameInErrorMessages = "מרכיב קצבה מוכרת בתאריך החישוב";
			ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka.NumDb_AbsoluteMaxValue = 150000.0;
			ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka.NumInt_RequiredPrecision = 2;
			ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

			// The two composite inputs, the work period and the past-grants list, get only a
			// wizard name and a label, with no precision, epsilon or maximum.
			ref_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufatAvodaBeginaMeshulemetKizva";
			ref_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva.S_PropertyNameInErrorMessages = "תקופת עבודה בגינה משולמת קצבה";


			ref_KeletControlBasicDetails_MaanakimPturimInPast.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MaanakimPturimInPast";
			ref_KeletControlBasicDetails_MaanakimPturimInPast.S_PropertyNameInErrorMessages = "פירוט מענקים שהתקבלו בעבר";


		}

		#endregion



		#region ----------------- GetHierarchyOfProprtiesNamesUntillNow -----------------

		/// <summary>
		/// For each input, builds a fresh detail object, fills it through GetControlBasicDetails
		/// and hands it to that input's hierarchy list. The caller supplies only the lists and
		/// receives nothing else back.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow(
					  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_CalculationDate,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_BitrhDate,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMaanakimPturimInPast,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentAvailableManakPatur,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaStartDate,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalKizvaMezaka,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PartMukeretFromTotalMezaka,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MaanakimPturimInPast
		   )
		{

			// Ten new local detail objects are built here, so this method never touches detail
			// objects the caller may hold.
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_CalculationDate = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_BitrhDate = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Sex = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_KizvaStartDate = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MaanakimPturimInPast = new T_BH_One_KeletControlBasicDetails();

			// Arguments follow GetControlBasicDetails' declared order one for one. Because every
			// parameter shares one type, keeping this order is the only thing that matches each
			// label to its field.
			GetControlBasicDetails
			  (
				userIdentification,

				ref_KeletControlBasicDetails_NumDt_CalculationDate,

				ref_KeletControlBasicDetails_NumDt_BitrhDate,

				ref_KeletControlBasicDetails_Lt_Sex,

				ref_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast,

				ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur,

				ref_KeletControlBasicDetails_NumDt_KizvaStartDate,

				ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka,

				ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka,

				ref_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva,

				ref_KeletControlBasicDetails_MaanakimPturimInPast
			  );


			// Each list receives the detail object built for its own field. Calling this method
			// again on the same lists calls AddKeletControlBasicDetails again with new objects.
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_CalculationDate.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_NumDt_CalculationDate);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_BitrhDate.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_NumDt_BitrhDate);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_Lt_Sex);
			ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMaanakimPturimInPast.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentAvailableManakPatur.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaStartDate.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_NumDt_KizvaStartDate);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalKizvaMezaka.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka);
			ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PartMukeretFromTotalMezaka.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka);
			ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva);
			ref_HierarchyOfProprtiesNamesUntillNow_MaanakimPturimInPast.AddKeletControlBasicDetails(ref_KeletControlBasicDetails_MaanakimPturimInPast);

		}
		#endregion


		#region ----------------- GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails -----------------

		/// <summary>
		/// Serves callers that need both the filled detail objects and the updated hierarchy lists
		/// in one call. It first fills the caller's ten detail objects, then has
		/// GetHierarchyOfProprtiesNamesUntillNow build its own ten and add those to the lists.
		/// GetControlBasicDetails therefore runs twice per call.
		/// </summary>
		public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
					  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_CalculationDate,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_BitrhDate,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMaanakimPturimInPast,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentAvailableManakPatur,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaStartDate,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalKizvaMezaka,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PartMukeretFromTotalMezaka,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva,
					  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MaanakimPturimInPast,

					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_CalculationDate,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_BitrhDate,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Sex,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_KizvaStartDate,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva,
					  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MaanakimPturimInPast
			  )
		{

			// This pass writes into the caller's detail objects, which the caller keeps after the
			// method returns.
			GetControlBasicDetails
			  (
				userIdentification,

				ref_KeletControlBasicDetails_NumDt_CalculationDate,

				ref_KeletControlBasicDetails_NumDt_BitrhDate,

				ref_KeletControlBasicDetails_Lt_Sex,

				ref_KeletControlBasicDetails_Lt_IsMaanakimPturimInPast,

				ref_KeletControlBasicDetails_NumDb_CurrentAvailableManakPatur,

				ref_KeletControlBasicDetails_NumDt_KizvaStartDate,

				ref_KeletControlBasicDetails_NumDb_TotalKizvaMezaka,

				ref_KeletControlBasicDetails_NumDb_PartMukeretFromTotalMezaka,

				ref_KeletControlBasicDetails_TkufatAvodaBeginaMeshulemetKizva,

				ref_KeletControlBasicDetails_MaanakimPturimInPast
			  );
			// The lists get the separately built objects from
			// GetHierarchyOfProprtiesNamesUntillNow, not the ones filled just above. Later edits
			// to the caller's detail objects do not reach what the lists hold.
			GetHierarchyOfProprtiesNamesUntillNow
			  (
				userIdentification,

				ref_HierarchyOfProprtiesNamesUntillNow_NumDt_CalculationDate,

				ref_HierarchyOfProprtiesNamesUntillNow_NumDt_BitrhDate,

				ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,

				ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMaanakimPturimInPast,

				ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentAvailableManakPatur,

				ref_HierarchyOfProprtiesNamesUntillNow_NumDt_KizvaStartDate,

				ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalKizvaMezaka,

				ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PartMukeretFromTotalMezaka,

				ref_HierarchyOfProprtiesNamesUntillNow_TkufatAvodaBeginaMeshulemetKizva,


				ref_HierarchyOfProprtiesNamesUntillNow_MaanakimPturimInPast
			  );


		}
		#endregion


		#region PRIVATE:

		// תקופת עבודה בגינה משולמת קצבה	
		private readonly T_BH_OneTkufa_Kelet m_TkufatAvodaBeginaMeshulemetKizva = new T_BH_OneTkufa_Kelet();

		// פירוט מענקים שהתקבלו בעבר	
		private readonly T_BH_ListOfOneDateAmountPair m_MaanakimPturimInPast = new T_BH_ListOfOneDateAmountPair();


		#endregion

	}

	#endregion

	#region T_BH_CalculatorNushatShiluv2011_Kelet

	/// <summary>
	/// Same input set as T_BH_CalculatorNushatShiluv2011, but the sex and past-grants flags are
	/// plain ints instead of the Tlt_BH_Sex and Tlt_BH_Bool types. It has no metadata or hierarchy
	/// methods, only Reset and CopyFrom. The work-period and past-grants members are owned readonly
	/// instances, just as in the typed class.
	/// </summary>
	public class T_BH_CalculatorNushatShiluv2011_Kelet : T_OneBaseGenericClass
	{
		#region ----------------- Public Vars -----------------

		/// <summary>
		/// The dates mirror the typed class and reset to the same shared default date.
		/// </summary>
		public System.DateTime NumDt_CalculationDate;
		public System.DateTime NumDt_BitrhDate;

		// מין
		public int Lt_Sex;

		// האם התקבלו מענקים פטורים בעבר
		public int Lt_IsMaanakimPturimInPast;

		// מענק פטור אפשרי נוכחי בתאריך החישוב
		public double NumDb_CurrentAvailableManakPatur;

		// מועד תחילת קבלת קצבה
		public System.DateTime NumDt_KizvaStartDate;

		// הקצבה המזכה הכוללת 
		public double NumDb_TotalKizvaMezaka;

		// מרכיב קצבה מוכרת
		public double NumDb_PartMukeretFromTotalMezaka;




		#endregion


		#region ----------------- public NetRetData -----------------

		// תקופת עבודה בגינה משולמת קצבה	
		public T_BH_OneTkufa_Kelet TkufatAvodaBeginaMeshulemetKizva
		{
			// Hands out the live owned instance, so changes through this property change this
			// object.
			get { return m_TkufatAvodaBeginaMeshulemetKizva; }
		}

		// פירוט מענקים שהתקבלו בעבר	

		public T_BH_ListOfOneDateAmountPair MaanakimPturimInPast
		{
			// Returns the owned list itself, so outside changes to it persist in this object.
			get { return m_MaanakimPturimInPast; }
		}


		#endregion



		#region ----------------- Virtual Functions -----------------


		/// <summary>
		/// Clears every input. Both int flags become 0, numbers become 0.0 and dates take the
		/// shared default date.
		/// </summary>
		public override void Reset()
		{
			NumDt_CalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_BitrhDate = BH_CommonConst_0.L_BH_DefaultDate;
			// Both int flags reset to 0 here, while the typed class resets them to Tlt_BH_Sex.Null
			// and Tlt_BH_Bool.Lt_False.
			Lt_Sex = 0;
			Lt_IsMaanakimPturimInPast = 0;
			NumDb_CurrentAvailableManakPatur = 0.0;
			NumDt_KizvaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_TotalKizvaMezaka = 0.0;
			NumDb_PartMukeretFromTotalMezaka = 0.0;
			// Cleared in place because the readonly field cannot be swapped for a new object.
			TkufatAvodaBeginaMeshulemetKizva.Reset();
			// Emptied in place so anyone holding the list through the property sees it cleared.
			MaanakimPturimInPast.Clear();
		}


		#endregion

		#region ----------------- CopyFrom -----------------

		/// <summary>
		/// Copies all values from a peer "_Kelet" object. The ints are copied as they are, with no
		/// mapping, and a null source throws on the first read. The owned objects are filled
		/// through their own CopyFrom, so each object keeps its own instances.
		/// </summary>
		public void CopyFrom(T_BH_CalculatorNushatShiluv2011_Kelet source)
		{
			NumDt_CalculationDate = source.NumDt_CalculationDate;
			NumDt_BitrhDate = source.NumDt_BitrhDate;
			Lt_Sex = source.Lt_Sex;
			Lt_IsMaanakimPturimInPast = source.Lt_IsMaanakimPturimInPast;
			NumDb_CurrentAvailableManakPatur = source.NumDb_CurrentAvailableManakPatur;
			NumDt_KizvaStartDate = source.NumDt_KizvaStartDate;
			NumDb_TotalKizvaMezaka = source.NumDb_TotalKizvaMezaka;
			NumDb_PartMukeretFromTotalMezaka = source.NumDb_PartMukeretFromTotalMezaka;
			// The same false first argument is passed as in the typed class's CopyFrom.
			TkufatAvodaBeginaMeshulemetKizva.CopyFrom(false, source.TkufatAvodaBeginaMeshulemetKizva);
			// The list is refilled from the source's list into this object's own instance.
			MaanakimPturimInPast.CopyFrom(source.MaanakimPturimInPast);
		}


		#endregion





		#region PRIVATE:

		// תקופת עבודה בגינה משולמת קצבה	
		private readonly T_BH_OneTkufa_Kelet m_TkufatAvodaBeginaMeshulemetKizva = new T_BH_OneTkufa_Kelet();

		// פירוט מענקים שהתקבלו בעבר	
		private readonly T_BH_ListOfOneDateAmountPair m_MaanakimPturimInPast = new T_BH_ListOfOneDateAmountPair();


		#endregion

	}

	#endregion


}

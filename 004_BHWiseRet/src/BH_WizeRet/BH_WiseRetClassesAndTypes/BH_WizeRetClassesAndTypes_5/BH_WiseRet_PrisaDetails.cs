/*
 * Holds calculation results and state in container classes that all derive from
 * T_OneBaseGenericClass. Each container creates its sub-objects and lists when it is built and
 * exposes them through get-only properties, so callers change them in place. Reset returns every
 * member to zero or empty. CopyFrom overwrites a container from a source of the same type and
 * passes the rounding flag down to each member whose CopyFrom accepts one. The program-event
 * container also sums per-program amounts over its list and sends state changes to every entry.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    /// <summary>
    /// Pairs two independent T_BH_WiseRet_PrisaDetails instances. This class has no CopyFrom of its
    /// own, so a caller copies it by calling each getter's object in turn.
    /// </summary>
    public class T_BH_WiseRet_PrisaDetails_AllOptions : T_OneBaseGenericClass
    {
        /// <summary>
        /// The instance is created inline and never replaced, so the getter never returns null and
        /// every caller sees the same object.
        /// </summary>
        T_BH_WiseRet_PrisaDetails m_PtorOnManak = new T_BH_WiseRet_PrisaDetails();
        public T_BH_WiseRet_PrisaDetails PtorOnManak { get { return m_PtorOnManak; } }

        T_BH_WiseRet_PrisaDetails m_PtorOnKizva = new T_BH_WiseRet_PrisaDetails();
        public T_BH_WiseRet_PrisaDetails PtorOnKizva { get { return m_PtorOnKizva; } }

        public override void Reset()
        {
          PtorOnManak.Reset();
          PtorOnKizva.Reset();
        }

      

    }

    /// <summary>
    /// Bundles five related results for one option, so the whole option can be cleared or copied in
    /// one call.
    /// </summary>
    public class T_BH_WiseRet_SinglePrishaOption_FullResultData : T_OneBaseGenericClass
    {
        T_BH_WiseRet_YeudLekizvaResult m_YeudLekizva = new T_BH_WiseRet_YeudLekizvaResult();
        public T_BH_WiseRet_YeudLekizvaResult YeudLekizva { get { return m_YeudLekizva; } }

        T_BH_WiseRet_ManakResult m_ManakPizuiim = new T_BH_WiseRet_ManakResult();
        public T_BH_WiseRet_ManakResult ManakPizuiim { get { return m_ManakPizuiim; } }

        T_BH_WiseRet_PrisaDetails m_Prisa = new T_BH_WiseRet_PrisaDetails();
        public T_BH_WiseRet_PrisaDetails Prisa { get { return m_Prisa; } }

        T_BH_WiseRet_FullDataForCalculatingKizva9aPtura m_Kizva = new T_BH_WiseRet_FullDataForCalculatingKizva9aPtura();
        public T_BH_WiseRet_FullDataForCalculatingKizva9aPtura Kizva { get { return m_Kizva; } }

        T_BH_ListOfOne_SimpleYearPaturHayavNet m_SimlpeTazrim = new T_BH_ListOfOne_SimpleYearPaturHayavNet();
        public T_BH_ListOfOne_SimpleYearPaturHayavNet SimlpeTazrim { get { return m_SimlpeTazrim; } }

        public override void Reset()
        {
            YeudLekizva.Reset();
            ManakPizuiim.Reset();
            Prisa.Reset();
            Kizva.Reset();
            // SimlpeTazrim is a list, so it is emptied with Clear instead of being reset.
            SimlpeTazrim.Clear();

        }

        /// <summary>
        /// No Reset runs first. Each member's own CopyFrom must overwrite its old contents. A null
        /// source throws a NullReferenceException on the first line, because source.YeudLekizva is
        /// read there.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_SinglePrishaOption_FullResultData source)
        {
            YeudLekizva.CopyFrom(shouldMakeRoundOfDouble, source.YeudLekizva);
            ManakPizuiim.CopyFrom(shouldMakeRoundOfDouble, source.ManakPizuiim);
            // Prisa's CopyFrom takes no rounding flag, so its values are copied the same way
            // whatever shouldMakeRoundOfDouble is.
            Prisa.CopyFrom(source.Prisa);
             Kizva.CopyFrom(shouldMakeRoundOfDouble, source.Kizva);
            SimlpeTazrim.CopyFrom(shouldMakeRoundOfDouble, source.SimlpeTazrim);
        }
    }

    /// <summary>
    /// Has the same shape as the final-stage class below, but uses a different fixed-details type.
    /// The monthly list type is shared by both.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage : T_OneBaseGenericClass
    {
        T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage m_FixDetails = new T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage();
        public T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage FixDetails { get { return m_FixDetails; } }

        T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura m_MonthlyDetails = new T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura();
        public T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura MonthlyDetails { get { return m_MonthlyDetails; } }

        public override void Reset()
        {
            FixDetails.Reset();
            // The fixed details are reset while the monthly entries are removed, so an empty list
            // is the starting state for a new run.
            MonthlyDetails.Clear();
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage source)
        {
            FixDetails.CopyFrom(shouldMakeRoundOfDouble,source.FixDetails);
            // The list's CopyFrom takes an extra leading flag. It is passed as the constant false
            // here and in the final-stage class, so only the rounding flag depends on the caller.
            MonthlyDetails.CopyFrom(false,shouldMakeRoundOfDouble, source.MonthlyDetails);
        }
    }

    /// <summary>
    /// Mirrors the preliminary-stage class, using the final-stage fixed-details type.
    /// </summary>
    public class T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage : T_OneBaseGenericClass
    {
        T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage m_FixDetails = new T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage();
        public T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage FixDetails { get { return m_FixDetails; } }

        T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura m_MonthlyDetails = new T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura();
        public T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura MonthlyDetails { get { return m_MonthlyDetails; } }

        public override void Reset()
        {
            FixDetails.Reset();
            MonthlyDetails.Clear();
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage source)
        {
            FixDetails.CopyFrom(shouldMakeRoundOfDouble, source.FixDetails);
            MonthlyDetails.CopyFrom(false, shouldMakeRoundOfDouble, source.MonthlyDetails);
        }
    }

    /// <summary>
    /// Keeps three plain int indicators, 0 by default, beside a list of work-period details.
    /// </summary>
    public class T_BH_WiseRet_GlobalManakeiPizuiimAxis_Kelet : T_OneBaseGenericClass
    {
        public int Lt_AreTherManakim = 0;
        public int Lt_AreTherManakimPturim = 0;
        public int Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = 0;
        T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet m_Data = new T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet();
        public T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet Data { get { return m_Data; } }

        public override void Reset()
        {
            Lt_AreTherManakim = 0;
            Lt_AreTherManakimPturim = 0;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = 0;
            Data.Clear();
        }
        /// <summary>
        /// Ends in the same state as Reset: all three indicators are 0 and Data is empty.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_AreTherManakim = 0;
            Lt_AreTherManakimPturim = 0;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = 0;
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_GlobalManakeiPizuiimAxis_Kelet source)
        {
            // Reset runs first so that Data is emptied before the source's entries are copied into
            // it.
            Reset();
            Lt_AreTherManakim = source.Lt_AreTherManakim;
            Lt_AreTherManakimPturim = source.Lt_AreTherManakimPturim;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = source.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva;
            Data.CopyFrom(shouldMakeRoundOfDouble, source.Data);
        }
    }

    /// <summary>
    /// Uses Tlt_BH_Bool indicators where the Kelet class uses int, and adds a fourth one,
    /// Lt_AreTherManakimHayavim. Assigning 0 to these indicators depends on Tlt_BH_Bool accepting
    /// an int value.
    /// </summary>
    public class T_BH_WiseRet_GlobalManakeiPizuiimAxis : T_OneBaseGenericClass
    {
        /// <summary>
        /// Only Lt_AreTherManakimHayavim has an initializer. The other three keep their type's
        /// default until Reset or CopyFrom assigns them.
        /// </summary>
        public Tlt_BH_Bool Lt_AreTherManakim;
        public Tlt_BH_Bool Lt_AreTherManakimPturim;
        public Tlt_BH_Bool Lt_AreTherManakimHayavim = 0;
        public Tlt_BH_Bool Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva;

        T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails m_TkufotAvodaData = new T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails();
        public T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails TkufotAvodaData { get { return m_TkufotAvodaData; } }

        public override void Reset()
        {
            Lt_AreTherManakim = 0;
            Lt_AreTherManakimPturim = 0;
            Lt_AreTherManakimHayavim = 0;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = 0;
            TkufotAvodaData.Clear();
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_GlobalManakeiPizuiimAxis source)
        {
            // Clearing first means TkufotAvodaData holds only the source's entries after the copy.
            Reset();
            
            Lt_AreTherManakim = source.Lt_AreTherManakim;
            Lt_AreTherManakimPturim = source.Lt_AreTherManakimPturim;
            Lt_AreTherManakimHayavim = source.Lt_AreTherManakimHayavim;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = source.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva;
            TkufotAvodaData.CopyFrom(shouldMakeRoundOfDouble, source.TkufotAvodaData);
    }
    }

 

    /// <summary>
    /// Combines an int activity indicator with a list of event entries. Each public calculation
    /// walks that list and works on every entry.
    /// </summary>
    public class T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet : T_OneBaseGenericClass
	{
        public Int32 Lt_IsActive = 0;

		T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet m_Data = new T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet() ;
        public T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet Data { get { return m_Data; } }

        /// <summary>
        /// Delegates straight to the list, passing the same index list, and returns its answer
        /// unchanged.
        /// </summary>
        public bool IsPensiaVatikaInPrograms_OtherThenVatikaBahesder_WithYeudLekizvaForHaratah(
            T_BH_ListOfOneInteger data_PensiaVatikaIndexesInPrograms
            )
        {
            bool lv_IsPensiaVatikaInPrograms_OtherThenVatikaBahesder_WithYeudLekizvaForHaratah = 
            
                Data.IsPensiaVatikaInPrograms_OtherThenVatikaBahesder_WithYeudLekizvaForHaratah( data_PensiaVatikaIndexesInPrograms  ) ;

            return ( lv_IsPensiaVatikaInPrograms_OtherThenVatikaBahesder_WithYeudLekizvaForHaratah ) ;
        }


		/// <summary>
		/// Adds up each entry's own amount in list order. An empty list skips the loop and returns
		/// 0. For example, three entries returning 100, 0 and 250 give 350.
		/// </summary>
		public double Calculate_AtCalculationDate_HaPeami_ThatGoesToHaratah()
		{
			double lv_TotalOutput = 0;

			// With Count 0 the bound is -1, so the body never runs.
			for ( Int32 lv_ProgramIndex = 0 ; lv_ProgramIndex <= Data.Count - 1 ; lv_ProgramIndex++ )
			{
				double lv_Calculate_AtCalculationDate_HaPeami_ThatGoesToHaratah = Data[ lv_ProgramIndex ].Calculate_AtCalculationDate_HaPeami_ThatGoesToHaratah();
				lv_TotalOutput += lv_Calculate_AtCalculationDate_HaPeami_ThatGoesToHaratah;
			}

			return lv_TotalOutput;
		}

		/// <summary>
		/// Follows the same summing pattern as the calculation-date total, but asks each entry for
		/// its amount at the Mimush date.
		/// </summary>
		public double Calculate_AtMimushDate_HaPeami_ThatComeFromHaratah()
		{
			double lv_TotalOutput = 0;

			for ( Int32 lv_ProgramIndex = 0 ; lv_ProgramIndex <= Data.Count - 1 ; lv_ProgramIndex++ )
			{
				double lv_HaPeami_JustAtMimushTheKayamStartedToGetHaratah = Data[ lv_ProgramIndex ].Calculate_AtMimushDate_HaPeami_ThatComeFromHaratah();
				lv_TotalOutput += lv_HaPeami_JustAtMimushTheKayamStartedToGetHaratah;
			}

			return lv_TotalOutput;
		}



		/// <summary>
		/// Sends Set_To_DoNot to every entry. Lt_IsActive is left unchanged.
		/// </summary>
		public void Set_To_DoNot()
		{
			for ( Int32 lv_ProgramIndex = 0 ; lv_ProgramIndex <= Data.Count - 1 ; lv_ProgramIndex++ )
			{
                Data[ lv_ProgramIndex ].Set_To_DoNot();
			}
		}

		public override void Reset()
		{
			Lt_IsActive = 0;
			Data.Clear();
		}

		/// <summary>
		/// Unlike the other CopyFrom methods here, this one takes no rounding flag. Reset runs
		/// first, so no old entries survive the copy.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet source)
		{
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			Data.CopyFrom(source.Data);
		}



		/// <summary>
		/// Copies the whole object first. Then, only when the copied indicator equals 1, it lets
		/// each entry take defaults from the matching source entry.
		/// </summary>
		public void SetManufacturerDefault(T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet programKayamRezefKizva)
		{
			CopyFrom(programKayamRezefKizva);
			// Lt_IsActive now holds the source's value, so the source decides whether the
			// per-entry step runs. Any value other than 1 skips it.
			if (Lt_IsActive == 1)
			{
				// The loop indexes this Data using the source's count. It therefore depends on
				// Data.CopyFrom leaving the same number of entries as the source.
				for (Int32 lv_Index = 0; lv_Index <= programKayamRezefKizva.Data.Count - 1; lv_Index++)
				{
					Data[lv_Index].SetManufacturerDefault(programKayamRezefKizva.Data[lv_Index]);
				}
			}
		}

	}


}

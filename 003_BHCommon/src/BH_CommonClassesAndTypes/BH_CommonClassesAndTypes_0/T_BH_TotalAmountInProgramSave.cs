/*
 * Holds one program's saved amounts as public Double fields, grouped as Pizuiim, Tagmulim and a
 * few standalone amounts, together with three enum selectors and a set of Aux_Is_ flags. The
 * Pizuiim group has a total and the Kizva, Hon and KupaLoMeshalemetLekizva components, and each of
 * these has a _Lemas twin and a nominal-after-Hithashbenut twin. The methods sum, scale,
 * threshold-filter, copy and merge these fields. Many of them take a
 * Tlt_BH_Hon_Or_Kizva_Or_HonKizva mode: under Lt_Kizva they use the single NumDb_TotalPiz, and
 * otherwise the three components. CalculateAllBoolean only ever raises flags, so Reset must come
 * before it if old flags are to be cleared; IsAnyZvirot reads the flags afterwards. The last
 * region builds Hebrew explanation lines, per-field validation limits and error-wizard name
 * hierarchies for these same fields.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks; 
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; 
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3; 
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; 
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; 
 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; 





namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Inherits from T_OneBaseGenericClass and overrides its Reset. All state lives in public
    /// fields that callers write directly, with no validation and no cached sums, so every Make or
    /// Calculate method below recomputes from the field values as they are at the moment of the
    /// call. NumDb_Total is reset and copied, but no method here scales it, tests it against a
    /// threshold or sums it. The AuxFor_ ints and Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT are
    /// only reset and copied in this class.
    /// </summary>
    public class T_BH_TotalAmountInProgramSave : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {								
								//1
	public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Pizuiim;	

								//2
	public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo Lt_AssistanceOptionInCalculations_Tagmulim;	

								//3
	public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues;	

		#region BH_To_BGA_NumDb_Total

								//4
	public Double   NumDb_TotalPensia			;	

								//5
	public Double NumDb_ZviraNosefet;	

								//6
	public Double NumDb_ManakShanimOdfot;

								//7
	public Double NumDb_ManakHehzerDmeiGmulim;
	
								//8
	public Double NumDb_Total					;	

		#endregion
								//9
		#region NumDb_Piz

	public Double NumDb_TotalPiz					;	

								//10
	public Double NumDb_TotalPiz_Lemas			;	

								//11
	public Double NumDb_TotalPizKizva			;	

								//12
	public Double NumDb_TotalPizKizva_Lemas		;	

								//13
	public Double NumDb_TotalPizHon				;	

								//14
	public Double NumDb_TotalPizHon_Lemas 		;	

								//15
	public Double NumDb_TotalPizKupaLoMeshalemetLekizva	;	

								//16
	public Double NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;	

		#endregion			//9

		#region Nominal Premia Of Pizuiim Pturim Over Tikra and Pizuiim Under Rezef Kizva


								//17
	public double NumDb_PizuiimPturimOverTikra;

								//18
	public double NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

								//19
	public double NumDb_PizuiimUnderRezefKizva;	

								//20
	public Double NumDb_PizuiimUnderRezefPizuiim;	

		#endregion
		

		#region BH_To_BGA_NumDb_Tag

								//21
	public Double NumDb_TotalTag            	;	

								//22
	public Double NumDb_TotalTagKizva       	;	

								//23
	public Double NumDb_TotalTagHon         	;	

								//24
	public Double NumDb_TotalTagKupaLoMeshalemetLekizva ;	

		#endregion

		#region Nominal amunt after hitchashbenut

        //25
	public Double NumDb_NominalAmountAfterHithashbenut_TotalPiz				;
        //26
	public Double NumDb_NominalAmountAfterHithashbenut_TotalPizKizva		;
        //27
	public Double NumDb_NominalAmountAfterHithashbenut_TotalPizHon			;
        //28
	public Double NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva ;
        
		#endregion

								//29
	public int AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim;	

								//30
	public int AuxFor_Lt_AssistanceOptionInCalculations_Tagmulim;	

								//31
	public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot;	
	
									//32
	public Boolean Aux_Is_TotalPensia					;	

									//33
	public Boolean Aux_Is_TotalPiz					;	

									//34
	public Boolean Aux_Is_TotalPizKizva			;	

									//35
	public Boolean Aux_Is_TotalPizHon				;	

									//36
	public Boolean Aux_Is_TotalPizKupaLoMeshalemetLekizva		;	

									//37
	public Boolean Aux_Is_PizuiimPturimOverTikra;	

									//38
	public Boolean Aux_Is_PizuiimUnderRezefKizva;	

									//39
	public Boolean Aux_Is_PizuiimUnderRezefPizuiim;	

									//40
	public Boolean Aux_Is_TotalTagHon			;	
	
									//41
	public Boolean Aux_Is_TotalTagKupaLoMeshalemetLekizva		;	
	

									//42
	public Boolean Aux_Is_TotalTagKizva;	

									//43
	public Boolean Aux_Is_TotalTag;
	
	                               //44
	public Double Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT		;


	/// <summary>
	/// Folds KupaLoMeshalemetLekizva into Kizva across all three parallel field sets (current,
	/// _Lemas and nominal after Hithashbenut), leaving the Kupa fields at zero. Example: Kizva 300
	/// and Kupa 50 become Kizva 350 and Kupa 0, and the same happens independently for the _Lemas
	/// and nominal pairs. A second call adds zero, so repeating it changes nothing. NumDb_TotalPiz
	/// is not touched, and the sum of the three components stays the same because amount only moves
	/// between two of them.
	/// </summary>
	public void PutZvirotin_PizKupaLoMeshalemetLekizva_Into_PizKizva()
	{
		// The additions must all run before the zeroing below; if the order were reversed, the
		// Kupa amounts would be lost instead of moved.
		NumDb_TotalPizKizva+=NumDb_TotalPizKupaLoMeshalemetLekizva;
		NumDb_TotalPizKizva_Lemas+=NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
		NumDb_NominalAmountAfterHithashbenut_TotalPizKizva+=NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
		// Each Kupa field is cleared only after its value was added into the matching Kizva field
		// above, so nothing is counted twice when this method is followed by a sum that includes
		// both Kizva and Kupa.
		NumDb_TotalPizKupaLoMeshalemetLekizva=0;
		NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva=0;
	}

	/// <summary>
	/// Adds Kizva and KupaLoMeshalemetLekizva from both Pizuiim and Tagmulim and leaves out the Hon
	/// components and the stored totals. Example: PizKizva 100, TagKizva 200, PizKupa 10 and
	/// TagKupa 20 give 330. The result is the same before and after
	/// PutZvirotin_PizKupaLoMeshalemetLekizva_Into_PizKizva, because that method only shifts amount
	/// between two fields that are both summed here.
	/// </summary>
	public Double CalculateTotalKizvaAndKupaLoMeshalemetLekizva()
	{
		Double Result = NumDb_TotalPizKizva+NumDb_TotalTagKizva+NumDb_TotalPizKupaLoMeshalemetLekizva+NumDb_TotalTagKupaLoMeshalemetLekizva;
		return Result;
	}

	/// <summary>
	/// Like the method above but without the Kupa fields, so this result does change when
	/// PutZvirotin_PizKupaLoMeshalemetLekizva_Into_PizKizva runs first. With the numbers above it
	/// gives 300 before that move and 310 after it, since the Pizuiim Kupa amount of 10 has then
	/// moved into PizKizva.
	/// </summary>
	public Double CalculateTotalTagmulimAndPizuiimInKizva()
	{
		Double Result = NumDb_TotalPizKizva+NumDb_TotalTagKizva;
		return Result;
	}

	/// <summary>
	/// Returns true when at least one of the twelve Aux_Is_ flags is set. Only CalculateAllBoolean
	/// raises these flags (CopyFrom can also bring them in), and only Reset clears them all. So the
	/// answer covers every threshold pass since the last Reset, not just the latest one. A freshly
	/// reset object returns false.
	/// </summary>
	public Boolean IsAnyZvirot()
	{
		Boolean Result =
			Aux_Is_TotalPensia || Aux_Is_TotalPiz || Aux_Is_TotalPizKizva ||
			Aux_Is_TotalPizHon || Aux_Is_TotalPizKupaLoMeshalemetLekizva ||
			Aux_Is_PizuiimPturimOverTikra ||
			Aux_Is_PizuiimUnderRezefKizva || Aux_Is_PizuiimUnderRezefPizuiim ||
			Aux_Is_TotalTagHon || Aux_Is_TotalTagKupaLoMeshalemetLekizva ||
			Aux_Is_TotalTagKizva || Aux_Is_TotalTag;
		return Result;
	}



	/// <summary>
	/// Raises each Aux_Is_ flag whose amount is strictly greater than threshold. No branch writes
	/// false, so a flag that is already true stays true even when its amount has since dropped
	/// below the threshold; call Reset first for a clean evaluation. Equality does not pass: an
	/// amount of 100 against a threshold of 100 leaves its flag as it was. The standalone amounts
	/// ZviraNosefet and the two Manak fields have no flag and are not examined.
	/// </summary>
	public void CalculateAllBoolean(Double threshold,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva)
	{
		if (NumDb_TotalPensia> threshold)
		{
			Aux_Is_TotalPensia=true;
		}
		// Aux_Is_TotalPiz is tested only under Lt_Kizva, where the single total represents
		// Pizuiim. The component flags below are tested in every mode, including Lt_Kizva.
		if (honKizva==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
		{
			if (NumDb_TotalPiz>threshold)
			{
				Aux_Is_TotalPiz=true;
			}
		}
		if (NumDb_TotalPizKizva>threshold)
		{
			Aux_Is_TotalPizKizva=true;
		}
		if (NumDb_TotalPizHon>threshold)
		{
			Aux_Is_TotalPizHon=true;
		}
		if (NumDb_TotalPizKupaLoMeshalemetLekizva>threshold)
		{
			Aux_Is_TotalPizKupaLoMeshalemetLekizva=true;
		}
		if (NumDb_PizuiimPturimOverTikra>threshold)
		{
			Aux_Is_PizuiimPturimOverTikra=true;
		}
		if (NumDb_PizuiimUnderRezefKizva>threshold)
		{
			Aux_Is_PizuiimUnderRezefKizva=true;
		}
		if (NumDb_PizuiimUnderRezefPizuiim>threshold)
		{
			Aux_Is_PizuiimUnderRezefPizuiim=true;
		}
		if (NumDb_TotalTagHon>threshold)
		{
			Aux_Is_TotalTagHon=true;
		}
		if (NumDb_TotalTagKupaLoMeshalemetLekizva>threshold)
		{
			Aux_Is_TotalTagKupaLoMeshalemetLekizva=true;
		}
		if (NumDb_TotalTagKizva>threshold)
		{
			Aux_Is_TotalTagKizva=true;
		}
		if (NumDb_TotalTag>threshold)
		{
			Aux_Is_TotalTag=true;
		}
	}	
	


	/// <summary>
	/// Chooses a single Pizuiim component by priority: isHon first, then iskizva, then
	/// isKupaLoMeshalemetLekizva. A later flag is ignored when an earlier one is true, and if all
	/// three are false the component part is 0. Only the Hon branch compares against
	/// minAmountForAddition; the Kizva and Kupa values are returned as they are. Example: isHon
	/// true, Hon 80 and min 100 give 0; if include_PizuiimPturimOverTikra is also true and
	/// PturimOverTikra is 30, the result is 30.
	/// </summary>
	public Double GetPizuiimComponentAboveThreshold(Boolean isHon, Boolean iskizva, Boolean isKupaLoMeshalemetLekizva, Boolean include_PizuiimPturimOverTikra, Double minAmountForAddition)
	{
		Double Result=0;
		if (isHon)
		{
			if (NumDb_TotalPizHon>minAmountForAddition)
			{
				Result=NumDb_TotalPizHon;
			}
		}
		else
		{
			if (iskizva)
			{
				Result=NumDb_TotalPizKizva;
			}
			else
			{
				if (isKupaLoMeshalemetLekizva)
				{
					Result=NumDb_TotalPizKupaLoMeshalemetLekizva;
				}
			}
		}
		// PizuiimPturimOverTikra is added with no threshold test, on top of whichever component
		// was chosen, including when that component was 0.
		if (include_PizuiimPturimOverTikra)
		{
			Result=Result+NumDb_PizuiimPturimOverTikra;
		}
		return Result;
	}


	/// <summary>
	/// Under Lt_Kizva this returns NumDb_TotalPiz when it is strictly above threshold and 0
	/// otherwise. In any other mode it adds each of the three components that on its own exceeds
	/// threshold. Example: threshold 100 with Kizva 50, Hon 200 and Kupa 150 gives 350; Kizva is
	/// left out even though all three together exceed the threshold. The stored NumDb_TotalPiz is
	/// ignored outside Lt_Kizva.
	/// </summary>
	public Double MakeTotalPizuiimAboveThreshold(Boolean include_PizuiimPturimOverTikra,Double threshold, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva)
	{
		Double Result = 0;

		if (honKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
		{
			if (NumDb_TotalPiz>threshold)
			{
			Result=NumDb_TotalPiz;
			}
		}
		else
		{
			// Each component is tested separately, so the result can be less than the full
			// component sum. The starting value of 0 means that with no passing component the
			// result is 0.
			if (NumDb_TotalPizKizva>threshold)
			{
				Result+=NumDb_TotalPizKizva;
			}
			if (NumDb_TotalPizHon>threshold)
			{
				Result+=NumDb_TotalPizHon;
			}
			if (NumDb_TotalPizKupaLoMeshalemetLekizva>threshold)
			{
				Result+=NumDb_TotalPizKupaLoMeshalemetLekizva;
			}
		}
		// PizuiimPturimOverTikra is added without a threshold, unlike in the component branches
		// above, so a value at or below threshold still counts here.
		if (include_PizuiimPturimOverTikra)
		{
			Result+=NumDb_PizuiimPturimOverTikra;
		}
		return Result;
	}

	/// <summary>
	/// Accumulates this object's Pizuiim amounts into the report object. Target fields are added
	/// to, never overwritten, so calling this once per program builds totals across programs. Each
	/// source value must be strictly greater than minAmountForAddition to be added. Under Lt_Kizva
	/// the source's NumDb_TotalPiz is added into the target's NumDb_TotalPizKizva, so the target
	/// holds that total in its Kizva field. The three standalone Pizuiim amounts at the end are
	/// checked and added in every mode.
	/// </summary>
	public void AddPizuiimComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(Double minAmountForAddition, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva, T_BH_ProgramKayamForReport_Zvirot_Kelet ref_ProgramKayamForReport_Zvirot)
	{
		if (honKizva==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
		{
			if (NumDb_TotalPiz>minAmountForAddition)
			{
				(ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizKizva)=ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizKizva+NumDb_TotalPiz;
			}
		}
		else
		{
			// Outside Lt_Kizva, each component is added into the same-named target field on its
			// own test. A component at or below the minimum is skipped, while the others can still
			// be added.
			if (NumDb_TotalPizKizva>minAmountForAddition)
			{
				(ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizKizva)=ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizKizva+NumDb_TotalPizKizva;
			}
			if (NumDb_TotalPizHon>minAmountForAddition)
			{
				(ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizHon)=ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizHon+NumDb_TotalPizHon;
			}
			if (NumDb_TotalPizKupaLoMeshalemetLekizva>minAmountForAddition)
			{
				(ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizKupaLoMeshalemetLekizva)=ref_ProgramKayamForReport_Zvirot.NumDb_TotalPizKupaLoMeshalemetLekizva+NumDb_TotalPizKupaLoMeshalemetLekizva;
			}
		}
		// These three amounts have no mode dependence. For example, PizuiimUnderRezefPizuiim of 40
		// with a minimum of 50 is not added, even if every other field is added.
		if (NumDb_PizuiimPturimOverTikra>minAmountForAddition)
		{
			(ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimPturimOverTikra)=ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimPturimOverTikra+NumDb_PizuiimPturimOverTikra;
		}
		if (NumDb_PizuiimUnderRezefKizva>minAmountForAddition)
		{
			(ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimUnderRezefKizva)=ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimUnderRezefKizva+NumDb_PizuiimUnderRezefKizva;
		}
		if (NumDb_PizuiimUnderRezefPizuiim>minAmountForAddition)
		{
			(ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimUnderRezefPizuiim)=ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimUnderRezefPizuiim+NumDb_PizuiimUnderRezefPizuiim;
		}
	}

	/// <summary>
	/// Copies the five given amounts into this object, then rewrites them through the
	/// IsPizuiim...AboveThreshold helpers. A value that is not strictly above threshold becomes 0,
	/// and ref_IsPizuiimAboveThreshold is raised if any kept value passes. The flag is only ever
	/// set to true, so the caller must pass it in as false to learn the outcome of this call alone.
	/// Under Lt_Kizva only NumDb_TotalPiz is filtered, and the three components keep their copied
	/// values. Fields not in the parameter list, such as the _Lemas fields and
	/// NumDb_PizuiimUnderRezefPizuiim, keep their earlier values.
	/// </summary>
	public void CopyPizuiim_Kizva_Hon_KupaLoMeshalemetLekizva_UnderRezefKizva_AndReturnOnlyAboveThreshold(Double totalPiz,Double pizKizva, Double pizHon,Double pizKupaLoMeshalemetLekizva ,Double pizuiimUnderRezefKizva, Double threshold, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva hon_Or_Kizva_Or_HonKizva, ref Boolean ref_IsPizuiimAboveThreshold)
	{

		// The copies must come before the checks below, because each helper reads the field and
		// not the parameter. Reordering these steps would filter the stale values.
		NumDb_TotalPiz=totalPiz;
		NumDb_TotalPizKizva=pizKizva;
		NumDb_TotalPizHon=pizHon;
		NumDb_TotalPizKupaLoMeshalemetLekizva=pizKupaLoMeshalemetLekizva;
		NumDb_PizuiimUnderRezefKizva=pizuiimUnderRezefKizva;

		//1 Chk If is piztuim Above threshold. And reset below threshold
		if (hon_Or_Kizva_Or_HonKizva==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
		{
			// In this mode the helper reads NumDb_TotalPiz, so the total is replaced by itself or
			// by 0. Example: threshold 1000 and totalPiz 800 leave NumDb_TotalPiz at 0 and the
			// flag unchanged.
			NumDb_TotalPiz=IsPizuiimKizvaAboveThreshold(threshold, hon_Or_Kizva_Or_HonKizva,          ref ref_IsPizuiimAboveThreshold);
		}
		else
		{
			// The mode is passed on because the same helper serves both branches; here it reads
			// NumDb_TotalPizKizva. Each of these three calls can raise the shared flag on its own,
			// so the flag ends true if any component passes.
			NumDb_TotalPizKizva=IsPizuiimKizvaAboveThreshold                     (threshold,        hon_Or_Kizva_Or_HonKizva,          ref ref_IsPizuiimAboveThreshold);
			NumDb_TotalPizHon=IsPizuiimHonAboveThreshold                         (threshold,                                           ref ref_IsPizuiimAboveThreshold);
			NumDb_TotalPizKupaLoMeshalemetLekizva=                             IsPizuiimKupaLoMeshalemetLekizvaAboveThreshold          (threshold,                                           ref ref_IsPizuiimAboveThreshold);
		}
		// This runs in every mode. Example: with threshold 0, an UnderRezefKizva of -5 becomes 0
		// and does not raise the flag.
		NumDb_PizuiimUnderRezefKizva=                                       IsPizuiimUnderRezefKizvaAboveThreshold                   (threshold,                                           ref ref_IsPizuiimAboveThreshold);
	}

	/// <summary>
	/// Returns NumDb_PizuiimUnderRezefKizva when it is strictly above threshold and 0 otherwise,
	/// and sets ref_Result true only in the first case. It never writes false, so chaining several
	/// of these helpers on one flag acts as a logical OR. The field itself is not changed; the
	/// caller decides whether to store the returned value.
	/// </summary>
	public Double IsPizuiimUnderRezefKizvaAboveThreshold(Double threshold, ref Boolean ref_Result)
	{
		Double Result = 0;
		if (NumDb_PizuiimUnderRezefKizva>threshold)
		{
			(ref_Result)=true;
			Result=NumDb_PizuiimUnderRezefKizva;
		}
		return Result;
	}

	/// <summary>
	/// The field this reads depends on the mode: Lt_Kizva tests NumDb_TotalPiz and every other mode
	/// tests NumDb_TotalPizKizva. The flag rule is the same as in the other helpers: it is set to
	/// true on a pass and left alone on a fail.
	/// </summary>
	public Double IsPizuiimKizvaAboveThreshold(Double threshold,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva hon_Or_Kizva_Or_HonKizva, ref Boolean ref_Result)
	{
		Double Result = 0;

		if (hon_Or_Kizva_Or_HonKizva==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
		{
			if (NumDb_TotalPiz>threshold)
			{
				ref_Result=true;
				Result=NumDb_TotalPiz;
			}
		}
		else
		{
			if (NumDb_TotalPizKizva>threshold)
			{
				ref_Result=true;
				Result=NumDb_TotalPizKizva;
			}
		}

		return Result;
	}


	/// <summary>
	/// Same pattern for NumDb_TotalPizKupaLoMeshalemetLekizva: returns the field or 0, and only
	/// ever raises ref_Result.
	/// </summary>
	public Double IsPizuiimKupaLoMeshalemetLekizvaAboveThreshold(Double threshold, ref Boolean ref_Result)
	{
		Double Result = 0;

		if (NumDb_TotalPizKupaLoMeshalemetLekizva>threshold)
		{
			ref_Result=true;
			Result=NumDb_TotalPizKupaLoMeshalemetLekizva;
		}
		return Result;
	}

	/// <summary>
	/// Same pattern for NumDb_TotalPizHon. Example: threshold 500 and Hon 500 return 0 and leave
	/// ref_Result unchanged, because the test is strict.
	/// </summary>
	public Double IsPizuiimHonAboveThreshold(Double threshold, ref Boolean ref_Result)
	{
		Double Result = 0;
		if (NumDb_TotalPizHon>threshold)
		{
			ref_Result=true;
			Result=NumDb_TotalPizHon;
		}
		return Result;
	}

	/// <summary>
	/// Loads this object from the GUI-level amounts. Reset runs first and clears everything,
	/// including the three selectors (set to Null), the Tagmulim group, NumDb_TotalPensia, the
	/// nominal-after-Hithashbenut fields and the Aux_ flags. Only Pizuiim and standalone amounts
	/// are copied, so those other fields stay zero after the call. The two Pizuiim totals are not
	/// copied from the source; they are rebuilt from its components.
	/// </summary>
	public void Put_SimpleGuiLevel_SaveAmounts_Into_TotalAmountInProgramSave(T_BH_SimpleGuiLevel_SaveAmounts source)
	{
		Reset();


		NumDb_PizuiimUnderRezefKizva=source.NumDb_PizuiimUnderRezefKizva;
		NumDb_PizuiimUnderRezefPizuiim=source.NumDb_PizuiimUnderRezefPizuiim;
		NumDb_PizuiimPturimOverTikra=source.NumDb_PizuiimPturimOverTikra;
		NumDb_NominalPremiaOf_PizuiimPturimOverTikra=source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
		NumDb_ZviraNosefet=source.NumDb_ZviraNosefet;     
		NumDb_ManakShanimOdfot=source.NumDb_ManakShanimOdfot;   
		NumDb_ManakHehzerDmeiGmulim=source.NumDb_ManakHehzerDmeiGmulim;   
		NumDb_TotalPizHon=source.NumDb_TotalPizHon;			                
		NumDb_TotalPizHon_Lemas=source.NumDb_TotalPizHon_Lemas;		                
		NumDb_TotalPizKizva=source.NumDb_TotalPizKizva;			                
		NumDb_TotalPizKizva_Lemas=source.NumDb_TotalPizKizva_Lemas;		                
		NumDb_TotalPizKupaLoMeshalemetLekizva=source.NumDb_TotalPizKupaLoMeshalemetLekizva;		                
		NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas=source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;		                
		// The total is derived rather than copied, so it always equals the component sum right
		// after loading. Example: Hon 100, Kizva 200 and Kupa 50 give NumDb_TotalPiz 350, and the
		// _Lemas total is built the same way on the next line.
		NumDb_TotalPiz=source.NumDb_TotalPizHon+source.NumDb_TotalPizKizva+source.NumDb_TotalPizKupaLoMeshalemetLekizva;				                
		NumDb_TotalPiz_Lemas=source.NumDb_TotalPizHon_Lemas+source.NumDb_TotalPizKizva_Lemas+source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
	}

	/// <summary>
	/// Turns the divisor into its reciprocal and delegates to MulByFactor, so the same group flags
	/// apply. Example: divFactor 4 multiplies by 0.25. Since divFactor is a Double, a divisor of 0
	/// gives an infinite factor instead of an exception; positive amounts then become infinite and
	/// zero amounts become NaN.
	/// </summary>
	public void DivByFactor(Double divFactor,Boolean NominalAmountAfterHithashbenutPizuiimComponents, Boolean pizuiimUnderRezefKizva, Boolean pizuiimUnderRezefPizuiim, Boolean pizuiimComponents,Boolean tagmulimComponents)
	{
		Double divFactorTmp = 1/divFactor;
		MulByFactor(divFactorTmp,NominalAmountAfterHithashbenutPizuiimComponents,pizuiimUnderRezefKizva,pizuiimUnderRezefPizuiim,pizuiimComponents,tagmulimComponents);
	}

	/// <summary>
	/// Multiplies amounts by mulFactor in groups. NumDb_TotalPensia, ZviraNosefet and the two Manak
	/// amounts are always scaled; the other groups are scaled only when their flag is true.
	/// NumDb_Total and Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT are never scaled. Example:
	/// factor 2 with pizuiimComponents false doubles TotalPensia but leaves a TotalPiz of 100 at
	/// 100.
	/// </summary>
	public void MulByFactor(Double mulFactor,Boolean NominalAmountAfterHithashbenutPizuiimComponents, Boolean pizuiimUnderRezefKizva, Boolean pizuiimUnderRezefPizuiim, Boolean pizuiimComponents,Boolean tagmulimComponents)
	{
		NumDb_TotalPensia						*=mulFactor	;
		NumDb_ZviraNosefet						*=mulFactor	;
		NumDb_ManakShanimOdfot					*=mulFactor	;
		NumDb_ManakHehzerDmeiGmulim				*=mulFactor	;
		
		// The nominal-after-Hithashbenut fields have their own flag, so current amounts can be
		// rescaled while the nominal snapshot stays as it was, or the other way round.
		if (NominalAmountAfterHithashbenutPizuiimComponents)
		{
			MulByFactor_Only_NominalAmountAfterHithashbenutPizuiimComponents(mulFactor);
		}
		
		if (pizuiimComponents)
		{
			// This group includes the totals, the _Lemas twins and both PturimOverTikra amounts.
			// Because all of them use the same factor, a total that equalled its component sum
			// before still equals it afterwards, up to floating-point rounding.
			NumDb_TotalPiz							*=mulFactor	;
			NumDb_TotalPiz_Lemas					*=mulFactor	;
			NumDb_TotalPizKizva						*=mulFactor	;
			NumDb_TotalPizKizva_Lemas				*=mulFactor	;
			NumDb_TotalPizHon						*=mulFactor	;
			NumDb_TotalPizHon_Lemas					*=mulFactor	;
			NumDb_TotalPizKupaLoMeshalemetLekizva	*=mulFactor	;
			NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	*=mulFactor	;
			NumDb_PizuiimPturimOverTikra             *=mulFactor    ;
			NumDb_NominalPremiaOf_PizuiimPturimOverTikra	*=mulFactor	;
		}

		// The Tagmulim total and its components are scaled together, so their relation holds as it
		// does for Pizuiim above.
		if (tagmulimComponents)
		{
			NumDb_TotalTag							*=mulFactor	;
			NumDb_TotalTagKizva						*=mulFactor	;
			NumDb_TotalTagHon						*=mulFactor	;
			NumDb_TotalTagKupaLoMeshalemetLekizva	*=mulFactor	;
		}
		// The two UnderRezef amounts are not part of pizuiimComponents, so callers must set these
		// flags explicitly to scale them.
		if (pizuiimUnderRezefKizva )
		{ 
			NumDb_PizuiimUnderRezefKizva 				*=mulFactor	;
		}
		if (pizuiimUnderRezefPizuiim)
		{
			NumDb_PizuiimUnderRezefPizuiim 				*=mulFactor	;
		}
	}

	/// <summary>
	/// Like MulByFactor, but each field is scaled only when it is strictly above threshold, and the
	/// pensia and standalone amounts get their own flags. Because every field is tested on its own,
	/// totals and components can diverge. Example: threshold 100, factor 2, Kizva 60, Hon 60 and
	/// TotalPiz 120 give TotalPiz 240 while both components stay at 60. Negative amounts are never
	/// scaled when the threshold is 0 or above.
	/// </summary>
	public void MulByFaftorAboveThreshold(Double threshold, Double mulFactor, Boolean Pensia, Boolean ZviraNosefet_ManakShanimOdfot_ManakHehzerDmeiGmulim,Boolean NominalAmountAfterHithashbenutPizuiimComponents, Boolean NominalPremiaOf_PizuiimPturimOverTikra, Boolean pizuiimUnderRezefKizva, Boolean pizuiimUnderRezefPizuiim, Boolean pizuiimComponents, Boolean tagmulimComponents)
	{
		if (Pensia)
		{
			if (NumDb_TotalPensia>threshold)
			{
				NumDb_TotalPensia						*=mulFactor	;
			}
		}

		// One flag covers all three standalone amounts, but each amount is compared with the
		// threshold separately.
		if (ZviraNosefet_ManakShanimOdfot_ManakHehzerDmeiGmulim)
		{
			if (NumDb_ZviraNosefet>threshold)
			{
				NumDb_ZviraNosefet						*=mulFactor	;
			}
			if (NumDb_ManakShanimOdfot>threshold)
			{
				NumDb_ManakShanimOdfot					*=mulFactor	;
			}
			if (NumDb_ManakHehzerDmeiGmulim >threshold)
			{
				NumDb_ManakHehzerDmeiGmulim				*=mulFactor	;
			}
		}
		
		// Unlike every other group in this method, the four nominal fields are scaled here without
		// any threshold test.
		if (NominalAmountAfterHithashbenutPizuiimComponents)
		{
			MulByFactor_Only_NominalAmountAfterHithashbenutPizuiimComponents(mulFactor);
		}
		
		if (pizuiimComponents)
		{
			
			// The total and each component are tested separately; see the example in the method
			// comment for how this can split them.
			if (NumDb_TotalPiz>threshold)
			{
				NumDb_TotalPiz							*=mulFactor	;
			}
			if (NumDb_TotalPiz_Lemas>threshold)
			{
				NumDb_TotalPiz_Lemas					*=mulFactor	;
			}
			if (NumDb_TotalPizKizva>threshold)
			{
				NumDb_TotalPizKizva						*=mulFactor	;
			}
			if (NumDb_TotalPizKizva_Lemas>threshold)
			{
				NumDb_TotalPizKizva_Lemas				*=mulFactor	;
			}
			if (NumDb_TotalPizHon>threshold)
			{
				NumDb_TotalPizHon						*=mulFactor	;
			}
			if (NumDb_TotalPizHon_Lemas>threshold)
			{
				NumDb_TotalPizHon_Lemas					*=mulFactor	;
			}
			if (NumDb_TotalPizKupaLoMeshalemetLekizva>threshold)
			{
				NumDb_TotalPizKupaLoMeshalemetLekizva	*=mulFactor	;
			}
			if (NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas>threshold)
			{
				NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	*=mulFactor	;
			}
			if (NumDb_PizuiimPturimOverTikra>threshold)
			{
				NumDb_PizuiimPturimOverTikra             *=mulFactor    ;
			}
			// NumDb_NominalPremiaOf_PizuiimPturimOverTikra needs both pizuiimComponents and its
			// own flag, while in MulByFactor it follows pizuiimComponents alone.
			if (NominalPremiaOf_PizuiimPturimOverTikra )
			{
				if (NumDb_NominalPremiaOf_PizuiimPturimOverTikra>threshold)
				{
					NumDb_NominalPremiaOf_PizuiimPturimOverTikra*=mulFactor	;
				}
			}
		}
		// The Tagmulim fields are also tested one by one, so NumDb_TotalTag can be scaled while
		// its components are not.
		if (tagmulimComponents)
		{
			if (NumDb_TotalTag>threshold)
			{
				NumDb_TotalTag							*=mulFactor	;
			}
			if (NumDb_TotalTagKizva>threshold)
			{
				NumDb_TotalTagKizva						*=mulFactor	;
			}
			if (NumDb_TotalTagHon>threshold)
			{
				NumDb_TotalTagHon						*=mulFactor	;
			}
			if (NumDb_TotalTagKupaLoMeshalemetLekizva>threshold)
			{
				NumDb_TotalTagKupaLoMeshalemetLekizva	*=mulFactor	;
			}

		}
		// Both UnderRezef amounts need their own flag and a value strictly above threshold.
		if (pizuiimUnderRezefKizva)
		{
			if (NumDb_PizuiimUnderRezefKizva>threshold)
			{
				NumDb_PizuiimUnderRezefKizva			*=mulFactor	;
			}
		}
		if (pizuiimUnderRezefPizuiim)
		{
			if (NumDb_PizuiimUnderRezefPizuiim>threshold)
			{
				NumDb_PizuiimUnderRezefPizuiim			*=mulFactor	;
			}
		}
	}

	/// <summary>
	/// Scales only the four nominal-after-Hithashbenut fields, by 1/divFactor. Example: divFactor 2
	/// halves a nominal TotalPiz of 300 to 150. A divisor of 0 gives an infinite factor, as in
	/// DivByFactor.
	/// </summary>
	public void DivByFactor_Only_NominalAmountAfterHithashbenutPizuiimComponents(Double divFactor,Boolean NominalAmountAfterHithashbenutPizuiimComponents, Boolean pizuiimUnderRezefKizva, Boolean pizuiimUnderRezefPizuiim, Boolean pizuiimComponents,Boolean tagmulimComponents)
	{
		Double divFactorTmp = 1/divFactor;
		MulByFactor_Only_NominalAmountAfterHithashbenutPizuiimComponents(divFactorTmp);
	}

	/// <summary>
	/// Multiplies the four nominal-after-Hithashbenut fields together, with no flags and no
	/// threshold. MulByFactor, MulByFaftorAboveThreshold and
	/// DivByFactor_Only_NominalAmountAfterHithashbenutPizuiimComponents all delegate here, so a
	/// change to this method affects all three.
	/// </summary>
	public void MulByFactor_Only_NominalAmountAfterHithashbenutPizuiimComponents(Double mulFactor)
	{
			NumDb_NominalAmountAfterHithashbenut_TotalPiz							*=mulFactor	;
			NumDb_NominalAmountAfterHithashbenut_TotalPizKizva						*=mulFactor	;
			NumDb_NominalAmountAfterHithashbenut_TotalPizHon						*=mulFactor	;
			NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva	*=mulFactor	;
	}


	/// <summary>
	/// Clears the Tagmulim amounts and sets the Tagmulim selector to Null. The Aux_Is_ flags for
	/// Tagmulim are not cleared, so IsAnyZvirot can still return true because of an earlier
	/// CalculateAllBoolean.
	/// </summary>
	public void ResetOnlyTagmulim()
	{
		Lt_AssistanceOptionInCalculations_Tagmulim		=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;
		NumDb_TotalTag							=0;
		NumDb_TotalTagKizva						=0;
		NumDb_TotalTagHon						=0;
		NumDb_TotalTagKupaLoMeshalemetLekizva	=0;
	}

	/// <summary>
	/// Clears only the four Pizuiim _Lemas fields. The current and nominal twins keep their values,
	/// and the _Lemas total still equals its component sum, since both sides are now 0.
	/// </summary>
	public void ResetOnlyPizuiimLemas()
	{
		NumDb_TotalPiz_Lemas					=0;
		NumDb_TotalPizKizva_Lemas				=0;
		NumDb_TotalPizHon_Lemas					=0;
		NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	=0;
	}

	/// <summary>
	/// Zeroes every Double amount field, including NumDb_Total. It leaves unchanged the three enum
	/// selectors, the AuxFor_ ints, the Aux_ flags and Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT.
	/// Use it when amounts are rebuilt but mode choices and flags must persist.
	/// </summary>
	public void ResetOnlyNumbers()
	{
		NumDb_TotalPensia						=0;
		NumDb_ZviraNosefet                      =0;
		NumDb_ManakShanimOdfot                  =0;
		NumDb_ManakHehzerDmeiGmulim             =0;
		NumDb_Total								=0;
		NumDb_TotalPiz							=0;
		NumDb_TotalPiz_Lemas					=0;
		NumDb_TotalPizKizva						=0;
		NumDb_TotalPizKizva_Lemas				=0;
		NumDb_TotalPizHon						=0;
		NumDb_TotalPizHon_Lemas					=0;
		NumDb_TotalPizKupaLoMeshalemetLekizva	=0;
		NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	=0;
		NumDb_TotalTag							=0;
		NumDb_TotalTagKizva						=0;
		NumDb_TotalTagHon						=0;
		NumDb_TotalTagKupaLoMeshalemetLekizva	=0;
		NumDb_PizuiimPturimOverTikra            =0;
		NumDb_NominalPremiaOf_PizuiimPturimOverTikra=0;
		NumDb_PizuiimUnderRezefKizva			=0;
		NumDb_PizuiimUnderRezefPizuiim			=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPiz=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPizKizva=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPizHon=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva=0;
	}

	/// <summary>
	/// Full reset: selectors go to Null, every amount and AuxFor_ int goes to 0, and every Aux_Is_
	/// flag goes to false. Put_SimpleGuiLevel_SaveAmounts_Into_TotalAmountInProgramSave and
	/// CopyFrom call it first. A field added to the class must be added here, in ResetOnlyNumbers
	/// and in CopyFrom, or it will survive resets and be missed by copies.
	/// </summary>
	public override void Reset()
	{
		Lt_AssistanceOptionInCalculations_Pizuiim		=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null;
		Lt_AssistanceOptionInCalculations_Tagmulim		=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null;
		Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues	=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Null;
		NumDb_TotalPensia						=0;
		NumDb_ZviraNosefet                      =0;
		NumDb_ManakShanimOdfot                  =0;
		NumDb_ManakHehzerDmeiGmulim             =0;
		NumDb_Total								=0;
		NumDb_TotalPiz							=0;
		NumDb_TotalPiz_Lemas					=0;
		NumDb_TotalPizKizva						=0;
		NumDb_TotalPizKizva_Lemas				=0;
		NumDb_TotalPizHon						=0;
		NumDb_TotalPizHon_Lemas					=0;
		NumDb_TotalPizKupaLoMeshalemetLekizva	=0;
		NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	=0;
		NumDb_TotalTag							=0;
		NumDb_TotalTagKizva						=0;
		NumDb_TotalTagHon						=0;
		NumDb_TotalTagKupaLoMeshalemetLekizva	=0;
		NumDb_PizuiimPturimOverTikra            =0;
		NumDb_NominalPremiaOf_PizuiimPturimOverTikra=0;
		NumDb_PizuiimUnderRezefKizva			=0;
		NumDb_PizuiimUnderRezefPizuiim			=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPiz=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPizKizva=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPizHon=0;
		NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva=0;
		// The auxiliary members are cleared here as well, unlike in ResetOnlyNumbers, so after
		// this call IsAnyZvirot returns false.
		AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim		=0;
		AuxFor_Lt_AssistanceOptionInCalculations_Tagmulim		=0;
		Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
		Aux_Is_TotalPensia					=false;
		Aux_Is_TotalPiz						=false;
		Aux_Is_TotalPizKizva				=false;
		Aux_Is_TotalPizHon					=false;
		Aux_Is_TotalPizKupaLoMeshalemetLekizva			=false;
		Aux_Is_PizuiimPturimOverTikra		=false;
		Aux_Is_PizuiimUnderRezefKizva		=false;
		Aux_Is_PizuiimUnderRezefPizuiim		=false;
		Aux_Is_TotalTagHon					=false;
		Aux_Is_TotalTagKupaLoMeshalemetLekizva				=false;
		Aux_Is_TotalTagKizva				=false;
		Aux_Is_TotalTag						=false;
		Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT	=0;
	
	}

	#region methods regarding automatic test
	/// <summary>
	/// Totals Pizuiim according to this object's Pizuiim selector and minAmountForAddition. The two
	/// OnlyTotal variants use NumDb_TotalPiz; the two FullInfo variants add each component that is
	/// strictly above the minimum. Any other selector value, including Null after Reset, falls
	/// through the switch and returns 0. Example: FullInfo, minimum 0, Kizva 10, Hon 0 and Kupa 5
	/// give 15, because Hon 0 is not above 0.
	/// </summary>
	public Double MakeTotalPizuiim_AccordingTo_Lt_AssistanceOptionInCalculations_Pizuiim_And_Threshold(Double minAmountForAddition)
	{
		Double Result = 0;
	
		switch (Lt_AssistanceOptionInCalculations_Pizuiim)
		{
            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim:
            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim:
                if (NumDb_TotalPiz>minAmountForAddition)
                {
                    Result=NumDb_TotalPiz;
                }
			break;  

            // Both FullInfo variants share this branch, so the _Lemas distinction in the selector
            // has no effect on this sum.
            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfoOtherThenPizuiimLemasProperties:
            case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo:
                if (NumDb_TotalPizKizva>minAmountForAddition)
                {
                    Result+=NumDb_TotalPizKizva;
                }
                if (NumDb_TotalPizHon>minAmountForAddition)
                {
                    Result+=NumDb_TotalPizHon;
                }
                if (NumDb_TotalPizKupaLoMeshalemetLekizva>minAmountForAddition)
                {
                    Result+=NumDb_TotalPizKupaLoMeshalemetLekizva;
                }
                break;  

		}
		return Result;
	}

	/// <summary>
	/// Does not read this object; it adds qualifying Pizuiim fields from second into ref_first.
	/// Each of the eight fields is tested on its own, so a total can be added while its components
	/// are not. Example: minimum 100, with second's TotalPiz 150, Kizva 80 and Hon 70, adds 150 to
	/// first's TotalPiz but leaves first's components unchanged. Passing the same object as both
	/// arguments doubles every qualifying field.
	/// </summary>
	public void SimpleAdditionOfPizuiimPropertiesIntoFirst(Double minAmountForAddition,T_BH_TotalAmountInProgramSave second ,T_BH_TotalAmountInProgramSave ref_first)
	{

		// The test uses second's value only; first's current value does not affect whether
		// anything is added.
		if (second.NumDb_TotalPiz>minAmountForAddition)
		{
			ref_first.NumDb_TotalPiz+=second.NumDb_TotalPiz;
		}
		if (second.NumDb_TotalPiz_Lemas>minAmountForAddition)
		{
			ref_first.NumDb_TotalPiz_Lemas+=second.NumDb_TotalPiz_Lemas;
		}
		if (second.NumDb_TotalPizKizva>minAmountForAddition)
		{
			ref_first.NumDb_TotalPizKizva+=second.NumDb_TotalPizKizva;
		}
		if (second.NumDb_TotalPizKizva_Lemas>minAmountForAddition)
		{
			ref_first.NumDb_TotalPizKizva_Lemas+=second.NumDb_TotalPizKizva_Lemas;
		}

		if (second.NumDb_TotalPizHon>minAmountForAddition)
		{
			ref_first.NumDb_TotalPizHon+=second.NumDb_TotalPizHon;
		}
		if (second.NumDb_TotalPizHon_Lemas>minAmountForAddition)
		{
			ref_first.NumDb_TotalPizHon_Lemas+=second.NumDb_TotalPizHon_Lemas;
		}
		if (second.NumDb_TotalPizKupaLoMeshalemetLekizva>minAmountForAddition)
		{
			ref_first.NumDb_TotalPizKupaLoMeshalemetLekizva+=second.NumDb_TotalPizKupaLoMeshalemetLekizva;
		}
		if (second.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas>minAmountForAddition)
		{
			ref_first.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas+=second.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
		}
	}

	/// <summary>
	/// Same pattern as SimpleAdditionOfPizuiimPropertiesIntoFirst, for the four Tagmulim fields; it
	/// reads only second and writes only ref_first.
	/// </summary>
	public void SimpleAdditionOfTagmulimPropertiesIntoFirst(Double minAmountForAddition,T_BH_TotalAmountInProgramSave second ,T_BH_TotalAmountInProgramSave ref_first)
	{
            if (second.NumDb_TotalTag>minAmountForAddition)
            {
                ref_first.NumDb_TotalTag+=second.NumDb_TotalTag;
            }
            if (second.NumDb_TotalTagKizva>minAmountForAddition)
            {
                ref_first.NumDb_TotalTagKizva+=second.NumDb_TotalTagKizva;
            }
            if (second.NumDb_TotalTagHon>minAmountForAddition)
            {
                ref_first.NumDb_TotalTagHon+=second.NumDb_TotalTagHon;
            }
            if (second.NumDb_TotalTagKupaLoMeshalemetLekizva>minAmountForAddition)
            {
                ref_first.NumDb_TotalTagKupaLoMeshalemetLekizva+=second.NumDb_TotalTagKupaLoMeshalemetLekizva;
            }
	}
	

  


	/// <summary>
	/// Compares first and second under the given Tagmulim selector. The parameter hides this
	/// object's field of the same name, and this object's state is not read. The method only writes
	/// false, so the caller must start the result flags as true. OnlyTotal compares NumDb_TotalTag.
	/// FullInfo compares each component and then recomputes result_AllComponents. Any other
	/// selector leaves every flag untouched. Example: maxDifferent 0.5 passes Kizva 100 against
	/// 100.4 and fails it against 100.6.
	/// </summary>
	public void Put_False_InResultIfDifferentBetweenEachPropertyIsMoreThenMax_Tagmulim(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo  Lt_AssistanceOptionInCalculations_Tagmulim ,Double maxDifferent, T_BH_TotalAmountInProgramSave second,T_BH_TotalAmountInProgramSave first, ref Boolean result_NumDb_Total, ref Boolean result_NumDb_TotalTagKizva, ref  Boolean result_NumDb_TotalTagHon, ref  Boolean result_NumDb_TotalTagKupaLoMeshalemetLekizva, ref Boolean result_AllComponents)
	{ 
		Double Difference;

		if (Lt_AssistanceOptionInCalculations_Tagmulim==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
		{
			// In OnlyTotal mode a gap in the total clears both result_NumDb_Total and
			// result_AllComponents, and the component flags are left as the caller passed them.
			Difference=System.Math.Abs(first.NumDb_TotalTag-second.NumDb_TotalTag );
			if (Difference>maxDifferent)
			{
				result_NumDb_Total=false;
				result_AllComponents=false;
			}
		}
		else
		{
			if (Lt_AssistanceOptionInCalculations_Tagmulim==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
			{
				Difference=System.Math.Abs(first.NumDb_TotalTagKizva-second.NumDb_TotalTagKizva );
				if (Difference>maxDifferent)
				{
					result_NumDb_TotalTagKizva=false;
				}
				Difference=System.Math.Abs(first.NumDb_TotalTagHon-second.NumDb_TotalTagHon );
				if (Difference>maxDifferent)
				{
					result_NumDb_TotalTagHon=false;
				}
				Difference=System.Math.Abs(first.NumDb_TotalTagKupaLoMeshalemetLekizva-second.NumDb_TotalTagKupaLoMeshalemetLekizva );
				if (Difference>maxDifferent)
				{
					result_NumDb_TotalTagKupaLoMeshalemetLekizva=false;
				}
				// Here result_AllComponents is assigned, not only cleared, so it becomes the
				// logical AND of the three component flags as passed in and updated above. Writing
				// != false is the same as testing the flag itself.
				result_AllComponents=(result_NumDb_TotalTagKizva)&&(result_NumDb_TotalTagHon!=false)&&(result_NumDb_TotalTagKupaLoMeshalemetLekizva);
			}
		}
	}

	/// <summary>
	/// Copies only the four nominal-after-Hithashbenut fields from source; every other field of
	/// this object keeps its value.
	/// </summary>
	public void CopyFrom_NominalAmountAfterHithashbenut(T_BH_TotalAmountInProgramSave source)
		{
			NumDb_NominalAmountAfterHithashbenut_TotalPiz							=source.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
			NumDb_NominalAmountAfterHithashbenut_TotalPizKizva						=source.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
			NumDb_NominalAmountAfterHithashbenut_TotalPizHon						=source.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
			NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva    =source.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
		}

	/// <summary>
	/// Takes a snapshot of the current Pizuiim values into the nominal fields, replacing any
	/// earlier nominal values. Example: TotalPizKizva 200 sets nominal Kizva to 200. Later scaling
	/// through MulByFactor changes the two sets only if the matching flags are passed.
	/// </summary>
	public void CopyCurrentPizuiim_Into_NominalAmountAfterHithashbenut()
		{
			NumDb_NominalAmountAfterHithashbenut_TotalPiz							=NumDb_TotalPiz;
			NumDb_NominalAmountAfterHithashbenut_TotalPizKizva						=NumDb_TotalPizKizva;
			NumDb_NominalAmountAfterHithashbenut_TotalPizHon						=NumDb_TotalPizHon;
			NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva    =NumDb_TotalPizKupaLoMeshalemetLekizva;
		}


	/// <summary>
	/// Calls Reset and then assigns every field that Reset touches, so afterwards this object
	/// matches source field by field. CopyFrom(this) leaves all amounts zero and all selectors
	/// Null, because Reset clears the source before it is read.
	/// </summary>
	public void CopyFrom (T_BH_TotalAmountInProgramSave source )
	{
		Reset();
		Lt_AssistanceOptionInCalculations_Pizuiim		=source.Lt_AssistanceOptionInCalculations_Pizuiim;
		Lt_AssistanceOptionInCalculations_Tagmulim		=source.Lt_AssistanceOptionInCalculations_Tagmulim;
		Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues	=source.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues;
		NumDb_TotalPensia						=source.NumDb_TotalPensia;
		NumDb_ZviraNosefet						=source.NumDb_ZviraNosefet;
		NumDb_ManakShanimOdfot					=source.NumDb_ManakShanimOdfot;
		NumDb_ManakHehzerDmeiGmulim              =source.NumDb_ManakHehzerDmeiGmulim;
		NumDb_Total								=source.NumDb_Total;
		NumDb_TotalPiz							=source.NumDb_TotalPiz;
		NumDb_TotalPiz_Lemas					=source.NumDb_TotalPiz_Lemas;
		NumDb_TotalPizKizva						=source.NumDb_TotalPizKizva;
		NumDb_TotalPizKizva_Lemas				=source.NumDb_TotalPizKizva_Lemas;
		NumDb_TotalPizHon						=source.NumDb_TotalPizHon;
		NumDb_TotalPizHon_Lemas					=source.NumDb_TotalPizHon_Lemas;
		NumDb_TotalPizKupaLoMeshalemetLekizva	=source.NumDb_TotalPizKupaLoMeshalemetLekizva;
		NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	=source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
		NumDb_TotalTag							=source.NumDb_TotalTag;
		NumDb_TotalTagKizva						=source.NumDb_TotalTagKizva;
		NumDb_TotalTagHon						=source.NumDb_TotalTagHon;
		NumDb_TotalTagKupaLoMeshalemetLekizva	=source.NumDb_TotalTagKupaLoMeshalemetLekizva;
		NumDb_PizuiimPturimOverTikra            =source.NumDb_PizuiimPturimOverTikra;
		NumDb_NominalPremiaOf_PizuiimPturimOverTikra            =source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
		NumDb_PizuiimUnderRezefKizva			=source.NumDb_PizuiimUnderRezefKizva;
		NumDb_PizuiimUnderRezefPizuiim			=source.NumDb_PizuiimUnderRezefPizuiim;
		NumDb_NominalAmountAfterHithashbenut_TotalPiz=source.NumDb_NominalAmountAfterHithashbenut_TotalPiz;
		NumDb_NominalAmountAfterHithashbenut_TotalPizKizva=source.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva;
		NumDb_NominalAmountAfterHithashbenut_TotalPizHon=source.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
		NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva=source.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
		AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim		=source.AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim;
		AuxFor_Lt_AssistanceOptionInCalculations_Tagmulim		=source.AuxFor_Lt_AssistanceOptionInCalculations_Tagmulim;
		Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot=source.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot;
		Aux_Is_TotalPensia					=source.Aux_Is_TotalPensia;
		Aux_Is_TotalPiz						=source.Aux_Is_TotalPiz;
		Aux_Is_TotalPizKizva				=source.Aux_Is_TotalPizKizva;
		Aux_Is_TotalPizHon					=source.Aux_Is_TotalPizHon;
		Aux_Is_TotalPizKupaLoMeshalemetLekizva			=source.Aux_Is_TotalPizKupaLoMeshalemetLekizva;
		Aux_Is_PizuiimPturimOverTikra		=source.Aux_Is_PizuiimPturimOverTikra;
		Aux_Is_PizuiimUnderRezefKizva		=source.Aux_Is_PizuiimUnderRezefKizva;
		Aux_Is_PizuiimUnderRezefPizuiim		=source.Aux_Is_PizuiimUnderRezefPizuiim;
		Aux_Is_TotalTagHon					=source.Aux_Is_TotalTagHon;
		Aux_Is_TotalTagKupaLoMeshalemetLekizva				=source.Aux_Is_TotalTagKupaLoMeshalemetLekizva;
		Aux_Is_TotalTagKizva				=source.Aux_Is_TotalTagKizva;
		Aux_Is_TotalTag						=source.Aux_Is_TotalTag;
		Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT	=source.Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
	}

	/// <summary>
	/// Adds the three Tagmulim components without reading NumDb_TotalTag, so the result can differ
	/// from the stored total if the two were set separately.
	/// </summary>
	public Double MakeTotalTagmulimComponent()
	{
		Double Result = NumDb_TotalTagKizva+NumDb_TotalTagHon+NumDb_TotalTagKupaLoMeshalemetLekizva;
		return Result;
	}
	
	/// <summary>
	/// Under Lt_Kizva this returns the stored NumDb_TotalPiz. In any other mode it recomputes the
	/// component sum, so a stale stored total has no effect there.
	/// </summary>
	public Double MakeTotalPizuiim(Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva )
	{
		Double Result;
		if (honKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
		{
			Result=NumDb_TotalPiz;
		}
		else
		{
			Result=MakeTotalPizuiimComponent();
		}
		return Result;
	}
	
	/// <summary>
	/// Same choice as MakeTotalPizuiim, for the _Lemas fields: the stored _Lemas total under
	/// Lt_Kizva, and otherwise the sum of the three _Lemas components.
	/// </summary>
	public Double MakeTotalPizuiim_Lemas(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva )
	{
		Double Result;
		if (honKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
		{
			Result=NumDb_TotalPiz_Lemas;
		}
		else
		{
			Result=MakeTotalPizuiim_Lemas_Component();
		}
		return Result;
	}
	
	
	/// <summary>
	/// Sum of the three current Pizuiim components, without any threshold; MakeTotalPizuiim uses it
	/// outside Lt_Kizva.
	/// </summary>
	public Double MakeTotalPizuiimComponent()
	{
		Double Result = NumDb_TotalPizKizva+NumDb_TotalPizHon+NumDb_TotalPizKupaLoMeshalemetLekizva;
		return Result;
	}
	
	/// <summary>
	/// Sum of the three Pizuiim _Lemas components; MakeTotalPizuiim_Lemas uses it outside Lt_Kizva.
	/// </summary>
	public Double MakeTotalPizuiim_Lemas_Component()
	{
			Double Result =NumDb_TotalPizKizva_Lemas+NumDb_TotalPizHon_Lemas+NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
			return Result;
	}

	/// <summary>
	/// Sum of the three nominal-after-Hithashbenut components; the stored nominal total is not
	/// read.
	/// </summary>
	public Double MakeTotalPizuiim_NominalAmountAfterHithashbenut_Component()
	{
			Double Result =NumDb_NominalAmountAfterHithashbenut_TotalPizKizva+NumDb_NominalAmountAfterHithashbenut_TotalPizHon+NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva;
			return Result;
	}

	/// <summary>
	/// Adds Hon and Kizva across both Pizuiim and Tagmulim, and optionally both Kupa fields.
	/// Example: PizKizva 100, PizHon 50, TagHon 30 and TagKizva 20 give 200; with
	/// includeKupaLoMeshalemetLekizva and Kupa amounts of 10 and 5 the result is 215.
	/// </summary>
	public Double MakeTotalOfHonKizvaComponent( Boolean includeKupaLoMeshalemetLekizva)
	{
		Double Result = NumDb_TotalPizKizva+NumDb_TotalPizHon+NumDb_TotalTagHon+NumDb_TotalTagKizva;
		if (includeKupaLoMeshalemetLekizva)
		{
			Result+=NumDb_TotalPizKupaLoMeshalemetLekizva+NumDb_TotalTagKupaLoMeshalemetLekizva;
		}
		return Result;
	}
	#endregion

	#region Put tests on results

	/// <summary>
	/// Explains where the total for one group comes from. It always registers the selector's
	/// control details, then those of the total or of each positive component, in the wizard list.
	/// It also appends one Hebrew line to ref_Explaination. All amounts come from the parameters,
	/// and the parameter NumDb_Total hides the class field of that name, so this object's state is
	/// not read.
	/// </summary>
	public void Add_Pizuiim_Or_Tagmulim_NonZeroPropertiesThatThereSummationIsTotalZvira(Boolean IsPizuiim,Double NumDb_Total, Double NumDb_TotalKizva, Double NumDb_TotalHon, Double NumDb_TotalKupaLoMeshalemetLekizva
																			,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_OfSubjectOfTest
																			,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_AssistanceOptionInCalculations
																			,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Total
																			,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalKizva
																			,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalHon
																			,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalKupaLoMeshalemetLekizva
																			,T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow
																			,T_BH_ListOfOneString ref_Explaination
																			,T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira)
																		   
	{
		//5
		 ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,HierarchyOfProprtiesNamesUntillNow);//1

		 String TmpStr;
		 String HeleqStr;

		 Double TotalComponentsTmp;

		 String Message;

		 // The Hebrew group word chosen here is inserted into both forms of the message below.
		 if (IsPizuiim)
		 {
			 HeleqStr="פיצויים";
		 }
		 else
		 {
			 HeleqStr="תגמולים";
		 }

		 // A strictly positive total takes precedence. A total of zero or below falls through to
		 // the listing of components, even when the components are also zero.
		 if (NumDb_Total>0)
		 {
			 ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_NumDb_Total,HierarchyOfProprtiesNamesUntillNow);

			 // The total is formatted with its own control's precision, and Lt_Zero_Number
			 // controls how a zero value is shown.
			 TmpStr=BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral .F_BH_ConvertDoubleToStringWithPrecision
													  (NumDb_Total                                        
													  ,KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision
													  ,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

			 ref_Explaination.AddOne().S_Value="מבחינת "+HeleqStr+", מקור הסכום הכולל ממנו מחושב הערך עבור שדה "
				  + KeletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages + " הוא שדה "
				  +KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages+" המגיע מהקלט וערכו הוא "+TmpStr+".";
		 }
		 else
		 {
			 // The printed sum includes all three components, even those that are zero or
			 // negative, while only positive ones are listed below. Example: Hon 100, Kizva -20
			 // and Kupa 0 print a sum of 80 and list only Hon. The total's precision is used for
			 // this sum.
			 TotalComponentsTmp=NumDb_TotalKizva+NumDb_TotalHon+NumDb_TotalKupaLoMeshalemetLekizva ;
			 TmpStr=BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral .F_BH_ConvertDoubleToStringWithPrecision
													  (TotalComponentsTmp
													  ,KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision
													  ,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

			 Message="מבחינת "+HeleqStr+", מקור הסכום הכולל בסך "+TmpStr
				  + " ממנו מחושב הערך עבור שדה " + KeletControlBasicDetails_OfSubjectOfTest.S_PropertyNameInErrorMessages+" הוא שדות אלה : ";

			 // Components are listed in the order Hon, Kizva, Kupa, which differs from the
			 // parameter order, and each listed one is also registered in the wizard list.
			 if (NumDb_TotalHon>0)
			 {
				 TmpStr=BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral .F_BH_ConvertDoubleToStringWithPrecision
													  (NumDb_TotalHon
													  ,KeletControlBasicDetails_NumDb_TotalHon.NumInt_RequiredPrecision
													  ,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
				 Message+=  "   [ שדה "+KeletControlBasicDetails_NumDb_TotalHon.S_PropertyNameInErrorMessages+" המגיע מהקלט וערכו הוא "+TmpStr+" ]";
				 ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_NumDb_TotalHon,HierarchyOfProprtiesNamesUntillNow);
			 }

			 if (NumDb_TotalKizva>0)
			 {
				 TmpStr=BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral .F_BH_ConvertDoubleToStringWithPrecision
													  (NumDb_TotalKizva
													  ,KeletControlBasicDetails_NumDb_TotalKizva.NumInt_RequiredPrecision
													  ,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
				 Message+=  "   [ שדה "+KeletControlBasicDetails_NumDb_TotalKizva.S_PropertyNameInErrorMessages+" המגיע מהקלט וערכו הוא "+TmpStr+" ]";
				 ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_NumDb_TotalKizva,HierarchyOfProprtiesNamesUntillNow);
			 }
			 if (NumDb_TotalKupaLoMeshalemetLekizva>0)
			 {
				 TmpStr=BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral .F_BH_ConvertDoubleToStringWithPrecision
													  (NumDb_TotalKupaLoMeshalemetLekizva
													  ,KeletControlBasicDetails_NumDb_TotalKupaLoMeshalemetLekizva.NumInt_RequiredPrecision
													  ,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

				 Message+=  "   [ שדה "+KeletControlBasicDetails_NumDb_TotalKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages+" המגיע מהקלט וערכו הוא "+TmpStr+" ]";
				 ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_NumDb_TotalKupaLoMeshalemetLekizva,HierarchyOfProprtiesNamesUntillNow);
			 }
			 // The message is appended once, after all parts are built. If no component is
			 // positive, it ends after the colon with no bracketed parts.
			 ref_Explaination.AddOne().S_Value=Message;
		 }
	 }
	 
	 
	 
	 
	 
	 
	 /// <summary>
	 /// Dispatches to the per-group method using this object's own fields. Pizuiim runs before
	 /// Tagmulim, so their explanation lines and wizard entries appear in that order in the shared
	 /// output lists. If neither flag is set, nothing is added.
	 /// </summary>
	 public void Add_NonZeroPropertiesThatThereSummationIsTotalZvira(Boolean DoPizuiim,Boolean DoTagmulim
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_OfSubjectOfTest
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPiz
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizKizva
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizHon
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalTag
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalTagKizva
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalTagHon
																   ,T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva
																   ,T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow
																   ,T_BH_ListOfOneString ref_Explaination
																   ,T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira)
	{
		if (DoPizuiim)
		{
			 // Passing true chooses the Pizuiim wording, and the four Pizuiim amounts are matched
			 // to their control details by position.
			 Add_Pizuiim_Or_Tagmulim_NonZeroPropertiesThatThereSummationIsTotalZvira(true              ,NumDb_TotalPiz              ,NumDb_TotalPizKizva              ,NumDb_TotalPizHon              ,NumDb_TotalPizKupaLoMeshalemetLekizva                  ,KeletControlBasicDetails_OfSubjectOfTest
																					,KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim, KeletControlBasicDetails_NumDb_TotalPiz, KeletControlBasicDetails_NumDb_TotalPizKizva, KeletControlBasicDetails_NumDb_TotalPizHon, KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,HierarchyOfProprtiesNamesUntillNow ,ref_Explaination ,ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
		}
		if (DoTagmulim)
		{
			 Add_Pizuiim_Or_Tagmulim_NonZeroPropertiesThatThereSummationIsTotalZvira(false             ,NumDb_TotalTag              ,NumDb_TotalTagKizva              ,NumDb_TotalTagHon              ,NumDb_TotalTagKupaLoMeshalemetLekizva                  ,KeletControlBasicDetails_OfSubjectOfTest
																					,KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim, KeletControlBasicDetails_NumDb_TotalTag, KeletControlBasicDetails_NumDb_TotalTagKizva, KeletControlBasicDetails_NumDb_TotalTagHon, KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,HierarchyOfProprtiesNamesUntillNow ,ref_Explaination ,ref_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
		}
	 }
	


	/// <summary>
	/// Fills each passed control-details object in place. Each gets a Hebrew display name and a
	/// wizard name equal to the field's own name. Numeric fields also get a maximum, precision 2
	/// and a zero-check epsilon of 0.0099. All these parameters have the same type and are
	/// positional, so swapping two arguments still compiles and silently attaches the wrong limits
	/// to a field.
	/// </summary>
	public void GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,T_BH_UserIdentification userIdentification
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim		 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim		 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues	 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPensia							 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraNosefet						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot					 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim              
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total								 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPiz							 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPiz_Lemas						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKizva						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas					 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizHon						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas					 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva			 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	     
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTag							 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva        
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva
	)
	{

		// The three selector controls receive only names and no numeric limits.
		ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim.S_PropertyNameInErrorMessages			   ="תיאור מידע ידוע בנושא פיצויים";
		ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Lt_AssistanceOptionInCalculations_Pizuiim";

		ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim.S_PropertyNameInErrorMessages		   ="תיאור מידע ידוע בנושא בתגמולים";
		ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Lt_AssistanceOptionInCalculations_Tagmulim";

		ref_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.S_PropertyNameInErrorMessages		   ="עדכון הסכומים הנומינאליים לפי הצבירות העדכניות";
		ref_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues";

		// Only NumDb_TotalPensia gets an absolute minimum here. The other controls keep whatever
		// minimum the object already had.
		ref_KeletControlBasicDetails_NumDb_TotalPensia.S_PropertyNameInErrorMessages		   ="סך פנסיה לגיל קצבת זקנה";			
		ref_KeletControlBasicDetails_NumDb_TotalPensia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPensia";
		ref_KeletControlBasicDetails_NumDb_TotalPensia.NumDb_AbsoluteMinValue			   =50;							         
		ref_KeletControlBasicDetails_NumDb_TotalPensia.NumDb_AbsoluteMaxValue			   =150000;				 		     
		ref_KeletControlBasicDetails_NumDb_TotalPensia.NumInt_RequiredPrecision         =2;							 
		ref_KeletControlBasicDetails_NumDb_TotalPensia.NumDb_RequiredEpsilonForChkingZeroValues=0.0099;

		// The three standalone amounts have fixed maxima that do not depend on kizva_Or_Manak.
		ref_KeletControlBasicDetails_NumDb_ZviraNosefet.S_PropertyNameInErrorMessages        =("צבירה נוספת");	
		ref_KeletControlBasicDetails_NumDb_ZviraNosefet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_ZviraNosefet";
		ref_KeletControlBasicDetails_NumDb_ZviraNosefet.NumDb_AbsoluteMaxValue               =150000;
		ref_KeletControlBasicDetails_NumDb_ZviraNosefet.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_ZviraNosefet.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.S_PropertyNameInErrorMessages        ="מענק שנים עודפות";	
		ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_ManakShanimOdfot";
		ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumDb_AbsoluteMaxValue            =750000;
		ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumInt_RequiredPrecision            =2;
		ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.S_PropertyNameInErrorMessages="החזר דמי גמולים";	
		ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_ManakHehzerDmeiGmulim";
		ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.NumDb_AbsoluteMaxValue            =500000;
		ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.NumInt_RequiredPrecision            =2;
		ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		
		ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages    =("סך הכל");		
		ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_Total";
		// Lt_Kizva gives a maximum of 150000, and every other value gives 20000000. The same
		// switch applies to NumDb_TotalPiz, TotalPizKizva, TotalTagKizva,
		// TotalTagKupaLoMeshalemetLekizva and PizuiimUnderRezefKizva.
		if (kizva_Or_Manak==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
		{
			ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue           =150000;
		}
		else
		{
			ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue           =20000000;
		}
		ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision         =2;
		ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_TotalPiz.S_PropertyNameInErrorMessages    =("סך כל הפיצויים");	
		ref_KeletControlBasicDetails_NumDb_TotalPiz.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPiz";
		if (kizva_Or_Manak==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
		{
			ref_KeletControlBasicDetails_NumDb_TotalPiz.NumDb_AbsoluteMaxValue           =150000;
		}
		else
		{
			ref_KeletControlBasicDetails_NumDb_TotalPiz.NumDb_AbsoluteMaxValue               =20000000;
		}
		ref_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalPiz.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		// The _Lemas total always has a maximum of 20000000, even under Lt_Kizva, so it can pass a
		// value that NumDb_TotalPiz would reject.
		ref_KeletControlBasicDetails_NumDb_TotalPiz_Lemas.S_PropertyNameInErrorMessages    ="סך כל הפיצויים למס";	
		ref_KeletControlBasicDetails_NumDb_TotalPiz_Lemas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPiz_Lemas";
		ref_KeletControlBasicDetails_NumDb_TotalPiz_Lemas.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_TotalPiz_Lemas.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalPiz_Lemas.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages    =("סך פיצויים בקצבה");		
		ref_KeletControlBasicDetails_NumDb_TotalPizKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPizKizva";
		if (kizva_Or_Manak==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
		{
			ref_KeletControlBasicDetails_NumDb_TotalPizKizva.NumDb_AbsoluteMaxValue           =150000;
		}
		else
		{
			ref_KeletControlBasicDetails_NumDb_TotalPizKizva.NumDb_AbsoluteMaxValue               =20000000;
		}
		ref_KeletControlBasicDetails_NumDb_TotalPizKizva.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalPizKizva.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		// Kizva _Lemas is likewise fixed at 20000000, while the current Kizva field follows the
		// mode switch above.
		ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.S_PropertyNameInErrorMessages    ="סך פיצויים בקצבה למס";	
		ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPizKizva_Lemas";
		ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		// Hon and its _Lemas twin always use a maximum of 20000000, whatever the mode.
		ref_KeletControlBasicDetails_NumDb_TotalPizHon.S_PropertyNameInErrorMessages    =("סך פיצויים בהון");	
		ref_KeletControlBasicDetails_NumDb_TotalPizHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPizHon";
		ref_KeletControlBasicDetails_NumDb_TotalPizHon.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_TotalPizHon.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalPizHon.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.S_PropertyNameInErrorMessages    =("סך פיצויים בהון למס");	
		ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPizHon_Lemas";
		ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages    =("סך פיצויים בקופה לא משלמת לקצבה");	
		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPizKupaLoMeshalemetLekizva";
		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.S_PropertyNameInErrorMessages ="סך פיצויים למס בקופה לא משלמת לקצבה";	
		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas";
		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		// NumDb_TotalTag is fixed at 20000000, while TotalTagKizva and
		// TotalTagKupaLoMeshalemetLekizva below follow the mode switch.
		ref_KeletControlBasicDetails_NumDb_TotalTag.S_PropertyNameInErrorMessages    =("סך הכל תגמולים");	
		ref_KeletControlBasicDetails_NumDb_TotalTag.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalTag";
		ref_KeletControlBasicDetails_NumDb_TotalTag.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_TotalTag.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalTag.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_TotalTagKizva.S_PropertyNameInErrorMessages    =("סך תגמולים בקצבה");	
		ref_KeletControlBasicDetails_NumDb_TotalTagKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalTagKizva";
		if (kizva_Or_Manak==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
		{
			ref_KeletControlBasicDetails_NumDb_TotalTagKizva.NumDb_AbsoluteMaxValue           =150000;
		}
		else
		{
			ref_KeletControlBasicDetails_NumDb_TotalTagKizva.NumDb_AbsoluteMaxValue               =20000000;
		}
		ref_KeletControlBasicDetails_NumDb_TotalTagKizva.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalTagKizva.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_TotalTagHon.S_PropertyNameInErrorMessages    =("סך תגמולים בהון");	
		ref_KeletControlBasicDetails_NumDb_TotalTagHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalTagHon";
		ref_KeletControlBasicDetails_NumDb_TotalTagHon.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_TotalTagHon.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalTagHon.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages    =("סך תגמולים בקופה לא משלמת לקצבה");	
		ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_TotalTagKupaLoMeshalemetLekizva";
		if (kizva_Or_Manak==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
		{
			ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue           =150000;
		}
		else
		{
			ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue               =20000000;
		}
		ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		// Both PturimOverTikra amounts are fixed at 20000000 in every mode.
		ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.S_PropertyNameInErrorMessages    =("צבירת פיצויים מעל תקרה");	
		ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_PizuiimPturimOverTikra";
		ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.S_PropertyNameInErrorMessages    =("הפרשה נומינאלית לפיצויים מעל תקרה");	
		ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_NominalPremiaOf_PizuiimPturimOverTikra";
		ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.S_PropertyNameInErrorMessages    =("פיצויים תחת רצף קצבה");	
		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_PizuiimUnderRezefKizva";
		if (kizva_Or_Manak==BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
		{
			ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_AbsoluteMaxValue           =150000;
		}
		else
		{
			ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_AbsoluteMaxValue               =20000000;
		}
		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		// PizuiimUnderRezefPizuiim is fixed at 20000000, unlike PizuiimUnderRezefKizva just above.
		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.S_PropertyNameInErrorMessages    =("פיצויים תחת רצף פיצויים/זכויות");	
		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_PizuiimUnderRezefPizuiim";
		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		// All four nominal-after-Hithashbenut controls share the same fixed limits and differ only
		// in their names.
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz.S_PropertyNameInErrorMessages    =("סכומים נומינאליים אחרי התחשבנות - סך פיצויים");	
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_NominalAmountAfterHithashbenut_TotalPiz";
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.S_PropertyNameInErrorMessages    =("סכומים נומינאליים אחרי התחשבנות - פיצויים בקצבה");	
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_NominalAmountAfterHithashbenut_TotalPizKizva";
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon.S_PropertyNameInErrorMessages    =("סכומים נומינאליים אחרי התחשבנות - פיצויים בהון");	
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_NominalAmountAfterHithashbenut_TotalPizHon";
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;

		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages    =("סכומים נומינאליים אחרי התחשבנות - פיצויים בקופה לא משלמת לקצבה");	
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva";
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue               =20000000;
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.NumInt_RequiredPrecision             =2;
		ref_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues        =0.0099;
	
		
		
		
	}

	/// <summary>
	/// Creates fresh control details locally and fills them through GetControlBasicDetails. Each
	/// output hierarchy list then receives a copy of the incoming hierarchy followed by that
	/// field's details. The local details are thrown away afterwards, so callers that also need
	/// them should use GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
	/// </summary>
	public void GetHierarchyOfProprtiesNamesUntillNow(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak,T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Pizuiim		 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim		 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues	 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPensia							 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot					 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHehzerDmeiGmulim              
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total								 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPiz							 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPiz_Lemas						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva_Lemas					 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon_Lemas					 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva			 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	     
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag							 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKupaLoMeshalemetLekizva        
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimPturimOverTikra
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefKizva
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefPizuiim
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPiz
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizHon
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva
	)
	{
		//3
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim             = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim           = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues  = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPensia							          = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_ZviraNosefet                                     = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_ManakShanimOdfot	                              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim                            = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Total								              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPiz							              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPiz_Lemas						              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizKizva						              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas					          = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizHon						              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizHon_Lemas					              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva			      = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	          = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalTag							              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalTagKizva						              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalTagHon						              = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva                  = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra						  = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra	      = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva							  = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim						  = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz		  = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva	  = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon	  = new T_BH_One_KeletControlBasicDetails();
		T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();

		// The arguments must line up one for one with the parameter order of
		// GetControlBasicDetails. A shifted argument would put another field's names and limits
		// into a hierarchy.
		GetControlBasicDetails(
		 kizva_Or_Manak                                                                                               /*1 */,userIdentification
		,KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim                                           /*3 */,KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim                                       
		,KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues                                                             
		,KeletControlBasicDetails_NumDb_TotalPensia                                                                                                 
		,KeletControlBasicDetails_NumDb_ZviraNosefet                                                                                                
		,KeletControlBasicDetails_NumDb_ManakShanimOdfot                                                                                                      
		,KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim                                                                                         
		,KeletControlBasicDetails_NumDb_Total                                                                                                           
		,KeletControlBasicDetails_NumDb_TotalPiz                                                                                                        
		,KeletControlBasicDetails_NumDb_TotalPiz_Lemas                                                                                                  
		,KeletControlBasicDetails_NumDb_TotalPizKizva                                                                                                   
		,KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas                                                                                             
		,KeletControlBasicDetails_NumDb_TotalPizHon                                                                                                     
		,KeletControlBasicDetails_NumDb_TotalPizHon_Lemas                                                                                               
		,KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva                                                                                             
		,KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas                                                                                 
		,KeletControlBasicDetails_NumDb_TotalTag                                                                                                        
		,KeletControlBasicDetails_NumDb_TotalTagKizva                                                                                                   
		,KeletControlBasicDetails_NumDb_TotalTagHon                                                                                                     
		,KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva                                                                                             
		,KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra                                                                                              
		,KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra                                                                              
		,KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva                                                                                              
		,KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim                                                                                            
		,KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz                                                                         
		,KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva                                                                    
		,KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon                                                                      
		,KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva     
		);
		
		
		//3
		ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Pizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim);
		// Each output list is built from the same incoming hierarchy, so the lists differ only in
		// their last entry.
		ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim );
		ref_HierarchyOfProprtiesNamesUntillNow_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPensia.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPensia);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_ZviraNosefet );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_ManakShanimOdfot);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHehzerDmeiGmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_Total);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPiz.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPiz );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPiz_Lemas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPiz_Lemas  );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPizKizva);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva_Lemas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPizHon);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon_Lemas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPizHon_Lemas);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalTag);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalTagKizva);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalTagHon );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimPturimOverTikra.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_PizuiimPturimOverTikra.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim  );
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPiz.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon);
		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva);
	}

	/// <summary>
	/// Fills both the caller's control details and the caller's hierarchies. The hierarchy step
	/// builds its own details with the same kizva_Or_Manak, so both outputs carry matching names
	/// and limits. Neither call reads the other's output, so their order does not change the
	/// result.
	/// </summary>
	public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak
	,T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,T_BH_UserIdentification userIdentification
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Pizuiim		 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim		 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues	 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPensia							 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot					 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHehzerDmeiGmulim              
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total								 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPiz							 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPiz_Lemas						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva_Lemas					 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon_Lemas					 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva			 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	     
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag							 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon						 
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKupaLoMeshalemetLekizva        
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimPturimOverTikra
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefKizva
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefPizuiim
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPiz
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizHon
	,T_BH_ListOfOne_PropertyLevelInErrorWizard		ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva
    ,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim		 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim		 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues	 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPensia							 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraNosefet						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot					 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim              
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total								 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPiz							 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPiz_Lemas						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKizva						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas					 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizHon						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas					 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva			 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	     
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTag							 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKizva						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagHon						 
	,T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva        
	,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PizuiimPturimOverTikra
	,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
	,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva
	,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim
	,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz
	,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva
	,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon
	,T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva
	)
	{
		// This fills the caller's control-details objects in place; they are not reused by the
		// hierarchy call below.
		GetControlBasicDetails(kizva_Or_Manak,userIdentification
		 ,ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim 
		,ref_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim
		,ref_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues	 
		,ref_KeletControlBasicDetails_NumDb_TotalPensia							 
		,ref_KeletControlBasicDetails_NumDb_ZviraNosefet						 
		,ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot					 
		,ref_KeletControlBasicDetails_NumDb_ManakHehzerDmeiGmulim              
		,ref_KeletControlBasicDetails_NumDb_Total								 
		,ref_KeletControlBasicDetails_NumDb_TotalPiz							 
		,ref_KeletControlBasicDetails_NumDb_TotalPiz_Lemas						 
		,ref_KeletControlBasicDetails_NumDb_TotalPizKizva						 
		,ref_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas					 
		,ref_KeletControlBasicDetails_NumDb_TotalPizHon						 
		,ref_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas					 
		,ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva			 
		,ref_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	     
		,ref_KeletControlBasicDetails_NumDb_TotalTag							 
		,ref_KeletControlBasicDetails_NumDb_TotalTagKizva						 
		,ref_KeletControlBasicDetails_NumDb_TotalTagHon						 
		,ref_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva        
		,ref_keletControlBasicDetails_NumDb_PizuiimPturimOverTikra
		,ref_keletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
		,ref_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva
		,ref_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim
		,ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz
		,ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva
		,ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon
		,ref_keletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva
						);
		
		
		// Builds the hierarchies from freshly computed details, which match those just written to
		// the caller for the same kizva_Or_Manak.
		GetHierarchyOfProprtiesNamesUntillNow(kizva_Or_Manak,hierarchyOfProprtiesNamesUntillNow ,userIdentification
		 ,ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Pizuiim 
		,ref_HierarchyOfProprtiesNamesUntillNow_Lt_AssistanceOptionInCalculations_Tagmulim
		,ref_HierarchyOfProprtiesNamesUntillNow_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues	 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPensia							 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet						 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot					 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHehzerDmeiGmulim              
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total								 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPiz							 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPiz_Lemas						 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva						 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKizva_Lemas					 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon						 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizHon_Lemas					 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva			 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas	     
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTag							 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKizva						 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagHon						 
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalTagKupaLoMeshalemetLekizva        
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimPturimOverTikra
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefKizva
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimUnderRezefPizuiim
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPiz
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizHon
		,ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva
		);
		
		
		
	}

	#endregion

}
}

/*
 * Computes and stores Pidion Pizuiim details for one program and one Tkufat Hafrasha, as two
 * static methods of the partial class BH_CommonUnits_ProgramKayam_5. The first method is a
 * dispatcher. It reads the master family of a family value and hands the matching sub-object of
 * the program to the Insurance, Pensia or KupatGemel unit, passing its two ref outputs through
 * unchanged. The second method decides whether the Tkufat Hafrasha qualifies against the Maavid's
 * TkufatAvoda. If it does, it appends one entry to the caller's list and fills it in a fixed
 * order: copied identity and TkufatAvoda, then general details, then growth factors read from
 * those details, then scaled amounts. Neither method keeps state of its own; all results go into
 * the list and the ref parameters.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
	public static partial class BH_CommonUnits_ProgramKayam_5
	{
		/// <summary>
		/// Gets the net interest on Pizuiim and the save-information date for the current program
		/// by delegating to the unit for its master family. The family value, the index after
		/// sorting and both ref targets are passed through as they are. Whatever the chosen unit
		/// writes into the two ref values is what the caller gets back. If the master family
		/// matches none of the three cases, no branch runs and both ref values keep what the caller
		/// passed in.
		/// </summary>
		public static void P_BH_GetNetInterestOnPizuiim_And_SaveInformationDate_OfTkufatHafrashaIn_ProgramKayam(
		                                                                                                        TLt_BH_KupatGemelInsurancePensia_Family
			                                                                                                        bH_CommonUnits_ProgramKayam_5_Family,
		                                                                                                        int
			                                                                                                        bH_CommonUnits_ProgramKayam_5_Program_CurrentIndexInListAfterToSorting,
		                                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam
			                                                                                                        bH_CommonUnits_ProgramKayam_5_ProgramKayam,
		                                                                                                        ref double
			                                                                                                        ref_bH_CommonUnits_ProgramKayam_5_NetInterestOnPizuiim,
		                                                                                                        ref DateTime
			                                                                                                        ref_bH_CommonUnits_ProgramKayam_5_SaveInformationDate)
		{
			// The switch is on the master family derived from the family value, not on the family
			// itself. Several families can therefore share one branch.
			switch (BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
			                                     .F_BH_Get_MasterFamilyOfKupatGemelInsurancePensia(bH_CommonUnits_ProgramKayam_5_Family))
			{
				// Insurance families pass only the program's Insurance part; the other sub-objects
				// of the program are not read here.
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
					BH_CommonUnits_Insurance_4_ForNameSpace.BH_CommonUnits_Insurance_4
					                          .P_BH_GetNetInterestOnPizuiim_And_SaveInformationDate_OfTkufatHafrashaIn_InsuranceProgram(
					                                                                                                                    bH_CommonUnits_ProgramKayam_5_Family,
					                                                                                                                    bH_CommonUnits_ProgramKayam_5_Program_CurrentIndexInListAfterToSorting,
					                                                                                                                    bH_CommonUnits_ProgramKayam_5_ProgramKayam
						                                                                                                                    .Insurance,
					                                                                                                                    ref
						                                                                                                                    ref_bH_CommonUnits_ProgramKayam_5_NetInterestOnPizuiim,
					                                                                                                                    ref
						                                                                                                                    ref_bH_CommonUnits_ProgramKayam_5_SaveInformationDate);
					break;
				// Pensia families pass only the program's Pensia part, together with the same
				// index and ref targets as the other branches.
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
					BH_CommonUnits_Pensia_4_ForNameSpace.BH_CommonUnits_Pensia_4
					                       .P_BH_GetNetInterestOnPizuiim_And_SaveInformationDate_OfTkufatHafrashaIn_PensiaProgram(
					                                                                                                             bH_CommonUnits_ProgramKayam_5_Family,
					                                                                                                             bH_CommonUnits_ProgramKayam_5_Program_CurrentIndexInListAfterToSorting,
					                                                                                                             bH_CommonUnits_ProgramKayam_5_ProgramKayam
						                                                                                                             .Pensia, ref
						                                                                                                             ref_bH_CommonUnits_ProgramKayam_5_NetInterestOnPizuiim,
					                                                                                                             ref
						                                                                                                             ref_bH_CommonUnits_ProgramKayam_5_SaveInformationDate);
					break;
				// KupatGemel families pass the program's KupatGemal part, spelled as the member is
				// declared.
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel:
					BH_CommonUnits_KupatGemel_0_ForNameSpace.BH_CommonUnits_KupatGemel_0
					                           .P_BH_GetNetInterestOnPizuiim_And_SaveInformationDate_OfTkufatHafrashaIn_KupatGemelProgram(
					                                                                                                                     bH_CommonUnits_ProgramKayam_5_Family,
					                                                                                                                     bH_CommonUnits_ProgramKayam_5_Program_CurrentIndexInListAfterToSorting,
					                                                                                                                     bH_CommonUnits_ProgramKayam_5_ProgramKayam
						                                                                                                                     .KupatGemal,
					                                                                                                                     ref
						                                                                                                                     ref_bH_CommonUnits_ProgramKayam_5_NetInterestOnPizuiim,
					                                                                                                                     ref
						                                                                                                                     ref_bH_CommonUnits_ProgramKayam_5_SaveInformationDate);
					break;
			}
		}

		/// <summary>
		/// Adds at most one Pidion Pizuiim entry for one program and one Tkufat Hafrasha to the
		/// caller's list. An entry is added only when the period rule holds. The entry then
		/// receives the permission flag, copies of MezahehMaavid and TkufatAvoda, and general
		/// details dated by the instruction. It also receives the Pizuiim amounts, scaled by
		/// factors, taken from either the Adif or the Not_Adif totals. When the rule fails, the
		/// list and the ref flag are not touched at all.
		/// </summary>
		public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa(
		                                                                                        DateTime
			                                                                                        bH_CommonUnits_ProgramKayam_5_CalculationDate,
		                                                                                        Tlt_BH_SaveInformationDateToBeUsed
			                                                                                        bH_CommonUnits_ProgramKayam_5_InstructionForSaveInformationDateToBeUsed,
		                                                                                        int
			                                                                                        bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
		                                                                                        DateTime
			                                                                                        bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate,
		                                                                                        double
			                                                                                        bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Pizuiim,
		                                                                                        double
			                                                                                        bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Tagmulim,
		                                                                                        bool
			                                                                                        bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah_ComesFromKelet,
		                                                                                        Tlt_BH_IsMekademKizvaMuvtah
			                                                                                        bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
		                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam
			                                                                                        bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam,
		                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
			                                                                                        T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails
			                                                                                        bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails,
		                                                                                        bool bH_CommonUnits_ProgramKayam_5_IsAdif,
		                                                                                        Tlt_BH_Bool
			                                                                                        bH_CommonUnits_ProgramKayam_5_Lt_IsHafrashaShotefetAtPresent,
		                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid
			                                                                                        bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid,
		                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet
			                                                                                        bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha,
		                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot
			                                                                                        bH_CommonUnits_ProgramKayam_5_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
		                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave
			                                                                                        bH_CommonUnits_ProgramKayam_5_TotalAmounts_Adif,
		                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave
			                                                                                        bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif,
		                                                                                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
			                                                                                        T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva
			                                                                                        ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
		                                                                                        ref bool
			                                                                                        ref_bH_CommonUnits_Pensia_6_IsAnyTkufatAvodaIsOverlappingIdenticalMaasik)
		{
			// Set by the family rule further down; it chooses whether
			// NumDb_PizuiimUnderRezefPizuiim is multiplied by the Pizuiim factor a second time.
			bool BoolByRule_DoesPizuiimInterestGoToTagmulim;
			// Holds the result of whichever period check the B_IsCurrentMaavid branch picks.
			// Everything below depends only on this flag.
			bool BoolByRule_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik;
			// The date to which the general details and both factors are carried. It is either the
			// calculation date or the ProgramZvira save date.
			DateTime NumDt_UseDateForProgramGeneralDetails;
			double NumDb_PizuiimFactor;
			double NumDb_PizuiimUnderRezefKizvaFactor;
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet TkufatHafrasha_KopiaLeboda =
				new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
			// Working totals for the Adif case. They are filled by CopyFrom and then scaled, so
			// MulByFactor is applied to this local object and not to the parameter passed in.
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave TotalAmounts_Adif_Multiplied =
				new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave();
			// Working totals for the Not_Adif case, handled the same way as the Adif totals above.
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave TotalAmounts_Not_Adif_Multiplied =
				new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave();
			// Index of the entry appended in this call. Every write below targets this one entry.
			int Ii_4;
			// These two identifiers are freshly constructed and are not filled here. They go to
			// the overlap check exactly as constructed.
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet MezahehMaavid_TkufatAvodaStartsDate =
				new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet MezahehMaavidOfPresentTZVIRA =
				new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
			// A current Maavid is tested with the check on whether the Tkufat Hafrasha starts from
			// the TkufatAvoda start date. Any other Maavid is tested with the general
			// identical-Maasik overlap check.
			if (bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails
			    .B_IsCurrentMaavid)
			{
				BoolByRule_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik =
					BH_CommonUnits_ProgramKayam_4
						.F_BH_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik(
						                                                                            bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails
							                                                            .MezahehMaavid,
						                                                                            bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails
							                                                            .TkufatAvoda,
						                                                                            bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid,
						                                                                            bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha);
			}
			else
			{
				// The overlap check gets false, the caller's Lt_IsHafrashaShotefetAtPresent value,
				// the TkufatAvoda and its MezahehMaavid, a 0, the Tkufat Hafrasha with its
				// MezahehMaavid, and the two unfilled identifiers built above.
				BoolByRule_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik =
					BH_CommonUnits_ProgramKayam_4
						.F_BH_IsTkufatAvodaInMaasik_IsOverlapping_OneProgram_OneTkufa_IdenticalMaasik(false,
						                                                                              bH_CommonUnits_ProgramKayam_5_Lt_IsHafrashaShotefetAtPresent,
						                                                                              bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails
							                                                              .TkufatAvoda,
						                                                                              MezahehMaavid_TkufatAvodaStartsDate,
						                                                                              bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails
							                                                              .MezahehMaavid, 0,
						                                                                              bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha,
						                                                                              MezahehMaavidOfPresentTZVIRA,
						                                                                              bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha_MezahehMaavid);
			}
			// Only a qualifying period produces an entry. This is also the only place the ref
			// overlap flag is written, and it is only ever set to true, never reset. Across
			// repeated calls it therefore reports whether any one of them qualified.
			if (BoolByRule_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik)
			{
				// Raised before the entry is built. The caller sees it as true even if a later
				// step in this block throws.
				ref_bH_CommonUnits_Pensia_6_IsAnyTkufatAvodaIsOverlappingIdenticalMaasik = true;
				// The new entry is appended first, so its index can be taken from Count. For
				// example, a list holding 2 entries has Count 3 after AddOne, and Ii_4 becomes 2.
				ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva.AddOne();
				Ii_4 = ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva.Count -
				       1;
				// The permission flag is derived from the program's Lt_Status and the sorted
				// salary and Hafrashot table, as it came from the Kelet.
				ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
					.B_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 =
						BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3
						                             .F_BH_DoesHafrashotAllowHivunAccordingTo_9_A_H_4(
						                                                                              bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam
							                                                              .Lt_Status,
						                                                                              bH_CommonUnits_ProgramKayam_5_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet);
				// The entry gets its own copies of the Maavid identity and the work period. Its
				// MezahehMaavid and TkufatAvoda do not share the parameter objects.
				ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
					.MezahehMaavid.CopyFrom(bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails
					                        .MezahehMaavid);
				ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
					.TkufatAvoda.CopyFrom(false,
					                      bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails
						                      .TkufatAvoda);
				// Lt_CalculationDate selects the calculation date. Any other value of the
				// instruction falls through to the ProgramZvira save date.
				if (bH_CommonUnits_ProgramKayam_5_InstructionForSaveInformationDateToBeUsed ==
				    Tlt_BH_SaveInformationDateToBeUsed.Lt_CalculationDate)
				{
					NumDt_UseDateForProgramGeneralDetails = bH_CommonUnits_ProgramKayam_5_CalculationDate;
				}
				else
				{
					// In this branch both date arguments passed to the factor functions below are
					// the same save date.
					NumDt_UseDateForProgramGeneralDetails = bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate;
				}
				// Fills ProgramGeneralDetails of the new entry from the net interest values, the
				// MekademKizvaMuvtah settings and the general program data. This must run before
				// the two factor calls, because they read NumDb_NetInterest_Pizuiim from the
				// details filled here rather than from the parameter.
				BH_CommonUnits_ProgramKayam_4
					.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
					                                                 bH_CommonUnits_ProgramKayam_5_CalculationDate,
					                                                 bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate,
					                                                 NumDt_UseDateForProgramGeneralDetails,
					                                                 bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Pizuiim,
					                                                 bH_CommonUnits_ProgramKayam_5_NumDb_NetInterest_Tagmulim,
					                                                 bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah_ComesFromKelet,
					                                                 bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
					                                                 bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam,
					                                                 ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
					                                                 .ProgramGeneralDetails);
				// Growth factor for Pizuiim from the ProgramZvira save date to the chosen date. It
				// uses the net Pizuiim interest stored in the entry and the program's family.
				NumDb_PizuiimFactor =
					BH_CommonUnits_ProgramKayam_5_0_ForNameSpace.BH_CommonUnits_ProgramKayam_5_0
					                               .F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_PizuiimInProgram(
					                                                                                                                       bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate,
					                                                                                                                       NumDt_UseDateForProgramGeneralDetails,
					                                                                                                                       ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
					                                                                                                                       .ProgramGeneralDetails
					                                                                                                                       .NumDb_NetInterest_Pizuiim,
					                                                                                                                       bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam
						                                                                                                                       .FullFamilyDefinition
						                                                                                                                       .Family);
				// A separate factor is taken for the PizuiimUnderRezefKizva part from the same two
				// dates, the same interest and the same family. It is used only on that component.
				NumDb_PizuiimUnderRezefKizvaFactor =
					BH_CommonUnits_ProgramKayam_5_0_ForNameSpace.BH_CommonUnits_ProgramKayam_5_0
					                               .F_BH_CalculateFvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_PizuiimUnderRezefKizvaInProgram
					                                (bH_CommonUnits_ProgramKayam_5_ProgramZvira_SaveInformationDate,
					                                 NumDt_UseDateForProgramGeneralDetails,
					                                 ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
					                                 .ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
					                                 bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam.FullFamilyDefinition
					                                                                                  .Family);
				// The family rule, called with false, decides below whether the rezef Pizuiim
				// amount is taken as MulByFactor left it or is multiplied by the Pizuiim factor
				// again.
				BoolByRule_DoesPizuiimInterestGoToTagmulim =
					BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
					                             .F_BH_DoesPizuiimInterestGoToTagmulim_InProgram(false,
					                                                                             bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam
						                                                             .FullFamilyDefinition.Family);
				// The Adif flag chooses which set of totals feeds the entry. The two branches are
				// otherwise identical.
				if (bH_CommonUnits_ProgramKayam_5_IsAdif)
				{
					TotalAmounts_Adif_Multiplied.CopyFrom(bH_CommonUnits_ProgramKayam_5_TotalAmounts_Adif);
					// Only the fifth flag of MulByFactor is set. Which components that scales by
					// NumDb_PizuiimFactor is decided inside MulByFactor.
					TotalAmounts_Adif_Multiplied.MulByFactor(NumDb_PizuiimFactor, false, false, false, true, false);
					// The amount is the working total's NumDb_PizuiimUnderRezefKizva, read after
					// MulByFactor, times the rezef Kizva factor. For example, 1000 read and a
					// factor of 1.05 give 1050.
					ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
						.NumDb_PizuiimUnderRezefKizvaAmount = TotalAmounts_Adif_Multiplied.NumDb_PizuiimUnderRezefKizva *
					                                          NumDb_PizuiimUnderRezefKizvaFactor;
					// When the rule is true, the value left by MulByFactor is used as is.
					// Otherwise it is multiplied by NumDb_PizuiimFactor here. For example, 2000
					// with a factor of 1.1 gives 2200.
					if (BoolByRule_DoesPizuiimInterestGoToTagmulim)
					{
						ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
							.NumDb_PizuiimUnderRezefPizuimAmount =
								TotalAmounts_Adif_Multiplied.NumDb_PizuiimUnderRezefPizuiim;
					}
					else
					{
						ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
							.NumDb_PizuiimUnderRezefPizuimAmount =
								TotalAmounts_Adif_Multiplied.NumDb_PizuiimUnderRezefPizuiim * NumDb_PizuiimFactor;
					}
					// The two amounts just stored, the MekademKizvaMuvtah setting, the family and
					// the scaled Adif totals are handed to the family-specific routine. That
					// routine fills the entry's PidionPizuiimDetailsInProgramKayamForAzivatAvoda,
					// so both amounts must be set before this call.
					BH_CommonUnits_ProgramKayam_4
						.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily(ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[
							                                                                    Ii_4]
						                                                                    .NumDb_PizuiimUnderRezefKizvaAmount,
						                                                                    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[
							                                                                    Ii_4]
						                                                                    .NumDb_PizuiimUnderRezefPizuimAmount,
						                                                                    bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
						                                                                    bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam
							                                                                    .FullFamilyDefinition.Family,
						                                                                    TotalAmounts_Adif_Multiplied,
						                                                                    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[
							                                                                    Ii_4]
						                                                                    .PidionPizuiimDetailsInProgramKayamForAzivatAvoda);
				}
				else
				{
					// The Not_Adif path follows the same steps as the Adif path above but works on
					// its own working copy. The two sets of totals are never mixed within one
					// entry.
					TotalAmounts_Not_Adif_Multiplied.CopyFrom(bH_CommonUnits_ProgramKayam_5_TotalAmounts_Not_Adif);
					// Same flag pattern as the Adif branch, so the same components are scaled by
					// NumDb_PizuiimFactor.
					TotalAmounts_Not_Adif_Multiplied.MulByFactor(NumDb_PizuiimFactor, false, false, false, true, false);
					// Rezef Kizva amount for the Not_Adif case: the component read after
					// MulByFactor times the separate rezef Kizva factor.
					ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
						.NumDb_PizuiimUnderRezefKizvaAmount =
							TotalAmounts_Not_Adif_Multiplied.NumDb_PizuiimUnderRezefKizva *
							NumDb_PizuiimUnderRezefKizvaFactor;
					// The same family rule chooses between the value left by MulByFactor and that
					// value multiplied by the Pizuiim factor once more.
					if (BoolByRule_DoesPizuiimInterestGoToTagmulim)
					{
						ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
							.NumDb_PizuiimUnderRezefPizuimAmount =
								TotalAmounts_Not_Adif_Multiplied.NumDb_PizuiimUnderRezefPizuiim;
					}
					else
					{
						ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
							.NumDb_PizuiimUnderRezefPizuimAmount =
								TotalAmounts_Not_Adif_Multiplied.NumDb_PizuiimUnderRezefPizuiim * NumDb_PizuiimFactor;
					}
					// The family-specific fill receives the Not_Adif working totals together with
					// the two amounts just computed for this entry.
					BH_CommonUnits_ProgramKayam_4
						.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily(ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[
							                                                                    Ii_4]
						                                                                    .NumDb_PizuiimUnderRezefKizvaAmount,
						                                                                    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[
							                                                                    Ii_4]
						                                                                    .NumDb_PizuiimUnderRezefPizuimAmount,
						                                                                    bH_CommonUnits_ProgramKayam_5_IsMekademKizvaMuvtah,
						                                                                    bH_CommonUnits_ProgramKayam_5_GeneralProgramKayam
							                                                                    .FullFamilyDefinition.Family,
						                                                                    TotalAmounts_Not_Adif_Multiplied,
						                                                                    ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[
							                                                                    Ii_4]
						                                                                    .PidionPizuiimDetailsInProgramKayamForAzivatAvoda);
				} // if (bH_CommonUnits_ProgramKayam_5_IsAdif)
				// The original rezef Kizva date is recorded only for a strictly positive amount.
				// With zero or a negative amount, NumDt_OriginalRezefKizvaDate keeps whatever
				// value the new entry was created with.
				if (ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
					    .NumDb_PizuiimUnderRezefKizvaAmount > 0)
				{
					ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
						.NumDt_OriginalRezefKizvaDate = bH_CommonUnits_ProgramKayam_5_MaavidDetailsToBePutInPidionPizuiimDetails.NumDt_OriginalRezefKizvaDateIfDone;
				} // if ((ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4].NumDb_PizuiimUnderRezefKizvaAmount>0) ...
				// The Tkufat Hafrasha is copied into the details last, after the family-specific
				// fill has written PidionPizuiimDetailsInProgramKayamForAzivatAvoda.
				ref_bH_CommonUnits_ProgramKayam_5_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva[Ii_4]
					.PidionPizuiimDetailsInProgramKayamForAzivatAvoda.TkufatHafrasha
					.CopyFrom(false, bH_CommonUnits_ProgramKayam_5_ProgramTkufatHafrasha);
			} // if (BoolByRule_IsTkufatHafrashaStartsFromTkufatAvodaStartsDate_And_InIdenticalMaasik) 
		} // P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_OneProgram_OneTkufa

	}
}

/*
 * Holds one saving program's data in five sub-objects: a general definition, the Tagmulim
 * breakdown, the total amounts, the simple-GUI save amounts and the simple-GUI future Prisha
 * details. Each sub-object is created with the instance and exposed through a get-only property,
 * so callers change its contents in place but cannot swap it out. Entered amounts can be spread
 * from the simple-GUI amounts into Tagmulim. Totals and flags are delegated to Tagmulim and
 * TotalAmounts and then combined. Above-threshold amounts are accumulated into a report object the
 * caller passes in. Reset, CopyFrom and the error-wizard naming methods each walk the five
 * sub-objects in the same fixed order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    /// <summary>
    /// Reset overrides the base class member, so code that holds this object through
    /// T_OneBaseGenericClass still clears all five sub-objects.
    /// </summary>
    public class T_BH_ProgramSave_NotAdif : T_OneBaseGenericClass
    {
        /// <summary>
        /// Every sub-object field is set only by its initializer in the code shown, so none is null
        /// after construction, and the property hands out the same instance on every read.
        /// </summary>
        private T_BH_ProgramSave_GeneralDef m_GeneralDef = new T_BH_ProgramSave_GeneralDef();
        public T_BH_ProgramSave_GeneralDef GeneralDef { get { return m_GeneralDef; } }

        private T_BH_Tagmulim_NotAdif m_Tagmulim = new T_BH_Tagmulim_NotAdif();
        public T_BH_Tagmulim_NotAdif Tagmulim { get { return m_Tagmulim; } }

        private T_BH_TotalAmountInProgramSave m_TotalAmounts = new T_BH_TotalAmountInProgramSave();
        public T_BH_TotalAmountInProgramSave TotalAmounts { get { return m_TotalAmounts; } }

        private T_BH_SimpleGuiLevel_SaveAmounts m_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts();
        public T_BH_SimpleGuiLevel_SaveAmounts SimpleGuiLevel_SaveAmounts { get { return m_SimpleGuiLevel_SaveAmounts; } }

        private T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet m_SimpleGuiLevel_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();
        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet SimpleGuiLevel_FuturePrishaDetails { get { return m_SimpleGuiLevel_FuturePrishaDetails; } }

        /// <summary>
        /// Overwrites Tagmulim fields from the simple-GUI amounts rather than adding to them, so
        /// calling it again gives the same result. Tagmulim fields that are not named here keep
        /// their earlier values. Kizva S47 amounts go whole into NumDb_Total. The Kizva 2000 pair,
        /// the HonSahir 2005 pair and the Sahir part of Kupa Lo Meshalemet are split equally
        /// between NumDb_Maavid and NumDb_Oved45_Prat.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            this.Tagmulim.TagKizvaS47Till1997.NumDb_Total = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47Till1997;
            this.Tagmulim.TagKizvaS47From1997.NumDb_Total = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997;

            // Halving by 2.0 splits one entered amount into two equal shares. For example, 1000
            // entered gives 500 to NumDb_Maavid and 500 to NumDb_Oved45_Prat, and the two shares
            // add back to 1000.
            this.Tagmulim.TagKizvaTill2000.NumDb_Maavid = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 / 2.0;
            this.Tagmulim.TagKizvaTill2000.NumDb_Oved45_Prat = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 / 2.0;

            this.Tagmulim.TagKizvaFrom2000.NumDb_Maavid = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 / 2.0;
            this.Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 / 2.0;

            this.Tagmulim.TagHonSahirTill2005.NumDb_Maavid = this.SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005 / 2.0;
            this.Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat = this.SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirTill2005 / 2.0;
   
            this.Tagmulim.TagHonSahirFrom2005.NumDb_Maavid = this.SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005 / 2.0;
            this.Tagmulim.TagHonSahirFrom2005.NumDb_Oved45_Prat = this.SimpleGuiLevel_SaveAmounts.NumDb_TagHonSahirFrom2005 / 2.0;
   
            // Section-47 hon amounts go into NumDb_Total at their full entered value. For example,
            // 1000 entered gives a total of 1000.
            this.Tagmulim.TagHonS47Till2006.NumDb_Total = this.SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47Till2006;
            this.Tagmulim.TagHonS47From2006.NumDb_Total = this.SimpleGuiLevel_SaveAmounts.NumDb_TagHonS47From2006;

            // The same Tagmulim entry gets three fields. The Sahir amount is halved across the
            // first two, as above.
            this.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir / 2.0;
            this.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir / 2.0;
            // The S47 amount is not halved. For example, 400 entered sets NumDb_Oved47 to 400,
            // next to the two halves from the Sahir amount.
            this.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 = this.SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47;
        }

        /// <summary>
        /// Adds the above-threshold total of TotalAmounts, called with true as its first argument,
        /// to the Tagmulim above-threshold total for the same threshold. For example, 300 from
        /// TotalAmounts and 700 from Tagmulim return 1000. Which parts pass the threshold is
        /// decided inside those two methods. honKizva is passed only to the TotalAmounts side.
        /// </summary>
        public double MakeTotalAboveThreshold(double threshold, Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva)
        {
            double total = this.TotalAmounts.MakeTotalPizuiimAboveThreshold(true, threshold, honKizva);
            double totalTagmulim= this.Tagmulim.MakeTotalAboveThreshold(threshold);
            total += totalTagmulim;

            return total;
        }

        /// <summary>
        /// Both sub-objects are asked before the results are combined, so each IsAnyZvirot call
        /// runs even when the first already returns true.
        /// </summary>
        public bool IsAnyZvirot()
        {
            bool isZvirot_Tagmulim = this.Tagmulim.IsAnyZvirot();
            bool isZvirot_TotalAmounts = this.TotalAmounts.IsAnyZvirot();

            bool isAnyZvirot = isZvirot_Tagmulim || isZvirot_TotalAmounts;

            return isAnyZvirot;
        }

        /// <summary>
        /// Uses one threshold for both sub-objects. honKizva only affects the TotalAmounts flags.
        /// </summary>
        public void CalculateAllBoolean(double threshold, Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva)
        {
            this.Tagmulim.CalculateAllBoolean(threshold);
            this.TotalAmounts.CalculateAllBoolean(threshold, honKizva);
        }

        /// <summary>
        /// Clears only the simple-GUI save amounts. Tagmulim values already filled from them by
        /// Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim keep their values until that
        /// method runs again.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            this.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Adds this program's amounts into ref_ProgramKayamForReport_Zvirot, which the caller
        /// owns. Most of its fields grow with +=, so calling this once per program sums all the
        /// programs into one report. The code first adds the Tagmulim and Pizuiim components, then
        /// sets the report total, then fills the Aux Pizuiim buckets. The buckets are chosen by
        /// isCurrentMaasik, by honKizva and, for previous employers, by isTill2008 and
        /// isZakautLeptorNosafAtHarataFromRezefKizva.
        /// </summary>
        public void AddPComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(double minAmountForAddition, bool isTill2008, Tlt_BH_Bool isZakautLeptorNosafAtHarataFromRezefKizva, bool isCurrentMaasik,
                                                                                   Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva,
                                                                                   T_BH_ProgramKayamForReport_Zvirot_Kelet ref_ProgramKayamForReport_Zvirot)
        {
            T_BH_TotalAmountInProgramSave totalAmount = new T_BH_TotalAmountInProgramSave();

            this.Tagmulim.AddTagmulimComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(minAmountForAddition, ref_ProgramKayamForReport_Zvirot);
            this.TotalAmounts.AddPizuiimComponenetsAboveThreshold_Into_ProgramKayamForReport_Zvirot(minAmountForAddition, honKizva, ref_ProgramKayamForReport_Zvirot);

            // NumDb_Total is replaced, not added to. It is worked out after the two Add calls but
            // before any Aux field below changes, so it counts what the report held at this point.
            ref_ProgramKayamForReport_Zvirot.NumDb_Total = ref_ProgramKayamForReport_Zvirot.MakeTotal(false, false);

            double total;

            // For the current employer, the same above-threshold Pizuiim total that
            // MakeTotalAboveThreshold uses for TotalAmounts is added to
            // NumDb_PizuiimCurrentMaasik.
            if (isCurrentMaasik)
            {
                total = this.TotalAmounts.MakeTotalPizuiimAboveThreshold(true, minAmountForAddition, honKizva);
                ref_ProgramKayamForReport_Zvirot.NumDb_PizuiimCurrentMaasik += total;
            }

            // Every bucket check below uses strict greater-than, so an amount equal to
            // minAmountForAddition is skipped. With a threshold of 100, 100 adds nothing and 101
            // adds 101. Each amount is tested on its own, so one part can be added while another
            // is skipped.
            if (isCurrentMaasik)
            {
                // For Lt_Kizva the whole NumDb_TotalPiz goes into the Kizva bucket. Any other
                // honKizva value splits the amount into separate Hon, Kupa Lo Meshalemet Lekizva
                // and Kizva buckets.
                if (honKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
                {
                    if (this.TotalAmounts.NumDb_TotalPiz > minAmountForAddition)
                    {
                        ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimCurrentMaasik_Kizva += this.TotalAmounts.NumDb_TotalPiz;
                    }
                }
                else
                {
                    if (this.TotalAmounts.NumDb_TotalPizHon > minAmountForAddition)
                    {
                        ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimCurrentMaasik_Hon += this.TotalAmounts.NumDb_TotalPizHon;
                    }
                    if (this.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva > minAmountForAddition)
                    {
                        ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimCurrentMaasik_KupaLoMeshalemetLekizva += this.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
                    }
                    if (this.TotalAmounts.NumDb_TotalPizKizva > minAmountForAddition)
                    {
                        ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimCurrentMaasik_Kizva += this.TotalAmounts.NumDb_TotalPizKizva;
                    }
                }
            }
            else
            {
                // Previous employers: buckets are split further by isTill2008, and
                // NumDb_PizuiimUnderRezefKizva is taken out of the Kizva bucket.
                if (honKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
                {
                    // The Rezef Kizva subtraction here is nested inside this check, so it happens
                    // only when NumDb_TotalPiz itself passed. For example, with a threshold of
                    // 100, TotalPiz 5000 and UnderRezefKizva 2000, the chosen bucket grows by
                    // 3000.
                    if (this.TotalAmounts.NumDb_TotalPiz > minAmountForAddition)
                    {
                        if (isTill2008)
                        {
                            ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008 += this.TotalAmounts.NumDb_TotalPiz;

                            if (this.TotalAmounts.NumDb_PizuiimUnderRezefKizva > minAmountForAddition)
                            {
                                ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008 -= this.TotalAmounts.NumDb_PizuiimUnderRezefKizva;
                            }
                        }
                        else
                        {
                            ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 += this.TotalAmounts.NumDb_TotalPiz;

                            if (this.TotalAmounts.NumDb_PizuiimUnderRezefKizva > minAmountForAddition)
                            {
                                ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 -= this.TotalAmounts.NumDb_PizuiimUnderRezefKizva;
                            }
                        }
                    }
                }
                else
                {
                    // Each part is checked and added on its own, as in the current-employer
                    // branch.
                    if (this.TotalAmounts.NumDb_TotalPizHon > minAmountForAddition)
                    {
                        ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Hon += this.TotalAmounts.NumDb_TotalPizHon;
                    }
                    if (this.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva > minAmountForAddition)
                    {
                        ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva += this.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
                    }

                    if (this.TotalAmounts.NumDb_TotalPizKizva > minAmountForAddition)
                    {
                        if (isTill2008)
                        {
                            ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008 += this.TotalAmounts.NumDb_TotalPizKizva;
                        }
                        else
                        {
                            ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 += this.TotalAmounts.NumDb_TotalPizKizva;
                        }
                    }

                    // Unlike the Lt_Kizva branch, the Rezef Kizva amount is subtracted even when
                    // NumDb_TotalPizKizva did not pass its own check. This can lower a bucket that
                    // got nothing from this program.
                    if (this.TotalAmounts.NumDb_PizuiimUnderRezefKizva > minAmountForAddition)
                    {
                        if (isTill2008)
                        {
                            ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_Till2008 -= this.TotalAmounts.NumDb_PizuiimUnderRezefKizva;
                        }
                        else
                        {
                            ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 -= this.TotalAmounts.NumDb_PizuiimUnderRezefKizva;
                               
                            // A negative From2008 bucket passes its shortfall on to the Kupa Lo
                            // Meshalemet Lekizva bucket and is set back to zero. For example, if
                            // From2008 drops from 1000 to -500 and Kupa Lo Meshalemet held 2000,
                            // the result is 0 and 1500. Only the From2008 side has this step.
                            if (ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 < 0.0)
                            {
                                ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_KupaLoMeshalemetLekizva += ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008;
                                ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimMaasikimKodmim_Kizva_From2008 = 0.0;
                            }
                        }
                    }
                }
                // Applies to previous employers in every honKizva case. The Rezef Kizva amount is
                // also recorded in its own bucket. Only Lt_True chooses Till2000; any other
                // Tlt_BH_Bool value goes to From2000.
                if (this.TotalAmounts.NumDb_PizuiimUnderRezefKizva > minAmountForAddition)
                {
                    if (isZakautLeptorNosafAtHarataFromRezefKizva == Tlt_BH_Bool.Lt_True)
                    {
                        ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimUnderRezefKizva_Till2000 += this.TotalAmounts.NumDb_PizuiimUnderRezefKizva;
                    }
                    else
                    {
                        ref_ProgramKayamForReport_Zvirot.Aux_NumDb_PizuiimUnderRezefKizva_From2000 += this.TotalAmounts.NumDb_PizuiimUnderRezefKizva;
                    }
                }
            }
        }
        /// <summary>
        /// Each sub-object clears itself in place, so references handed out by the properties stay
        /// valid and see the cleared values.
        /// </summary>
        public override void Reset()
        {
            this.GeneralDef.Reset();

            this.Tagmulim.Reset();
            this.TotalAmounts.Reset();

            this.SimpleGuiLevel_SaveAmounts.Reset();
            this.SimpleGuiLevel_FuturePrishaDetails.Reset();
        }

        /// <summary>
        /// Resetting first means nothing from this object's earlier state survives unless the
        /// sub-object's CopyFrom sets it again. This object keeps its own sub-object instances and
        /// fills them from the source's. A null source throws NullReferenceException only after
        /// this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_ProgramSave_NotAdif source) 
        {
            this.Reset();

            this.GeneralDef.CopyFrom(source.GeneralDef);

            this.Tagmulim.CopyFrom(source.Tagmulim);
            this.TotalAmounts.CopyFrom(source.TotalAmounts);

            this.SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
            this.SimpleGuiLevel_FuturePrishaDetails.CopyFrom(source.SimpleGuiLevel_FuturePrishaDetails);
        }

        /// <summary>
        /// Fills the five caller-supplied detail objects, in the same order as the fields. Each
        /// gets a fixed display name for error messages and a wizard property name that matches the
        /// property's name in this class. If a property is renamed, its string here has to change
        /// with it.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralDef,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tagmulim,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TotalAmounts,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails)

        {
            ref_KeletControlBasicDetails_GeneralDef.S_PropertyNameInErrorMessages = "הגדרת סכומים ואופן סיוע המערכת להשלמת קלט חסר";
            ref_KeletControlBasicDetails_GeneralDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralDef";

            ref_KeletControlBasicDetails_Tagmulim.S_PropertyNameInErrorMessages = "פירוט מרכיבי התגמולים";
            ref_KeletControlBasicDetails_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tagmulim";

            ref_KeletControlBasicDetails_TotalAmounts.S_PropertyNameInErrorMessages = "סכומים כוללים";
            ref_KeletControlBasicDetails_TotalAmounts.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TotalAmounts";

            ref_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts.S_PropertyNameInErrorMessages = "סכומים לפרישה";
            ref_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SimpleGuiLevel_SaveAmounts";

            ref_KeletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails.S_PropertyNameInErrorMessages = "פרטים לפרישה עתידית";
            ref_KeletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SimpleGuiLevel_FuturePrishaDetails";
        }

        /// <summary>
        /// Makes fresh detail objects and fills them through GetControlBasicDetails. Each output
        /// list then copies the parent hierarchy and appends its child's details, giving five paths
        /// that share the same parent prefix. The one parent list is passed to all five copies.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GeneralDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_TotalAmounts = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SimpleGuiLevel_SaveAmounts = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification,
                                        keletControlBasicDetails_GeneralDef,
                                        keletControlBasicDetails_Tagmulim,
                                        keletControlBasicDetails_TotalAmounts,
                                        keletControlBasicDetails_SimpleGuiLevel_SaveAmounts,
                                        keletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails);

            ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_GeneralDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Tagmulim);
            ref_HierarchyOfProprtiesNamesUntillNow_TotalAmounts.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_TotalAmounts);
            ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SimpleGuiLevel_SaveAmounts);
            ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails);
            
        }

        /// <summary>
        /// Fills the caller's detail objects first and then builds the hierarchies. The hierarchy
        /// step calls GetControlBasicDetails again on its own fresh objects, so the details
        /// appended to the lists are separate instances from the ref detail objects, although their
        /// contents are the same.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_GeneralDef,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Tagmulim,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TotalAmounts,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SimpleGuiLevel_SaveAmounts,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails)
        {
            this.GetControlBasicDetails(userIdentification,
                                        ref_keletControlBasicDetails_GeneralDef,
                                        ref_keletControlBasicDetails_Tagmulim,
                                        ref_keletControlBasicDetails_TotalAmounts,
                                        ref_keletControlBasicDetails_SimpleGuiLevel_SaveAmounts,
                                        ref_keletControlBasicDetails_SimpleGuiLevel_FuturePrishaDetails);

            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, 
                                                       userIdentification, 
                                                       ref_HierarchyOfProprtiesNamesUntillNow_GeneralDef, 
                                                       ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim, 
                                                       ref_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, 
                                                       ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, 
                                                       ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_FuturePrishaDetails);
        }
    }
}

/*
 * Stores one set of Haratah and MeshihatKizva instructions beside the Pizuiim amounts they apply
 * to, split into a Kizva part and a KupaLoMeshalemetLekizva part. Callers set the instructions
 * through preset methods (do-not presets, basic position, maximum Kizva), copy them in whole or in
 * parts, and accumulate the read-only Pizuiim amounts from other instances. The MeshihatKizva
 * definition and its three amounts can be snapshotted into the Aux_Oroginal fields and restored
 * later, so a calculation may change them and then roll back. A second group of methods describes
 * every field for the error wizard: a display label, the field's name, and for amounts a
 * precision, maximum and zero tolerance, then appends each description to a property hierarchy.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// All state is in public fields plus three helper objects that are created with the instance
    /// and never replaced. Reset overrides the base class and is the single place that returns
    /// every field, including the Aux snapshot, to its empty state.
    /// </summary>
    public class T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions : T_OneBaseGenericClass
    {

        #region //  Declaration - Variables

        #region //         Variables Declaration -  Harata

        /// <summary>
        /// Tri-state flag from the common library. Reset sets it to Null and CopyFrom copies it; no
        /// method here reads it or sets it to anything else.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef;

        // Constant Gets from outside the when ass
        // Or Where does them Exist in Progeam
        public DateTime NumDt_SaveInformationDate_ReadOnly;
        /// <summary>
        /// Changed only by assignment from outside, by the AddByRef and SubByRef methods, by
        /// CopyFrom and by Reset; the "ReadOnly" suffix is not enforced by the compiler.
        /// </summary>
        public double NumDb_PizuiimAmount_Kizva_ReadOnly; // Used in Many Places
        /// <summary>
        /// Second half of the Pizuiim split, always updated in the same calls as
        /// NumDb_PizuiimAmount_Kizva_ReadOnly, so the two stay paired.
        /// </summary>
        public double NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;

        /// <summary>
        /// Main Haratah choice. SetDoNotMakeHaratah and SetOnBasicPosition set it to
        /// Lt_DoNotMakeHaratah, and Reset sets it to Null.
        /// </summary>
        public Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent Lt_MainHaratahDef;
        /// <summary>
        /// Created at construction and never reassigned, so any reference handed out by the getter
        /// below stays valid across Reset and CopyFrom, which both work on it in place.
        /// </summary>
        private T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva m_Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva = new T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva();

        /// <summary>
        /// Scope of the Haratah; SetOnBasicPosition sets it to Lt_AllPrograms and
        /// CopyFrom_OnlyInstructionPart_Harata_Part copies it with the amount and date.
        /// </summary>
        public Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent Lt_HarataOfWhathDef;

        #endregion

        #region //         Variables Declaration -  Meshihat Kizva

        /// <summary>
        /// Main MeshihatKizva choice. It is the one enum saved and restored by the Aux_Oroginal
        /// snapshot, and
        /// Set_MaximumImmedeiatKizva_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition forces it
        /// to Lt_TakeMaximumKizva.
        /// </summary>
        public Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent Lt_MainMeshihatKizvaDef;
        /// <summary>
        /// Scope of the MeshihatKizva. It is not part of the Aux_Oroginal snapshot, so
        /// RetreiveValues_From_AuxOriginal leaves whatever value it holds at that moment.
        /// </summary>
        public Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent Lt_MeshihatKizvaOfWhathDef;
        #endregion
        #region //         Variables Declaration -  Haratah            

        /// <summary>
        /// Total Haratah amount; SetDoNotMakeHaratah, SetOnBasicPosition and Reset all set it to 0.
        /// </summary>
        public double NumDb_HaratahAmount_Total;       // From Input 
        /// <summary>
        /// Date object for the Haratah, created once; callers change it only through its own
        /// members, since the property below has no setter.
        /// </summary>
        private T_BH_MimushDate m_HaratahDate = new T_BH_MimushDate();
        /// <summary>
        /// Read-only reference: code that holds this object sees later changes made by CopyFrom or
        /// Reset, because those act on the same instance.
        /// </summary>
        public T_BH_MimushDate HaratahDate
        {
            get
            {
                return m_HaratahDate;
            }
        }
        #endregion
        #region //         Variables Declaration -  MeshihatKizva            

        /// <summary>
        /// The three MeshihatKizva amounts are zeroed together by SetDoNotTakeKizva,
        /// SetOnBasicPosition and Reset, and all three go into the Aux_Oroginal snapshot.
        /// </summary>
        public double NumDb_MeshihaAmountAsKizva_Total;
        public double NumDb_MeshihaAmountAsKizva_Kizva; // From Rezefkizva SKom Chosen Progarm That Use Kizva
        public double NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva; // From Rezefkizva SKom Chosen Program That Does Not Use Kizva (Sum Of All Programs)
        /// <summary>
        /// Date object for the MeshihatKizva;
        /// Set_MaximumImmedeiatKizva_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition writes its
        /// option and date.
        /// </summary>
        private T_BH_MimushDate m_MeshihatKizvaDate = new T_BH_MimushDate();
        public T_BH_MimushDate MeshihatKizvaDate
        {
            get
            {
                return m_MeshihatKizvaDate;
            }
        }
        #endregion                       
                   
        #region //         Variables Declaration -  Aux

        /// <summary>
        /// Tag for which scope this instance describes. Reset sets it to Null and CopyFrom copies
        /// it; no other method here writes it.
        /// </summary>
        public Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat Aux_ZviraAndInstructions_OfWhat;

        // Original Variables (Because the Vraibles Can Be Changed At runtime, when go back to current var )
        public Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent Aux_Oroginal_Lt_MainMeshihatKizvaDef;
        // Kizva
        public double Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Total;
        // KizvaType MeafyenePizuim
        public double Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Kizva; // From Rezefkizva
        // KizvaType Yitrot
        public double Aux_Oroginal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva; // if have any Yitrot

        /// <summary>
        /// Exposes the helper created at construction; there is no setter, so the object is always
        /// the same one, and Reset and CopyFrom update it in place.
        /// </summary>
        public T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva
        {
            get
            {
                return m_Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva;
            }
        }


        #endregion

        #endregion

        #region Methods 

        // Used in Calc ProgramDivisionUnifying...        
        public void SaveValues_Into_AuxOriginal()
        {
            // Snapshot of the MeshihatKizva main definition and its three amounts; the OfWhat
            // definition and MeshihatKizvaDate are not saved. Calling this twice overwrites the
            // first snapshot, so only the last saved state can be restored.
            Aux_Oroginal_Lt_MainMeshihatKizvaDef = Lt_MainMeshihatKizvaDef;
            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Total = NumDb_MeshihaAmountAsKizva_Total;
            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Kizva = NumDb_MeshihaAmountAsKizva_Kizva;
            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
        }

        // Used in Calc ProgramDivisionUnifying...        
        public void RetreiveValues_From_AuxOriginal()
        {
            // Exact mirror of SaveValues_Into_AuxOriginal. If no save happened since Reset, this
            // restores Null and three zeros, which match the state after Reset.
            Lt_MainMeshihatKizvaDef = Aux_Oroginal_Lt_MainMeshihatKizvaDef;
            NumDb_MeshihaAmountAsKizva_Total = Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Total;
            NumDb_MeshihaAmountAsKizva_Kizva = Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Kizva;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = Aux_Oroginal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
        }

        // Used in Calc ProgramDivisionUnifying...        
        public void Fill_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails_From_ZviraAndInstructions(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails)
        {
            // Only the two Pizuiim amounts pass into the target; the save date and every
            // instruction field are left out.
            aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly = NumDb_PizuiimAmount_Kizva_ReadOnly;
            aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
        }

        /// <summary>
        /// Sets a maximum-Kizva instruction. When condition is true the withdrawal date option
        /// becomes immediate, otherwise the given fallback option and date are used; the ofWhat
        /// argument decides whether the scope is also widened.
        /// </summary>
        public void Set_MaximumImmedeiatKizva_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat ofWhat, bool condition, Tlt_BH_MimushDateOption mimushDate_Lt_Option_When_Not_ComplyCondition, DateTime mimushDate_NumDt_Date_When_Not_ComplyCondition)
        {
            // Runs before any check, so the main definition becomes Lt_TakeMaximumKizva whatever
            // ofWhat and condition are.
            Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva;

            // For Lt_OneProgram the scope field keeps its current value; any other ofWhat, Null
            // included, sets it to Lt_AllPrograms.
            if (ofWhat != Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram)
            {
                Lt_MeshihatKizvaOfWhathDef = Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms;
            }

            // In the immediate branch only Lt_Option changes; NumDt_Date keeps its previous value,
            // and the date argument is ignored.
            if (condition)
            {
                MeshihatKizvaDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_MimushImmediate;
            }
            else
            {
                // Option and date are written together here, so the fallback date always arrives
                // with its option.
                MeshihatKizvaDate.Lt_Option = mimushDate_Lt_Option_When_Not_ComplyCondition;
                MeshihatKizvaDate.NumDt_Date = mimushDate_NumDt_Date_When_Not_ComplyCondition;
            }
        }


        // Used in Calc Program Division Unifying Harata
        public void CopyFrom_OnlyInstructionPart_Harata_Part(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions source)
        {
            // Copies the Haratah amount, both Haratah definitions and the date; Pizuiim amounts,
            // save date and every MeshihatKizva field stay as they were.
            NumDb_HaratahAmount_Total = source.NumDb_HaratahAmount_Total;
            Lt_MainHaratahDef = source.Lt_MainHaratahDef;
            Lt_HarataOfWhathDef = source.Lt_HarataOfWhathDef;
            // CopyFrom on the existing date object, not a reference assignment, so this instance
            // and the source keep separate date objects.
            HaratahDate.CopyFrom(source.HaratahDate);
        }

        public void CopyFrom_OnlyInstructionPart_MeshihatKizva_Part(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions source)
        {
            // Counterpart of the Haratah partial copy, covering the two MeshihatKizva definitions,
            // the three amounts and the date; the Aux_Oroginal snapshot is not copied.
            Lt_MainMeshihatKizvaDef = source.Lt_MainMeshihatKizvaDef;
            Lt_MeshihatKizvaOfWhathDef = source.Lt_MeshihatKizvaOfWhathDef;
            NumDb_MeshihaAmountAsKizva_Total = source.NumDb_MeshihaAmountAsKizva_Total;
            NumDb_MeshihaAmountAsKizva_Kizva = source.NumDb_MeshihaAmountAsKizva_Kizva;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = source.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
            // Copied in place on this instance's date object, as in the Haratah partial copy.
            MeshihatKizvaDate.CopyFrom(source.MeshihatKizvaDate);
        }

        public void SetDoNotMakeHaratah()
        {
            // The amount is zeroed together with the definition so that a do-not instruction never
            // carries a leftover total.
            Lt_MainHaratahDef = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah;
            NumDb_HaratahAmount_Total = 0;
        }

        public void SetDoNotTakeKizva()
        {
            // All three MeshihatKizva amounts go to 0 with the definition; the OfWhat scope and
            // MeshihatKizvaDate are left unchanged.
            Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
            NumDb_MeshihaAmountAsKizva_Total = 0;
            NumDb_MeshihaAmountAsKizva_Kizva = 0;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 0;
        }

        public void SetDoNotMakeHaratah_And_DoNotTakeKizva()
        {
            // Haratah first, then MeshihatKizva; the two touch disjoint fields, so the order has
            // no effect on the result.
            SetDoNotMakeHaratah();
            SetDoNotTakeKizva();
        }

        public void SetOnBasicPosition()
        {
            // Unlike Reset, this sets concrete do-not values and Lt_AllPrograms scopes instead of
            // Null, and it leaves the Pizuiim amounts, save date, show flag and Aux fields
            // untouched.
            Lt_MainHaratahDef = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah;
            Lt_HarataOfWhathDef = Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms;
            NumDb_HaratahAmount_Total = 0;

            Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
            Lt_MeshihatKizvaOfWhathDef = Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms;
            NumDb_MeshihaAmountAsKizva_Total = 0;
            NumDb_MeshihaAmountAsKizva_Kizva = 0;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 0;

            // Dates go to their own basic position through SetAllBorerimInBasicPosition rather
            // than their Reset.
            MeshihatKizvaDate.SetAllBorerimInBasicPosition();
            HaratahDate.SetAllBorerimInBasicPosition();
        }



        public void AddByRef_PizuiimAmountInDetails(double source_PizuiimAmount_Kizva, double source_PizuiimAmount_KupaLoMeshalemetLekizva)
        {
            // Adds into the running totals; for example 1000 and 200 already held plus arguments
            // 250 and 50 leave 1250 and 250. Negative arguments reduce the totals.
            NumDb_PizuiimAmount_Kizva_ReadOnly += source_PizuiimAmount_Kizva;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly += source_PizuiimAmount_KupaLoMeshalemetLekizva;
        }

        public void SubByRef_PizuiimAmountInDetails(double source_PizuiimAmount_Kizva, double source_PizuiimAmount_KupaLoMeshalemetLekizva)
        {
            // Inverse of AddByRef_PizuiimAmountInDetails: calling both with the same two values
            // returns the totals to where they were, apart from floating-point rounding.
            NumDb_PizuiimAmount_Kizva_ReadOnly -= source_PizuiimAmount_Kizva;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly -= source_PizuiimAmount_KupaLoMeshalemetLekizva;
        }




        public void AddByRef_PizuiimAmount(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions source)
        {
            // The save date is overwritten, not merged, so after several calls it holds the date
            // of the last source added.
            NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;
            // Only the two Pizuiim totals are summed from the source; instructions and amounts of
            // Haratah and MeshihatKizva are not touched.
            NumDb_PizuiimAmount_Kizva_ReadOnly += source.NumDb_PizuiimAmount_Kizva_ReadOnly;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly += source.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
        }

        // ---------------------------------------- Methods        
        public override void Reset()
        {
            // Every field returns to Null, 0 or the shared default date, including the Aux
            // snapshot, so a Reset instance restores an empty state through
            // RetreiveValues_From_AuxOriginal.
            Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = Tlt_BH_Bool.Null;
            // The shared default date constant stands for "no save date" here.
            NumDt_SaveInformationDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_PizuiimAmount_Kizva_ReadOnly = 0;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = 0;

            Lt_MainHaratahDef = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;
            Lt_HarataOfWhathDef = Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;
            Lt_MeshihatKizvaOfWhathDef = Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            NumDb_HaratahAmount_Total = 0;

            NumDb_MeshihaAmountAsKizva_Total = 0;
            NumDb_MeshihaAmountAsKizva_Kizva = 0;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 0;

            // The Aux tag and snapshot are cleared here but not in SetOnBasicPosition.
            Aux_ZviraAndInstructions_OfWhat = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Null;

            // Aux
            Aux_Oroginal_Lt_MainMeshihatKizvaDef = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Total = 0;
            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Kizva = 0;
            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 0;

            // The three helper objects are reset in place rather than replaced, keeping outside
            // references to them valid.
            Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Reset();
            MeshihatKizvaDate.Reset();
            HaratahDate.Reset();            
        }
        public void CopyFrom(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions source)
        {
            // Reset first, then every field is assigned from the source, so the result does not
            // depend on what this instance held before.
            Reset();

            Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = source.Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef;
            NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;
            NumDb_PizuiimAmount_Kizva_ReadOnly = source.NumDb_PizuiimAmount_Kizva_ReadOnly;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = source.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;

            Lt_MainHaratahDef = source.Lt_MainHaratahDef;
            Lt_HarataOfWhathDef = source.Lt_HarataOfWhathDef;

            Lt_MainMeshihatKizvaDef = source.Lt_MainMeshihatKizvaDef;
            Lt_MeshihatKizvaOfWhathDef = source.Lt_MeshihatKizvaOfWhathDef;

            NumDb_HaratahAmount_Total = source.NumDb_HaratahAmount_Total;

            NumDb_MeshihaAmountAsKizva_Total = source.NumDb_MeshihaAmountAsKizva_Total;
            NumDb_MeshihaAmountAsKizva_Kizva = source.NumDb_MeshihaAmountAsKizva_Kizva;
            NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = source.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;

            Aux_ZviraAndInstructions_OfWhat = source.Aux_ZviraAndInstructions_OfWhat;

            Aux_Oroginal_Lt_MainMeshihatKizvaDef = source.Aux_Oroginal_Lt_MainMeshihatKizvaDef;

            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Total = source.Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Total;
            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Kizva = source.Aux_Oroginal_NumDb_MeshihaAmountAsKizva_Kizva;
            Aux_Oroginal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = source.Aux_Oroginal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;

            // The helper objects are filled with CopyFrom, so this instance and the source keep
            // distinct helper and date objects after the copy.
            Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.CopyFrom(source.Aux_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva);
            MeshihatKizvaDate.CopyFrom(source.MeshihatKizvaDate);
            HaratahDate.CopyFrom(source.HaratahDate);
        }

        // Basic and Gap Controls ======================================================================

        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,            
            
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainHaratahDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HarataOfWhathDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainMeshihatKizvaDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HaratahAmount_Total,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatKizvaDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HaratahDate)
        {
            //  Setting ====
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.S_PropertyNameInErrorMessages = "תאריך נכונות הצבירה";
            // The label set just above is the text for error messages; this second string is the
            // field's own name as a literal, so renaming a field needs this string changed by
            // hand.
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_SaveInformationDate_ReadOnly";

            

            // NumDb_PizuiimAmount_Kizva_ReadOnly
            // -----
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly.S_PropertyNameInErrorMessages = "סכומים ברצף קצבה - בקופה משלמת קצבה";
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimAmount_Kizva_ReadOnly";

            // Amounts get two decimal places, an absolute maximum of 20000000, and a zero
            // tolerance of 0.01 - 0.0001 = 0.0099, just below one step of the second decimal.
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.01 - 0.0001;
       
            //-------------------------------------------------------------
            // NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly
            // -----
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.S_PropertyNameInErrorMessages
                = "סכומים ברצף קצבה - בקופה לא משלמת לקצבה";
            // Same name-literal pattern as for the Kizva amount; the precision, maximum and
            // tolerance below repeat the same three values.
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly";

            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.01 - 0.0001; 


            //-----------------------------------------------------------
            // Lt_MainHaratahDef
            ref_KeletControlBasicDetails_Lt_MainHaratahDef.S_PropertyNameInErrorMessages = "הגדרות לחרטה - הגדרה ראשית";
            // Enum and date fields get only a label and a name; no precision, maximum or tolerance
            // is set for them.
            ref_KeletControlBasicDetails_Lt_MainHaratahDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainHaratahDef";            

            //---
            // Lt_HarataOfWhathDef
            ref_KeletControlBasicDetails_Lt_HarataOfWhathDef.S_PropertyNameInErrorMessages = "הגדרות לחרטה - הגדרת תחולה";
            ref_KeletControlBasicDetails_Lt_HarataOfWhathDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HarataOfWhathDef";


            //------------------------------------------

            // Lt_MainMeshihatKizvaDef
            ref_KeletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages = "הגדרות למשיכת קצבה - הגדרה ראשית";
            ref_KeletControlBasicDetails_Lt_MainMeshihatKizvaDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainMeshihatKizvaDef";

            //---
            // Lt_MeshihatKizvaOfWhathDef
            ref_KeletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages = "הגדרות למשיכת קצבה - הגדרת תחולה";
            ref_KeletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MeshihatKizvaOfWhathDef";


            //----------------------------



            // NumDb_HaratahAmount_Total
            // -----
            ref_KeletControlBasicDetails_NumDb_HaratahAmount_Total.S_PropertyNameInErrorMessages = "הגדרת סכום כולל לחרטה";
            // Haratah total uses the same precision 2, maximum 20000000 and tolerance 0.0099 as
            // the Pizuiim amounts.
            ref_KeletControlBasicDetails_NumDb_HaratahAmount_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HaratahAmount_Total";
            ref_KeletControlBasicDetails_NumDb_HaratahAmount_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HaratahAmount_Total.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_HaratahAmount_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.01 - 0.0001;


            //------------------------------------------------------

            // NumDb_MeshihaAmountAsKizva_Total
            // -----
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total.S_PropertyNameInErrorMessages = "הגדרת סכום כולל להמרה למשיכת קצבה";
            // The three MeshihatKizva amounts each repeat the same three numeric settings, so a
            // changed limit has to be changed in each block.
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeshihaAmountAsKizva_Total";
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.01 - 0.0001;
            //---
            // NumDb_MeshihaAmountAsKizva_Kizva
            // -----
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva.S_PropertyNameInErrorMessages = "הגדרת סכום בקופה משלמת קצבה להמרה למשיכת קצבה";
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeshihaAmountAsKizva_Kizva";
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.01 - 0.0001;

            // NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva
            // -----
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages
                = "הגדרת סכום בקופה לא משלמת לקצבה להמרה למשיכת קצבה";
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva";
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues = 0.01- 0.0001; 


            // ------------------
            ref_KeletControlBasicDetails_MeshihatKizvaDate.S_PropertyNameInErrorMessages = "מועד משיכת קצבה";
            // Both date fields, like the save date, receive only a label and a name.
            ref_KeletControlBasicDetails_MeshihatKizvaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MeshihatKizvaDate";


            //------------------

            ref_KeletControlBasicDetails_HaratahDate.S_PropertyNameInErrorMessages = "מועד חרטה";
            ref_KeletControlBasicDetails_HaratahDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HaratahDate";
        }

        


        /// <summary>
        /// Builds one error-wizard hierarchy per field: each ref list receives a copy of the parent
        /// hierarchy with that field's description added at the end.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmount_Kizva_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainHaratahDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HarataOfWhathDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainMeshihatKizvaDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihatKizvaOfWhathDef,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HaratahAmount_Total,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_Total,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKizvaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HaratahDate)
        {
            // Fresh description objects are made on each call and filled by
            // GetControlBasicDetails, so the lists built below hold these new instances, not
            // objects passed in by a caller.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MainHaratahDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_HarataOfWhathDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MainMeshihatKizvaDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_HaratahAmount_Total = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MeshihatKizvaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HaratahDate = new T_BH_One_KeletControlBasicDetails();

            // Must run before the hierarchy calls below, because those append the descriptions
            // filled here.
            GetControlBasicDetails(
                userIdentification,                
                keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,

                keletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly,
                keletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,

                keletControlBasicDetails_Lt_MainHaratahDef,
                keletControlBasicDetails_Lt_HarataOfWhathDef,
                keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

                keletControlBasicDetails_NumDb_HaratahAmount_Total,

                keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
                keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
                keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,

                keletControlBasicDetails_MeshihatKizvaDate,
                keletControlBasicDetails_HaratahDate);

            // ------------------------
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly);

            // Each field pairs with its own ref list and description; all the lists start from the
            // same parent hierarchy, so each ends in a different field.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmount_Kizva_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, 
                keletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, 
                keletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainHaratahDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MainHaratahDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HarataOfWhathDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_HarataOfWhathDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainMeshihatKizvaDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MainMeshihatKizvaDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihatKizvaOfWhathDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HaratahAmount_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_HaratahAmount_Total);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_Kizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva);

            ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKizvaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MeshihatKizvaDate);
            ref_HierarchyOfProprtiesNamesUntillNow_HaratahDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_HaratahDate);
        }

        /// <summary>
        /// Fills the caller's description objects and builds the hierarchies in one call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmount_Kizva_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainHaratahDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HarataOfWhathDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainMeshihatKizvaDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihatKizvaOfWhathDef,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HaratahAmount_Total,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_Total,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_Kizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKizvaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HaratahDate,
            
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MainHaratahDef,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_HarataOfWhathDef,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_HaratahAmount_Total,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MeshihatKizvaDate,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HaratahDate)
        {
            // Fills the caller's description objects with the same values that
            // GetControlBasicDetails gives everywhere.
            GetControlBasicDetails(
                userIdentification,                
                ref_keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,

                ref_keletControlBasicDetails_NumDb_PizuiimAmount_Kizva_ReadOnly,
                ref_keletControlBasicDetails_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,

                ref_keletControlBasicDetails_Lt_MainHaratahDef,
                ref_keletControlBasicDetails_Lt_HarataOfWhathDef,
                ref_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                ref_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,

                ref_keletControlBasicDetails_NumDb_HaratahAmount_Total,

                ref_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Total,
                ref_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_Kizva,
                ref_keletControlBasicDetails_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,

                ref_keletControlBasicDetails_MeshihatKizvaDate,
                ref_keletControlBasicDetails_HaratahDate);

            // This call builds its own description objects inside
            // GetHierarchyOfProprtiesNamesUntillNow, so the hierarchy lists do not reference the
            // objects filled in the call above, though their contents are equal.
            GetHierarchyOfProprtiesNamesUntillNow(
               hierarchyOfProprtiesNamesUntillNow,
               userIdentification,

               ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,

               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmount_Kizva_ReadOnly,
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,

               ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainHaratahDef,
               ref_HierarchyOfProprtiesNamesUntillNow_Lt_HarataOfWhathDef,
               ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainMeshihatKizvaDef,
               ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihatKizvaOfWhathDef,

               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HaratahAmount_Total,

               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_Total,
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_Kizva,
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,

               ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKizvaDate,
               ref_HierarchyOfProprtiesNamesUntillNow_HaratahDate);
        }
        #endregion
    }
}

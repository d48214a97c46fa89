/*
 * Provides list and container types for financial usage records, Anona detail records and account
 * or policy holdings. Each class layers behaviour over a generic base list or base class. The
 * usage-list classes search their elements with early-exit loops and hand results back through ref
 * parameters. Their bulk setters pass the same arguments down to every element. The copy methods
 * clear the target and then rebuild it one element at a time from the source, while the container
 * classes reset their owned members and then copy each one from the matching member of the source.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;







namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    /// <summary>
    /// Usage records list whose queries report a match through a bool return plus a ref index, and
    /// whose setters and copies act on every element in order.
    /// </summary>
    public class T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet>
    {
        //IsAny
        public bool IsAny_Aux_UsageWasMade_From_MimushTargetAndConstrain_NotTrue()
        {
            bool isContainedPrev = false;
            int i = 0;

            while (isContainedPrev == false && i <= this.Count - 1)
            {
                if (this[i].Aux_UsageWasMade_From_MimushTargetAndConstrain != 1)
                {
                    isContainedPrev = true;
                }//if
                i++;
            }//while i

            return isContainedPrev;
        }//IsAny_Aux_UsageWasMade_From_MimushTargetAndConstrain_NotTrue

        /// <summary>
        /// Looks for the first element whose S_DedicationExplain matches specificString, either by
        /// containment or by identity depending on chkOnlyFor_Contained, and optionally also by
        /// date.
        /// </summary>
        public bool Is_Any_S_Description_Equlas_SpecificString_InList(
            bool chkDate, DateTime date,
            bool chkOnlyFor_Contained, string specificString,
            ref int ref_UsageIndex)
        {
            // The flag both drives the loop and carries the result. A date check that fails resets
            // it to false, so the scan goes on past an element whose text matched but whose date
            // did not.
            bool isContainedPrev = false;
            int i = 0;

            // The containment helper gets the element text first and the search string second,
            // while the identity helper below gets them in the opposite order.
            if (chkOnlyFor_Contained == true)
            {
                while (isContainedPrev == false && i <= this.Count - 1)
                {

                    isContainedPrev = BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace.BH_CommonUnits_String_0_0_0.F_BH_IsContainedString(this[i].S_DedicationExplain, specificString);
                    if (isContainedPrev == true)
                    {
                        if (chkDate == true)
                        {
                            isContainedPrev = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(this[i].UsageDate.NumDt_Date, date);
                            if (isContainedPrev == true)
                            {
                                // ref_UsageIndex is written only for an element that passes every
                                // enabled check; when nothing matches, the caller's value stays as
                                // it was.
                                ref_UsageIndex = i;
                            }//if
                        }
                        else
                        {
                            ref_UsageIndex = i;
                        }
                    }
                    i++;
                }//while i
            }
            else
            {
                while (isContainedPrev == false && i <= this.Count - 1)
                {
                    // Passes false for both extra options of the identical-string helper on each
                    // comparison.
                    isContainedPrev = BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace.BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(specificString, this[i].S_DedicationExplain, false, false);
                    if (isContainedPrev == true)
                    {
                        if (chkDate == true)
                        {
                            isContainedPrev = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(this[i].UsageDate.NumDt_Date, date);
                            if (isContainedPrev == true)
                            {
                                ref_UsageIndex = i;
                            }//if
                        }
                        else
                        {
                            ref_UsageIndex = i;
                        }
                    }
                    i++;
                }//while i
            }

            return isContainedPrev;
        }

        /// <summary>
        /// Reports whether two elements share the same positive
        /// Aux_SourceIndexeCreatingHadPeamiDemmand, comparing every pair i&lt;j. For example,
        /// values [3,0,3] give true, while [0,0,5] give false because zero and negative values are
        /// never used as the key being matched.
        /// </summary>
        public bool IsIdentical_NonZero_SourceIndexeCreatingHadPeamiDemmand()
        {
            bool isIdentical = false;

            if (this.Count > 0)
            {
                int i=0, j;
                // The outer index stops at Count-2 because the last element has no later partner,
                // so a one-element list skips the loop and returns false.
                while (isIdentical == false && i <= this.Count - 2)
                {
                    if (this[i].Aux_SourceIndexeCreatingHadPeamiDemmand > 0)
                    {
                        j = i + 1;
                        while (isIdentical == false && j <= this.Count - 1)
                        {
                            if (this[i].Aux_SourceIndexeCreatingHadPeamiDemmand == this[j].Aux_SourceIndexeCreatingHadPeamiDemmand)
                            {
                                isIdentical = true;
                            }//if
                            j++;
                        }//wjile j
                    }//if
                    i++;
                }//while i
            }//if
            
            
            return isIdentical;
        }

        //GetVals
        public double Get_NumDb_AmountAtUsageDate_ReadOnly_AccordingTo_SourceIndexeCreatingHadPeamiDemmand(
            int data_Aux_SourceIndexeCreatingHadPeamiDemmand,
            ref bool ref_IsFound,
            ref int ref_ResultUsageIndex)
        {
            double resultDb=0;

            bool isIdentical = this.IsIdentical_NonZero_SourceIndexeCreatingHadPeamiDemmand();
            int i;
            if (isIdentical == false)
            {
                // The loop condition tests ref_IsFound, so the caller must pass false: passing
                // true skips the search and returns 0. A returned 0 is ambiguous, so the caller
                // should read ref_IsFound.
                for (i = 0; ref_IsFound == false && i <= base.Count - 1; i++)
                {
                    // A requested value of 0 can still match here, because zero entries are
                    // excluded from the duplicate check and the first one found wins.
                    if (base[i].Aux_SourceIndexeCreatingHadPeamiDemmand == data_Aux_SourceIndexeCreatingHadPeamiDemmand)
                    {
                        ref_IsFound = true;
                        ref_ResultUsageIndex = i;
                        resultDb = base[i].NumDb_AmountAtUsageDate_ReadOnly;
                    }//if
                }//for i
            }//if

            return resultDb;
        }

        /// <summary>
        /// Same lookup as the amount getter but returns the position. The default 0 is also a valid
        /// index, so only ref_IsFound tells "found at 0" apart from "not found or duplicates
        /// present".
        /// </summary>
        public int Get_UsageIndex_AccordingTo_SourceIndexeCreatingHadPeamiDemmand(
            int data_Aux_SourceIndexeCreatingHadPeamiDemmand,
            ref bool ref_IsFound)
        {
            int resultUsageIndex = 0;

            bool isIdentical = this.IsIdentical_NonZero_SourceIndexeCreatingHadPeamiDemmand();
            int i;
            if (isIdentical == false)
            {
                for (i = 0; ref_IsFound == false && i <= base.Count - 1; i++)
                {
                    if (base[i].Aux_SourceIndexeCreatingHadPeamiDemmand == data_Aux_SourceIndexeCreatingHadPeamiDemmand)
                    {
                        ref_IsFound = true;
                        resultUsageIndex = i;
                    }//if
                }//for i
            }//if

            return resultUsageIndex;
        }

        //Check
        public bool Is_Any_Kizva()
        {
            // Scans until the first element marked Kizva and returns true; an empty list returns
            // false.
            bool isIs_Any = false;
            int i = 0;

            while (isIs_Any == false && i <= this.Count - 1)
            {
                if (this[i].Lt_IsDedicatedToSomthingInTheFuture == (int)Tlt_BH_IsDedicatedToSomthingInTheFuture.Kizva || this[i].Lt_IsDedicatedToSomthingInTheFuture == (int)Tlt_BH_IsDedicatedToSomthingInTheFuture.Kizva)
                {
                    isIs_Any = true;
                }
                i++;
            }//while i

            return isIs_Any;
        }//Is_Any_Kizva

        /// <summary>
        /// Finds the first element whose amount definition is RestOfTheMoneyIfLeft, writing its
        /// position to the ref parameter. When there is none, it returns false and leaves the ref
        /// value untouched.
        /// </summary>
        public bool Is_Any_AmountDef_Lt_RestOfTheMoneyIfLeft_InList(
            ref int restOfTheMoneyIfLeftIndexInList)
        {
            bool isContained = false;
            int i = 0;

            while (isContained == false && i <= this.Count - 1)
            {
                if (this[i].Lt_AmountDef == (int)Tlt_BH_HefreshHeshbon.RestOfTheMoneyIfLeft)
                {
                    isContained = true;
                    restOfTheMoneyIfLeftIndexInList = i;
                }//if
                i++;
            }//while i

            return isContained;
        }

        //START_SET_PROCS
        public void Set_UsageWasMade_From_MimushTargetAndConstrain(
            int data_Aux_UsageWasMade_From_MimushTargetAndConstrain,
            int data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur)
        {
            // Passes both flag values unchanged to every element's own setter, in list order.
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].Set_UsageWasMade_From_MimushTargetAndConstrain
                (
                    data_Aux_UsageWasMade_From_MimushTargetAndConstrain,
                    data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur
                );
            }//for i
        }//Set_UsageWasMade_From_MimushTargetAndConstrain


        /// <summary>
        /// Forwards the immediate flag and date to each element's setter; the Count guard only
        /// skips the loop, which would not run on an empty list anyway.
        /// </summary>
        public void Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
            bool isImmediately, DateTime specificDate)
        {
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    this[i].Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
                        isImmediately, specificDate);
                }//for
            }//if
        }//Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft

        /// <summary>
        /// Same forwarding pattern as the Kizva setter, but calls each element's HadPeami variant.
        /// </summary>
        public void Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
            bool isImmediately, DateTime specificDate)
        {
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    this[i].Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
                        isImmediately, specificDate);
                }//for
            }//if
        }//Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft

        /// <summary>
        /// Asks each element to apply its own general reserve setting; the list itself keeps no
        /// state for this.
        /// </summary>
        public void Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft()
        {
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    this[i].Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
                }//for
            }//if
        }

        //END_SET_PROCS

        //Add
        public void AddToList(T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each appended slot is the element AddOne returns, filled from the source
                    // element through that element's CopyFrom.
                    base.AddOne().CopyFrom(source[i]);
                }//for i
            }//if
        }//AddToList

        //Copy
        public void CopyFrom(T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet source)
        {
            // Clearing first makes the result hold exactly the source's elements, in the same
            // order and with the same count.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    base.AddOne().CopyFrom(source[i]);
                }//for i
            }//if
        }//CopyFrom

        /// <summary>
        /// Same rebuild as CopyFrom, but each element is filled through its CopyFrom_UserKelet
        /// variant instead of its full CopyFrom.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    base.AddOne().CopyFrom_UserKelet(source[i]);
                }//for i
            }//if
        }//CopyFrom_UserKelet

    }//T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
    
    /// <summary>
    /// List of usage records that supports a bulk option replacement, a full copy and an append.
    /// </summary>
    public class T_BH_ListOfOneMimushNehesFinancy_Usage : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage>
    {
        /// <summary>
        /// Each element decides for itself whether its current option equals optionToBeChanged and
        /// should switch to newOption; the list only forwards both values.
        /// </summary>
        public void ChangeWhenRequired_Lt_IsDedicatedToSomthingInTheFuture(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture optionToBeChanged,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture newOption)
        {
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count -1; i++)
                {
                    this[i].ChangeWhenRequired_Lt_IsDedicatedToSomthingInTheFuture(
                        optionToBeChanged, newOption);
                }//for i
            }//if
        }//ChangeWhenRequired_Lt_IsDedicatedToSomthingInTheFuture

        //Copy
        public void CopyFrom(T_BH_ListOfOneMimushNehesFinancy_Usage source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The list was just cleared, so the i-th AddOne lands at index i, which is why
                    // this[i] on the next line addresses the new element.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }//for i
            }//if
        }//CopyFrom

        //Add
        public void AddToList(T_BH_ListOfOneMimushNehesFinancy_Usage source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Appends filled copies after the existing elements without clearing the list
                    // first.
                    base.AddOne().CopyFrom(source[i]);
                }//for i
            }//if
        }//AddToList

    }//T_BH_ListOfOneMimushNehesFinancy_Usage



    /// <summary>
    /// List of Anona detail records whose CopyFrom clears the list and then rebuilds it element by
    /// element from the source.
    /// </summary>
    public class T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_One_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse>
    {

        public void CopyFrom(T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    base.AddOne().CopyFrom(source[i]);
                }//for i
            }//if

        }
    }//T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse



    //Imashim Biluim Project

    //////////////////////////////////////////////////
    //T_BH_ProgramKayam_Interest_Kelet
    public class T_BH_ProgramKayam_Interest_Kelet : T_OneBaseGenericClass
    {
        private T_BH_InsuranceProgram_Interest_Kelet m_Insurance = new T_BH_InsuranceProgram_Interest_Kelet();//Read_Metadata
        public T_BH_InsuranceProgram_Interest_Kelet Insurance { get { return m_Insurance; } }

        private T_BH_PensiaProgram_Interest_Kelet m_Pensia = new T_BH_PensiaProgram_Interest_Kelet();//Read_Metadata
        public T_BH_PensiaProgram_Interest_Kelet Pensia { get { return m_Pensia; } }

        private T_BH_KupatGemalProgram_Interest_Kelet m_KupatGemal = new T_BH_KupatGemalProgram_Interest_Kelet();//Read_Metadata
        public T_BH_KupatGemalProgram_Interest_Kelet KupatGemal { get { return m_KupatGemal; } }

        /// <summary>
        /// Resets the three sections in place rather than replacing them, so references that
        /// callers already hold stay valid.
        /// </summary>
        public override void Reset()
        {
            this.Insurance.Reset();
            this.Pensia.Reset();
            this.KupatGemal.Reset();
        }

        /// <summary>
        /// Resets first, then copies each section from the matching section of the source.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayam_Interest_Kelet source)
        {
            this.Reset();

            this.Insurance.CopyFrom(source.Insurance);
            this.Pensia.CopyFrom(source.Pensia);
            this.KupatGemal.CopyFrom(source.KupatGemal);
        }
        
    }//T_BH_ProgramKayam_Interest_Kelet

    //////////////////////////////////////////////////
    //T_BH_Mislaka_HeshbonotOPolisot_Kelet
    public class T_BH_Mislaka_HeshbonotOPolisot_Kelet : T_One_Mislaka_BaseGenericClass
    {
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOne_Mislaka_HeshbonOPolisa_Kelet m_HeshbonOPolisa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOne_Mislaka_HeshbonOPolisa_Kelet();//Read_Metadata
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOne_Mislaka_HeshbonOPolisa_Kelet HeshbonOPolisa { get { return m_HeshbonOPolisa; } }

        /// <summary>
        /// Reset empties the owned list; CopyFrom then relies on the list's own CopyFrom to rebuild
        /// it from the source.
        /// </summary>
        public override void Reset()
        {
            this.HeshbonOPolisa.Clear();
        }

        public void CopyFrom(T_BH_Mislaka_HeshbonotOPolisot_Kelet source)
        {
            this.Reset();

            this.HeshbonOPolisa.CopyFrom(source.HeshbonOPolisa);
        }
    }//T_BH_Mislaka_HeshbonotOPolisot_Kelet



    //////////////////////////////////////////////////
    //T_BH_Mislaka_HeshbonotOPolisot
    public class T_BH_Mislaka_HeshbonotOPolisot : T_One_Mislaka_BaseGenericClass
    {
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOne_Mislaka_HeshbonOPolisa m_HeshbonOPolisa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOne_Mislaka_HeshbonOPolisa();//Read_Metadata
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOne_Mislaka_HeshbonOPolisa HeshbonOPolisa { get { return m_HeshbonOPolisa; } }

        public override void Reset()
        {
            this.HeshbonOPolisa.Clear();
        }

        /// <summary>
        /// Clears the owned list, then fills it from the source list through that list type's
        /// CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_HeshbonotOPolisot source)
        {
            this.Reset();

            this.HeshbonOPolisa.CopyFrom(source.HeshbonOPolisa);
        }
    }//T_BH_Mislaka_HeshbonotOPolisot
}//namespace BH_CommonClassesAndTypes_9

/*
 * Holds one mapping source as three columns (Lt_Family, Lt_Nehes_Type and Lt_Status), each kept as
 * a typed value, an integer value, a display string and a header, along with auxiliary details and
 * an integer-only Kelet counterpart. The columns always come out in the same order: family,
 * Nehes_Type, status. That order holds in Put_S_Values_Into_T_BH_ListOfOneString, in
 * Put_Headers_Into_T_BH_ListOfOneString and in the item indexes of the Kelet class, so one index
 * means one column everywhere. Put_Values_..._Into_..._Kelet moves only the three integer values
 * into the Kelet class. Both classes reset and then copy field by field in CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// The typed Lt_ fields and the Aux_ fields describe the source, while the IntValue_, S_Value_
    /// and header fields feed the table output.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_General : T_OneBaseGenericClass
    {
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;
        public Tlt_BH_WiseRet_Mapping_Nehes_Type Lt_Nehes_Type;
        public Tlt_BH_WiseRet_Mapping_Status Lt_Status;

        public string Aux_S_Name_For_Lt_Family;
        public string Aux_S_MisparPolisaOrHeshbon;
        public TLt_BH_KupatGemelInsurancePensia_Company Aux_Lt_Company;
        /// <summary>
        /// The property returns the single instance built with the object, and Reset and CopyFrom
        /// change that instance in place rather than replacing it.
        /// </summary>
        public T_BH_ProgramKayamFullFamilyDefinition Aux_FullFamilyDefinition { get { return m_Aux_FullFamilyDefinition; } }
        readonly T_BH_ProgramKayamFullFamilyDefinition m_Aux_FullFamilyDefinition = new T_BH_ProgramKayamFullFamilyDefinition();

        /// <summary>
        /// Nothing in this class derives these integers from the Lt_ fields, so callers must set
        /// them before Put_Values_..._Into_..._Kelet reads them.
        /// </summary>
        public int IntValue_Lt_Family;
        public int IntValue_Lt_Nehes_Type;
        public int IntValue_Lt_Status;
        public string S_Value_Lt_Family;
        public string S_Value_Lt_Nehes_Type;
        public string S_Value_Lt_Status;

        public string S_Family_Header;
        public string S_Nehes_Type_Header;
        public string S_Status_Header;

        /// <summary>
        /// Writes a single dash into all three display values, which sets them apart from the
        /// six-dash filler that Set_S_Values_ToHyphen writes.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            S_Value_Lt_Family = "-";
            S_Value_Lt_Nehes_Type = "-";
            S_Value_Lt_Status = "-";
        }

        public void AddByRef(T_BH_WiseRet_MappingSource_General sourceToBeAdded)
        {
            // in T_BH_WiseRet_MappingSource_General there is no summation, so this adding function should leave it empty
        }

        /// <summary>
        /// Reset empties the headers, so this must run again after a Reset if
        /// Put_Headers_Into_T_BH_ListOfOneString is to return captions.
        /// </summary>
        public void SetHeaders()
        {
            S_Family_Header = "פרטים מזהים";
            S_Nehes_Type_Header = "סוג המקור";
            S_Status_Header = "סטאטוס";
        }

        public void Set_S_Values_ToHyphen()
        {
            S_Value_Lt_Family = "------";
            S_Value_Lt_Nehes_Type = "------";
            S_Value_Lt_Status = "------";
        }

        /// <summary>
        /// The count does not depend on content, because exactly three entries are added even when
        /// the strings are empty, so the result is 3 on every call.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            int lt_TotalColoumn;
            T_BH_ListOfOneString s_Values = new T_BH_ListOfOneString();
            Put_S_Values_Into_T_BH_ListOfOneString(s_Values);
            lt_TotalColoumn = s_Values.Count;
            return lt_TotalColoumn;
        }

        public void Put_S_Values_Into_T_BH_ListOfOneString(
            T_BH_ListOfOneString ref_S_Values)
        {
            // Clearing first means a reused list ends with exactly these three entries and not the
            // old ones plus three more.
            ref_S_Values.Clear();
            ref_S_Values.AddOne().S_Value = S_Value_Lt_Family;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_Nehes_Type;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_Status;
        }

        public void Put_Headers_Into_T_BH_ListOfOneString(
            T_BH_ListOfOneString ref_Headers)
        {
            // Same clear-then-add pattern as for the values, so index 0 is always the family
            // header, matching value 0.
            ref_Headers.Clear();
            ref_Headers.AddOne().S_Value = S_Family_Header;
            ref_Headers.AddOne().S_Value = S_Nehes_Type_Header;
            ref_Headers.AddOne().S_Value = S_Status_Header;
        }

        public override void Reset()
        {
            // The enum fields Lt_Family and Aux_Lt_Company are set with the constant 0, while the
            // other two enums use their named Null members.
            Lt_Family = 0;
            Lt_Nehes_Type = Tlt_BH_WiseRet_Mapping_Nehes_Type.Null;
            Lt_Status = Tlt_BH_WiseRet_Mapping_Status.Null;
            Aux_S_Name_For_Lt_Family = string.Empty;
            Aux_S_MisparPolisaOrHeshbon = string.Empty;
            Aux_Lt_Company = 0;
            Aux_FullFamilyDefinition.Reset();
            IntValue_Lt_Family = 0;
            IntValue_Lt_Nehes_Type = 0;
            IntValue_Lt_Status = 0;
            S_Value_Lt_Family = string.Empty;
            S_Value_Lt_Nehes_Type = string.Empty;
            S_Value_Lt_Status = string.Empty;
            S_Family_Header = string.Empty;
            S_Nehes_Type_Header = string.Empty;
            S_Status_Header = string.Empty;
        }

        public void CopyFrom(T_BH_WiseRet_MappingSource_General source)
        {
            // After Reset, every field is assigned from the source, and the nested definition is
            // copied through its own CopyFrom.
            Reset();
            Lt_Family = source.Lt_Family;
            Lt_Nehes_Type = source.Lt_Nehes_Type;
            Lt_Status = source.Lt_Status;
            Aux_S_Name_For_Lt_Family = source.Aux_S_Name_For_Lt_Family;
            Aux_S_MisparPolisaOrHeshbon = source.Aux_S_MisparPolisaOrHeshbon;
            Aux_Lt_Company = source.Aux_Lt_Company;
            Aux_FullFamilyDefinition.CopyFrom(source.Aux_FullFamilyDefinition);
            IntValue_Lt_Family = source.IntValue_Lt_Family;
            IntValue_Lt_Nehes_Type = source.IntValue_Lt_Nehes_Type;
            IntValue_Lt_Status = source.IntValue_Lt_Status;
            S_Value_Lt_Family = source.S_Value_Lt_Family;
            S_Value_Lt_Nehes_Type = source.S_Value_Lt_Nehes_Type;
            S_Value_Lt_Status = source.S_Value_Lt_Status;
            S_Family_Header = source.S_Family_Header;
            S_Nehes_Type_Header = source.S_Nehes_Type_Header;
            S_Status_Header = source.S_Status_Header;
        }
    }

    /// <summary>
    /// Integer-only counterpart of the general class, read by item index.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_General_Kelet : T_OneBaseGenericClass
    {
        public int IntValue_Aux_Family;
        public int IntValue_Lt_Nehes_Type;
        public int IntValue_Lt_Status;
        /// <summary>
        /// Neither Put_Values_..._Into_..._Kelet nor F_HowManyColoumnInThisPart sets this field, so
        /// it keeps 0 from Reset until a caller assigns it.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        /// <summary>
        /// Index 0 returns the family value, 1 the Nehes_Type value and 2 the status value, each
        /// widened to double. Any other index, such as 3 or -1, returns 0.0.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double numDouble_ValueOfSpecificItemIndex = 0.0;
            switch (itemIndex)
            {
                case 0:
                    numDouble_ValueOfSpecificItemIndex = IntValue_Aux_Family;
                    break;
                case 1:
                    numDouble_ValueOfSpecificItemIndex = IntValue_Lt_Nehes_Type;
                    break;
                case 2:
                    numDouble_ValueOfSpecificItemIndex = IntValue_Lt_Status;
                    break;
            }
            return numDouble_ValueOfSpecificItemIndex;
        }

        /// <summary>
        /// Only the three integers are copied (the family integer goes into IntValue_Aux_Family),
        /// so the column count keeps its earlier value.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_General_Into_T_BH_WiseRet_MappingSource_General_Kelet(
            T_BH_WiseRet_MappingSource_General general)
        {
            IntValue_Aux_Family = general.IntValue_Lt_Family;
            IntValue_Lt_Nehes_Type = general.IntValue_Lt_Nehes_Type;
            IntValue_Lt_Status = general.IntValue_Lt_Status;
        }

        public override void Reset()
        {
            IntValue_Aux_Family = 0;
            IntValue_Lt_Nehes_Type = 0;
            IntValue_Lt_Status = 0;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }

        public void CopyFrom(T_BH_WiseRet_MappingSource_General_Kelet source)
        {
            Reset();
            IntValue_Aux_Family = source.IntValue_Aux_Family;
            IntValue_Lt_Nehes_Type = source.IntValue_Lt_Nehes_Type;
            IntValue_Lt_Status = source.IntValue_Lt_Status;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }
    }
}

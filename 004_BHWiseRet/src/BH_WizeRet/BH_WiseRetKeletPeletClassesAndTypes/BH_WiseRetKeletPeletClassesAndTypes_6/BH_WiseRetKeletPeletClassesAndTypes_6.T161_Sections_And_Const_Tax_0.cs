/*
 * Holds the data classes for several form 161 sections, together with the shared tax constants.
 * The list classes copy by clearing themselves and then appending one element per source item
 * through AddOne, filling each one with that item's own CopyFrom. The section classes keep their
 * child objects in fields created along with the owner and expose them through getters only. Reset
 * and CopyFrom therefore change those same instances in place and never replace them. Each section
 * CopyFrom calls Reset before it overwrites any field from the source. BH_WiseRetConst_Tax_0
 * gathers the codes, names, limits and reference dates that other code reads.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6
{
    /// <summary>
    /// טופס 161 - הודעת מעביד על פרישה מעבודה של עובד
    ///  מפרט
    /// </summary>
    public class T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_2 : T_BH_List <T_BH_WiseRet_T161A_OneNispah_Section4_5_2>
    {
        /// <summary>
        /// Clears this list, then walks the source in index order, appending an element with AddOne
        /// and copying source[c] into it. After the call, element c matches source[c]. An empty
        /// source leaves this list empty. Source is read only after Clear, so a null source throws
        /// with this list already cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_2 source)
        {
            this.Clear();

            // The Count check only skips a loop that would not run anyway; with zero items the
            // list simply stays cleared.
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    this.AddOne().CopyFrom(source[c]);
                }
            }
        }
    }
}
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6
{
    /// <summary>
    /// טופס 161 - הודעת מעביד על פרישה מעבודה של עובד
    ///  מפרט
    /// </summary>
    public class T_BH_WiseRet_ListOfOneT116C_Pelet : T_BH_List <T_BH_WiseRet_T116C_Pelet>
    {
        /// <summary>
        /// Uses the same clear-then-append copy as the Section4_5_2 list. Items keep their source
        /// order, an empty source gives an empty list, and source is read only after Clear.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneT116C_Pelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    this.AddOne().CopyFrom(source[c]);
                }
            }
        }
    }
}
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6
{
    /// <summary>
    /// טופס 161 - הודעת מעביד על פרישה מעבודה של עובד
    /// מפרט
    /// פירוט
    /// ניכוי מקדמות תשלום
    /// נספח 
    /// </summary>
    public class T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot : T_BH_List<T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot>
    {
        /// <summary>
        /// Copies in the same clear-then-append way as the other lists in this file, keeping source
        /// order. Both callers in this file pass false for the Boolean.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    this.AddOne().CopyFrom(source[c]);
                }
            }
        }
    }
}
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6
{
    /// <summary>
    /// Pairs an Int32 flag with a list of Section9 Kelet rows. It follows the same Reset and
    /// CopyFrom flow as T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin below and differs only in
    /// the flag's type and the list's element type.
    /// </summary>
    public class T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin_Pelet___ToBeDeleted : T_OneBaseGenericClass
    {
        public Int32 Lt_IsActive;

        /// <summary>
        /// Created with the object and never replaced, since Data has only a getter. Reset and
        /// CopyFrom change its contents, so any reference a caller holds to Data stays valid.
        /// </summary>
        private T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Kelet___ToBeDeleted m_Data =
            new T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Kelet___ToBeDeleted();

        public T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Kelet___ToBeDeleted Data
        {
            get
            {
                return m_Data;
            }
        }

        /// <summary>
        /// Zero and an empty list are the reset state. Data is cleared rather than recreated, so
        /// its instance survives the reset.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        /// <summary>
        /// Reset runs first, so the flag and list start at zero and empty. The flag is then copied,
        /// and this object's own list is refilled from source.Data, so the two objects keep
        /// separate list instances.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin_Pelet___ToBeDeleted source)
        {
            Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(false, source.Data);
        }
    }

    /// <summary>
    /// טופס 161 - הודעת מעביד על פרישה מעבודה של עובד
    /// מפרט
    /// פירוט
    /// ניכוי מקדמות תשלום
    /// </summary>
    public class T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin m_Data =
            new T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin();

        public T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin Data
        {
            get
            {
                return m_Data;
            }
        }

        /// <summary>
        /// Uses default(Tlt_BH_Bool) instead of 0 because this version types the flag as
        /// Tlt_BH_Bool.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = default(Tlt_BH_Bool);
            Data.Clear();
        }

        /// <summary>
        /// Follows the same order as the Int32-flag version: Reset, copy the flag, then refill Data
        /// in place. A null source fails at source.Lt_IsActive after this object has already been
        /// reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin source)
        {
            Reset();

            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(false, source.Data);
        }
    }
}
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6
{
    /// <summary>
    /// טופס 161 - הודעת מעביד על פרישה מעבודה של עובד
    /// מפרט
    /// סעיף 4א - בקשות לעניין פטור ממס לפי סעיף 2(9) לפקודה
    /// </summary>
    public class T_BH_WiseRet_T161A_Section4_BakashotVehodaotAlpiPkudatMasHahnasah_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four Int32 fields are plain values. Reset sets each to 0, and CopyFrom copies them
        /// one to one.
        /// </summary>
        public Int32 Lt_RequestPtorMugdal;

        public Int32 Lt_AreAnyRezafim;

        public Int32 Lt_RequestPtorTagmulimKizva_9_17_18;

        public Int32 Lt_PrisaRequest;

        /// <summary>
        /// Each sub-section object is created with its owner and exposed only through a getter.
        /// Callers fill it in place, and Reset or CopyFrom never swap the instance.
        /// </summary>
        private T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet
            m_RequestPtorOnManakMeshulamBy_9_7_A =
            new BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet();

        public T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet RequestPtorOnManakMeshulamBy_9_7_A
        {
            get
            {
                return m_RequestPtorOnManakMeshulamBy_9_7_A;
            }
        }

        private T_BH_WiseRet_T161A_Section4_3_RequestPtorOnKizvaBy9_A_Pelet m_RequestPtorOnKizvaBy9_A =
            new T_BH_WiseRet_T161A_Section4_3_RequestPtorOnKizvaBy9_A_Pelet();

        public T_BH_WiseRet_T161A_Section4_3_RequestPtorOnKizvaBy9_A_Pelet RequestPtorOnKizvaBy9_A
        {
            get
            {
                return m_RequestPtorOnKizvaBy9_A;
            }
        }

        private T_BH_WiseRet_T161A_Section4_4_RequestPtorOnHivunKizva_Pelet
            m_RequestPtorOnHivunKizva =
            new T_BH_WiseRet_T161A_Section4_4_RequestPtorOnHivunKizva_Pelet();

        public T_BH_WiseRet_T161A_Section4_4_RequestPtorOnHivunKizva_Pelet RequestPtorOnHivunKizva
        {
            get
            {
                return m_RequestPtorOnHivunKizva;
            }
        }

        private T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet m_RequestRezefPizuiim =
            new T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet();

        public T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet RequestRezefPizuiim
        {
            get
            {
                return m_RequestRezefPizuiim;
            }
        }

        private T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet m_RequestRezefKizva =
            new BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet();

        public T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet RequestRezefKizva
        {
            get
            {
                return m_RequestRezefKizva;
            }
        }

        /// <summary>
        /// Zeroes the four flags and then has each of the five sub-sections reset itself. A field
        /// added to this class also needs a line here and in CopyFrom, or it keeps values from the
        /// previous use.
        /// </summary>
        public override void Reset()
        {
            Lt_RequestPtorMugdal = 0;
            Lt_AreAnyRezafim = 0;
            Lt_RequestPtorTagmulimKizva_9_17_18 = 0;
            Lt_PrisaRequest = 0;
            RequestPtorOnManakMeshulamBy_9_7_A.Reset();
            RequestPtorOnKizvaBy9_A.Reset();
            RequestPtorOnHivunKizva.Reset();
            RequestRezefPizuiim.Reset();
            RequestRezefKizva.Reset();
        }

        /// <summary>
        /// Resets first, then copies the four flags and hands each sub-section to its own CopyFrom,
        /// in the same order as Reset. A null source throws after this object has already been
        /// reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_Section4_BakashotVehodaotAlpiPkudatMasHahnasah_Pelet source)
        {
            Reset();
            this.Lt_RequestPtorMugdal = source.Lt_RequestPtorMugdal;
            this.Lt_AreAnyRezafim = source.Lt_AreAnyRezafim;
            this.Lt_RequestPtorTagmulimKizva_9_17_18 = source.Lt_RequestPtorTagmulimKizva_9_17_18;
            this.Lt_PrisaRequest = source.Lt_PrisaRequest;
            this.RequestPtorOnManakMeshulamBy_9_7_A.CopyFrom(source.RequestPtorOnManakMeshulamBy_9_7_A);
            this.RequestPtorOnKizvaBy9_A.CopyFrom(source.RequestPtorOnKizvaBy9_A);
            this.RequestPtorOnHivunKizva.CopyFrom(source.RequestPtorOnHivunKizva);
            this.RequestRezefPizuiim.CopyFrom(source.RequestRezefPizuiim);
            this.RequestRezefKizva.CopyFrom(source.RequestRezefKizva);
        }
    }
}
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6
{
    /// <summary>
    /// טופס 161 - הודעת מעביד על פרישה מעבודה של עובד
    /// הנחיות לעריכת טופס 161
    /// תרשים עמוד 2
    /// </summary>
    public class T_BH_WiseRet_Pelet_PrisaDetails_Tavla : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets these texts to String.Empty, not null, so code reading them after a reset
        /// gets an empty string.
        /// </summary>
        public String S_LeshonitName;

        public String S_TavlaHeader;

        /// <summary>
        /// As with the section classes, the two detail objects and Footer are created once and
        /// reached through getters, so Reset works on them in place.
        /// </summary>
        private BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails
            m_LastManakimDetails =
            new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails();

        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails
            LastManakimDetails
        {
            get
            {
                return m_LastManakimDetails;
            }
        }

        private BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_Pelet_PrisaDetails_EachManakOrHivunDetails
            m_EachManakOrHivunDetails =
            new BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_Pelet_PrisaDetails_EachManakOrHivunDetails();

        public BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_Pelet_PrisaDetails_EachManakOrHivunDetails
            EachManakOrHivunDetails
        {
            get
            {
                return m_EachManakOrHivunDetails;
            }
        }

        /// <summary>
        /// Lt_IsFooter is kept apart from the Footer list. Reset sets it to false and clears the
        /// list, but the class does not tie the flag to the list's contents.
        /// </summary>
        public Boolean Lt_IsFooter;

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_Footer =
            new T_BH_ListOfOneString();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Footer
        {
            get
            {
                return m_Footer;
            }
        }

        /// <summary>
        /// Returns the table to its empty state in place. The class has no CopyFrom of its own, so
        /// its content is set field by field.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = String.Empty;
            S_TavlaHeader = String.Empty;
            LastManakimDetails.Reset();
            EachManakOrHivunDetails.Reset();
            Lt_IsFooter = false;
            Footer.Clear();
        }
    }
}
namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace
{
    /// <summary>
    /// Every member is static. The const members are compiled into each caller, so changing one
    /// takes effect only in code rebuilt against the new value. The DateTime members are static
    /// fields read at run time.
    /// </summary>
    public static class BH_WiseRetConst_Tax_0
    {
        //1)	טופס 161 - הודעת מעביד על פרישה מעבודה של עובד
        //2)	טופס 161(2023) - הודעה על פרישה מעבודה
        //3)	טופס 161א - הודעת עובד עקב פרישה מעבודה
        //4)	טופס 161ג - הודעה על חזרה מרצף פיצויים/קצבה
        //5)	טופס 161ד - בקשה לקיבוע זכויות לפי סעיף 9א לפקודה
        //6)	טופס 116ג - בקשה לפריסה על פי סעיף 8(ג) לפקודת מס הכנסה
        public const Boolean B_WiseRest_T161D_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_AccordingTo_NezivutVersion = true;

        /// <summary>
        /// These Boolean switches are consts, so a branch on one of them is a compile-time constant
        /// condition and only one side of it is ever taken.
        /// </summary>
        public const Boolean B_WiseRest_T161D_Add_FutureMaanakimPturim_To_Nispah_OutputOfRashutHamisim_SecondPageData = false;

        public const Boolean L_WiseRest_T161A_AddToListOf_RequestPtorOnManakMeshulamBy_9_7_A_SourcesWithoutPartPatur = true;

        /// <summary>
        /// KodSugMeshalem codes run from 1 to 7 in sequence. Code that stores or compares these
        /// codes should use the names rather than the raw numbers.
        /// </summary>
        public const Int32 L_WiseRest_T161_KodSugMeshalem_Maavid = 1;

        public const Int32 L_WiseRest_T161_KodSugMeshalem_MinhalHagimlaot = 2;

        public const Int32 L_WiseRest_T161_KodSugMeshalem_KupaMerkazitLepizuiim = 3;

        public const Int32 L_WiseRest_T161_KodSugMeshalem_KupaIshitLepizuiim = 4;

        public const Int32 L_WiseRest_T161_KodSugMeshalem_KupatPensiaVatika = 5;

        public const Int32 L_WiseRest_T161_KodSugMeshalem_KupatPensiaHadashaPost1995_and_InsuranceKizva = 6;

        public const Int32 L_WiseRest_T161_KodSugMeshalem_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly =
            7;

        /// <summary>
        /// KodSugTashlum codes come in two runs, 20 to 23 and 30 to 34 with no 33. They share no
        /// values with the KodSugMeshalem codes above.
        /// </summary>
        public const Int32 L_WiseRest_T161_KodSugTashlum_ManakRagil = 20;

        public const Int32 L_WiseRest_T161_KodSugTashlum_ManakShanimOdfot = 21;

        public const Int32 L_WiseRest_T161_KodSugTashlum_ManakKohotHabitahon = 22;

        public const Int32 L_WiseRest_T161_KodSugTashlum_ManakSherim = 23;

        public const Int32 L_WiseRest_T161_KodSugTashlum_PensiaMekifa_InsuranceKizva_PensiaTakzivit = 30;

        public const Int32 L_WiseRest_T161_KodSugTashlum_FuturePensiaTakzivit = 31;

        public const Int32 L_WiseRest_T161_KodSugTashlum_KizvatSherim = 32;

        public const Int32 L_WiseRest_T161_KodSugTashlum_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly =
            34;

        /// <summary>
        /// Short ASCII keys, one per form. Each has a matching title constant further down with the
        /// same suffix, such as L_S_WiseRet_T161A_Name and L_S_WiseRet_T161A.
        /// </summary>
        public const String L_S_WiseRet_T161_Name = "T161";

        public const String L_S_WiseRet_T161_2023_Name = "T161-2023";

        public const String L_S_WiseRet_T161A_Name = "T161A";

        public const String L_S_WiseRet_T161C_Name = "T161C";

        public const String L_S_WiseRet_T116C_Name = "T116C";

        public const String L_S_WiseRet_T161D_Name = "T161D";

        public const String L_S_WiseRet_KizvaMukeretCalculation_Name = "דוח חישוב קצבה מוכרת";

        /// <summary>
        /// The six form titles repeat the list in the comment at the top of this class, in the same
        /// order.
        /// </summary>
        public const String L_S_WiseRet_T161 = "טופס 161 - הודעת מעביד על פרישה מעבודה של עובד";

        public const String L_S_WiseRet_T161_2023 = "טופס 161(2023) - הודעה על פרישה מעבודה";

        public const String L_S_WiseRet_T161A = "טופס 161א - הודעת עובד עקב פרישה מעבודה";

        public const String L_S_WiseRet_T161C = "טופס 161ג - הודעה על חזרה מרצף פיצויים/קצבה";

        public const String L_S_WiseRet_T161D = "טופס 161ד - בקשה לקיבוע זכויות לפי סעיף 9א לפקודה";

        public const String L_S_WiseRet_T116C = "טופס 116ג - בקשה לפריסה על פי סעיף 8(ג) לפקודת מס הכנסה";

        public const String L_S_WiseRet_HaavaratPizuiimFromKupaMerkazitToKupaIshitInRezefPizuiim =
            "טופס העברת פיצויים מקופה מרכזית לקופה לא משלמת לקצבה אישית לפיצויים";

        public const String L_S_WiseRet_HaavaratPizuiimMezumanToKupaIshitInRezefPizuiim =
            "טופס הפקדת פיצויים במזומן לקופה לא משלמת לקצבה אישית לפיצויים";

        /// <summary>
        /// L_WiseRet_T161A, L_WiseRet_T161C and L_WiseRet_T116C all hold 0, so the three cannot be
        /// told apart by value.
        /// </summary>
        public const Int32 L_WiseRet_T161A = 0;

        public const Int32 L_WiseRet_T161_MaxNumberOfLines_Section7_MisraHelkit = 6;

        public const Int32 L_WiseRet_T161_MaxNumberOfLines_Section8_TashlumAndZviratZehuiot = 3;

        public const Int32 L_WiseRet_T161_MaxNumberOfLines_Section9_TaslumManakLeshiurin = 9;

        public const Int32 L_WiseRet_T161C = 0;

        public const Int32 L_WiseRet_T116C = 0;

        /// <summary>
        /// DateTime cannot be a C# const, so the reference dates are static fields set when the
        /// class is first used. They are not readonly, so an assignment anywhere would change them
        /// for every later reader.
        /// </summary>
        public static DateTime L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01 = new DateTime(2012, 01, 01);

        public static DateTime L_WiseRet_DateOfNushatShuluv2012_Is_2027_01_01 = new DateTime(2027, 01, 01);

        public static DateTime L_WiseRet_DateWhenConditionForPtorOnKizva9aChanged_2004_01_01 = new DateTime(2004, 01, 01);

        public static DateTime L_WiseRet_BaseDateForPensiatMinumum_Is_2008_03_01 = new DateTime(2008, 3, 1);

        /// <summary>
        /// An Int32 year number rather than a DateTime, so it is compared against a year component
        /// and not against a full date.
        /// </summary>
        public const Int32 L_WiseRet_FirstYearThatPremiaCanGiveKizvaMukeret = 2000;

        public const Int32 L_WiseRet_MaxTimePeriodBetween_KizvaStartDate_And_TkufatAvodaStopWorkForNushatShiluv2012 = 32;

        /// <summary>
        /// Percent constants are on a 0 to 100 scale rather than fractions. Turning one into a
        /// factor needs a division by 100, so 35.0 becomes 0.35 and 100.0 becomes 1.
        /// </summary>
        public const Double L_WiseRet_Standart_ShiurHagdalaInPercentInCaseOfZakautLeptorMugdalOnPizuiim = 50.0;

        public const Double L_WiseRet_MinNehutPercentThatEnablesNormalZakautLePtorOnKizva9a = 75.0;

        public const Int32 L_WiseRet_MizAgeThatEnablesNormalZakautLePtorOnKizva9a_KizvaMukeretPart = 60;

        public const Double L_WiseRet_BasicShiurPtorOnKizvaMezaka9a = 35.0;

        public const Double L_WiseRet_ShiurPtorOnKizvaMezaka9aSherim_WithWithHeskemKibuzi = 100.0;

        /// <summary>
        /// These hold whole numbers but are typed Double, so comparing them with fractional gaps or
        /// multiplying them needs no cast.
        /// </summary>
        public const Double L_WiseRet_MinDistanceBetween_ManakPaturTashlumDate_And_Kizva9aStartDate_ThatEnablesDecrease_InNushatShiluv =
            6;

        public const Double L_WiseRet_MinDistanceBetween_ManakPaturTashlumDate_And_Kizva9aStartDate_ThatEliminateManakPatur_InNushatShiluv =
            15;

        public const Double L_WiseRet_DecreasePercentPerYear_To_ManakPatur_InNushatShiluv = 10;

        /// <summary>
        /// L_WiseRet_MonthInWhichPensiatMinumum_Is_Updated is a month number on the 1 to 12 scale
        /// used by DateTime.Month. It equals the month of
        /// L_WiseRet_BaseDateForPensiatMinumum_Is_2008_03_01 above.
        /// </summary>
        public const Double L_WiseRet_BaseAmountForPensiatMinumum = 3850.0;

        public const Int32 L_WiseRet_MonthInWhichPensiatMinumum_Is_Updated = 3;

        public const Int32 L_WiseRet_TkufatHivunInYearsThatEnablesHivunOf_25_Percent_UnderPensiatMinumum = 5;

        public const Double L_WiseRet_AllowedHivunPercentFor_5_Years_UnderPensiatMinumum = 25.0;

        public const Int32 L_WiseRet_MaxGapInDayesBetweenm_PtorOnKizvaMezaka_ZakautDate_And_HivunDate_ThatEnablesHivunPatur =
            90;

        public const Double L_WiseRet_MekademHamaraLehon_ForItratHonPatur = 180.0;

        /// <summary>
        /// Thresholds for MimushTagmulimHonWithPtor, grouped by the Azmai and Sahir variants. Ages
        /// and counts here are Int32, so every check against them is a whole-number comparison.
        /// </summary>
        public const Int32 L_WiseRet_MimushTagmulimHonWithPtor_Azmai_MinAge_38_A_1_B = 60;

        public const Int32 L_WiseRet_MimushTagmulimHonWithPtor_Azmai_MinVetekInProgram_38_A_1_B = 5;

        public const Int32 L_WiseRet_MimushTagmulimHonWithPtor_Azmai_MinVetekInProgram_38_A_1_A = 15;

        public const Int32 L_WiseRet_MimushTagmulimHonWithPtor_Sahir_MinAge = 60;

        public const Int32 L_WiseRet_MimushTagmulimHonWithPtor_SahirAfter2005_MinYearsFromStartProgram = 5;

        public const Int32 L_WiseRet_MimushTagmulimHonWithPtor_SahirAfter2005_MinShiurMisra = 50;

        /// <summary>
        /// Two month thresholds, 6 and 13, for the same SahirPrior case; the WithHafrashot variant
        /// is the longer one.
        /// </summary>
        public const Int32 L_WiseRet_MimushTagmulimHonWithPtor_SahirPrior2005_Or_2000_MinMonthFromAzivatAvodaWithoutNewMaasik =
            6;

        public const Int32
            L_WiseRet_MimushTagmulimHonWithPtor_SahirPrior2005_Or_2000_MinMonthFromAzivatAvodaWithoutNewMaasikWithHafrashot =
                13;

        /// <summary>
        /// A whole-number percent on the same 0 to 100 scale as
        /// L_WiseRet_MimushTagmulimHonWithPtor_SahirAfter2005_MinShiurMisra.
        /// </summary>
        public const Int32 L_WiseRet_MimushTagmulimHonWithPtor_SahirPrior2005_Or_2000_MinShiurMisraAfterAge60WhenContinueWorking =
            50;
    }
}

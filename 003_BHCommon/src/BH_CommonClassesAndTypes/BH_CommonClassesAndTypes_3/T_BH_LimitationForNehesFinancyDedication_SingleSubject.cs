using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// The dedications a financial asset may be given. The list is read only when B_IsLimitation
    /// is true; B_Allow_2_Rezerva also allows the general reserve.
    /// </summary>
    public class T_BH_LimitationForNehesFinancyDedication_SingleSubject : T_OneBaseGenericClass
    {
        public bool B_IsLimitation;
        public bool B_IsLimitationToSingleDedication;
        public bool B_Allow_2_Rezerva;

        private T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture m_List = new T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture();
        public T_BH_ListOfOne_Tlt_BH_IsDedicatedToSomthingInTheFuture List { get { return m_List; } }

        public override void Reset()
        {
            // After Reset all three flags are false and the list is empty, so no limitation
            // applies.
            B_IsLimitation = false;
            B_IsLimitationToSingleDedication = false;
            B_Allow_2_Rezerva = false;
            List.Clear();
        }

        public void CopyFrom(T_BH_LimitationForNehesFinancyDedication_SingleSubject source)
        {
            // The list is copied even when B_IsLimitation is false, though it is read only when
            // that flag is true.
            Reset();
            B_IsLimitation = source.B_IsLimitation;
            B_IsLimitationToSingleDedication = source.B_IsLimitationToSingleDedication;
            B_Allow_2_Rezerva = source.B_Allow_2_Rezerva;
            List.CopyFrom(source.List);
        }
    }
}

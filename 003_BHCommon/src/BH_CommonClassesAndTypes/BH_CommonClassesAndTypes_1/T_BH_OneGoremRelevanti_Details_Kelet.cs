/*
 * Holds the same data as T_BH_OneGoremRelevanti_2ndLevel_Kelet without the classification int: a
 * name, an address, contact details and notes, each created once and exposed by a getter. Reset
 * and CopyFrom forward to the nested objects in the same order. SetManufacturerDefault only calls
 * Reset, so the default state is the reset state.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    
	public class T_BH_OneGoremRelevanti_Details_Kelet : T_OneBaseGenericClass
	{
		

		private	T_BH_Name_Kelet				m_Name		= new T_BH_Name_Kelet();
		private	T_BH_Address_Kelet				m_Address		= new T_BH_Address_Kelet();
		private	T_BH_Communicate_Kelet				m_Communicate		= new T_BH_Communicate_Kelet();
		private	T_BH_ListOfOneString				m_Notes		= new T_BH_ListOfOneString();
		
		public	T_BH_Name_Kelet		Name	{get{return m_Name;}}
		public	T_BH_Address_Kelet	Address	{get{return m_Address;}}
		public	T_BH_Communicate_Kelet	Communicate		{get{return m_Communicate;}}
		public	T_BH_ListOfOneString	Notes	{get{return m_Notes;}}
		
        public override void Reset()
        {
			Name.Reset();
			Address.Reset();
			Communicate.Reset();
			Notes.Clear();
        }
        /// <summary>
        /// The source must not be null. The existing nested instances stay in place and receive the
        /// source's data through their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_OneGoremRelevanti_Details_Kelet source)
        {
			Name.CopyFrom(source.Name);
			Address.CopyFrom(source.Address);
			Communicate.CopyFrom(source.Communicate);
			Notes.CopyFrom(source.Notes);
        }
		public void SetManufacturerDefault()
		{
			Reset();
		}
	}
}

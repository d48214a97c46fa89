namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

	/// <summary>
	/// Details of a related party that also carry a first-level classification code.
	/// </summary>
	public class T_BH_OneGoremRelevanti_1stLevel_Kelet : T_OneBaseGenericClass
	{
		private	T_BH_Name_Kelet				m_Name		= new T_BH_Name_Kelet();
		private	T_BH_Address_Kelet				m_Address		= new T_BH_Address_Kelet();
		private	T_BH_Communicate_Kelet				m_Communicate		= new T_BH_Communicate_Kelet();
		/// <summary>
		/// The classification code is 0 after Reset, and so after SetManufacturerDefault.
		/// </summary>
		public	int		Lt_Sivug_1stLevel;
		private	T_BH_ListOfOneString				m_Notes		= new T_BH_ListOfOneString();

		public	T_BH_Name_Kelet		Name	{get{return m_Name;}}
		public	T_BH_Address_Kelet	Address	{get{return m_Address;}}
		public	T_BH_Communicate_Kelet	Communicate		{get{return m_Communicate;}}
		public	T_BH_ListOfOneString	Notes	{get{return m_Notes;}}

		public override void Reset()
        {
			Lt_Sivug_1stLevel			= 0;
			Name.Reset();
			Address.Reset();
			Communicate.Reset();
			// Notes is a list, so it is emptied rather than reset.
			Notes.Clear();
        }
        /// <summary>
        /// Each part is copied into the object this instance already holds, because the part
        /// properties have no setters. A caller holding Name or Notes stays attached to the copied
        /// values.
        /// </summary>
        public void CopyFrom(T_BH_OneGoremRelevanti_1stLevel_Kelet source)
        {
			Lt_Sivug_1stLevel = source.Lt_Sivug_1stLevel;
			Name.CopyFrom(source.Name);
			Address.CopyFrom(source.Address);
			Communicate.CopyFrom(source.Communicate);
			Notes.CopyFrom(source.Notes);
        }
		/// <summary>
		/// The manufacturer default is the cleared state, with the classification code set to 0.
		/// </summary>
		public void SetManufacturerDefault()
		{
			Reset();
		}
	}
}

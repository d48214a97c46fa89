using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
	/// <summary>
	/// Internal twin of T_BH_One_GoremRelevanti_Kelet: a detail object with two integer levels.
	/// The Details object is created once and changed in place by Reset and CopyFrom.
	/// </summary>
	[Serializable()]
	public class T_BH_One_GoremRelevanti : T_OneBaseGenericClass
	{
		#region Properties of the class

		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneGoremRelevanti_Details_Kelet m_Details = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneGoremRelevanti_Details_Kelet();

		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneGoremRelevanti_Details_Kelet Details
		{
			get { return m_Details; }
		}

		public int Lt_1stLevel;

		public int Lt_2ndLevel;

		#endregion Properties of the class

		#region Members of the class

		public override void Reset()
		{
			this.Lt_1stLevel = 0;
			this.Lt_2ndLevel = 0;
			this.Details.Reset();
		}

		public void CopyFrom(T_BH_One_GoremRelevanti source)
		{
			this.Lt_1stLevel = source.Lt_1stLevel;
			this.Lt_2ndLevel = source.Lt_2ndLevel;
			this.Details.CopyFrom(source.Details);
		}

		#endregion Members of the class
	}
}

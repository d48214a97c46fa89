/*
 * Holds five percentage values and offers bulk operations on them: two in a Pizuiim group and
 * three in a Tagmulim group. SetValue, Reset, LimitToMinMaxValues and CalculateComplementaryTo_100
 * each touch all five fields, the latter two by passing every field by ref into a single-item
 * helper. GetTotalPizuiim and GetTotalTagmulim sum their own group, and GetTotal adds the two.
 * GetPropertyString maps a field name to a Hebrew display label.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

	public class T_BH_DivisionZvira_Percent : T_OneBaseGenericClass
	{
		public double NumDb_PercentFromZviratPizuiim_Kizva;
		public double NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva;
		public double NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka;
		public double NumDb_PercentFromZviraThatCreatesKizva_Mukeret;
		public double NumDb_PercentFromZviraTagmulimTill2000;


		/// <summary>
		/// Compares propertyName with each field name by exact, case-sensitive string equality, and
		/// the first match wins. A null or unknown name matches nothing and returns the default
		/// label set just below.
		/// </summary>
		public string GetPropertyString(string propertyName)
		{
			string result = "חלופה לא מוכרת למערכת";
			bool isConditionTrue;

			isConditionTrue = (propertyName == "NumDb_PercentFromZviratPizuiim_Kizva");
			if(isConditionTrue)
			{
				result = "שיעור צבירה לפיצול מצבירת פיצויים בקצבה";
			}
			else
			{
				isConditionTrue = (propertyName == "NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva");
				if(isConditionTrue)
				{
					result = "שיעור צבירה לפיצול מצבירת פיצויים בקלמ'ק";
				}
				else
				{
					isConditionTrue = (propertyName == "NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka");
					if(isConditionTrue)
					{
						result = "שיעור צבירה לפיצול מצבירה משנת  1997/2000 המייצרת קצבה מזכה";
					}
					else
					{
						isConditionTrue = (propertyName == "NumDb_PercentFromZviraThatCreatesKizva_Mukeret");
						if(isConditionTrue)
						{
							result = "שיעור צבירה לפיצול מצבירה המייצרת קצבה מוכרת";
						}
						else
						{
							isConditionTrue = (propertyName == "NumDb_PercentFromZviraTagmulimTill2000");
							if(isConditionTrue)
							{
								result = "שיעור צבירה לפיצול מצבירה עד 1997/2000";
							}
						}
					}
				}
			}
				
			return result;
		}

		/// <summary>
		/// Changes only this one field and leaves the other four as they were.
		/// </summary>
		public void Set100PercentTo_ZviratTagmulimFrom2000ThatCreatesKizva_Mezaka()
		{
			this.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka = 100;
		}

		public void Set100PercentTo_ZviraTagmulimThatCreatesKizva_Mukeret()
		{
			this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret = 100;
		}

		public void SetValue(double value)
		{
			this.NumDb_PercentFromZviratPizuiim_Kizva = value;
			this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = value;
			this.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka = value;
			this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret = value;
			this.NumDb_PercentFromZviraTagmulimTill2000 = value;
		}

		/// <summary>
		/// Checks the lower bound first, so only one bound is ever applied. With minValue 0 and
		/// maxValue 100, -5 becomes 0, 130 becomes 100 and 40 stays. A NaN value fails both
		/// comparisons and stays NaN.
		/// </summary>
		public void LimitToMinMaxValues_SingleItem(double minValue, double maxValue, ref double singleItem)
		{
			bool isConditionTrue = (singleItem < minValue);
			if(isConditionTrue)
			{
				singleItem = minValue;
			}
			else
			{
				isConditionTrue = (singleItem > maxValue);
				if(isConditionTrue)
				{
					singleItem = maxValue;
				}
			}

		}


		/// <summary>
		/// Every field is clamped independently to the same range, so the sum can still be anything
		/// up to five times maxValue.
		/// </summary>
		public void LimitToMinMaxValues(double minValue, double maxValue)
		{
			LimitToMinMaxValues_SingleItem(minValue, maxValue, ref this.NumDb_PercentFromZviratPizuiim_Kizva);
			LimitToMinMaxValues_SingleItem(minValue, maxValue, ref this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva);
			LimitToMinMaxValues_SingleItem(minValue, maxValue, ref this.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka);
			LimitToMinMaxValues_SingleItem(minValue, maxValue, ref this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret);
			LimitToMinMaxValues_SingleItem(minValue, maxValue, ref this.NumDb_PercentFromZviraTagmulimTill2000);
		}

		/// <summary>
		/// Nothing here clamps the value: 30 becomes 70, but 130 becomes -30. Applying it twice
		/// gives back the starting value, up to floating-point rounding.
		/// </summary>
		public void CalculateComplementaryTo_100_SingleItem(ref double singleItem)
		{
			singleItem = 100 - singleItem;
		}

		/// <summary>
		/// Results stay within 0..100 only if the inputs were already in that range, for example
		/// after LimitToMinMaxValues(0, 100).
		/// </summary>
		public void CalculateComplementaryTo_100()
		{
			CalculateComplementaryTo_100_SingleItem(ref this.NumDb_PercentFromZviratPizuiim_Kizva);
			CalculateComplementaryTo_100_SingleItem(ref this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva);
			CalculateComplementaryTo_100_SingleItem(ref this.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka);
			CalculateComplementaryTo_100_SingleItem(ref this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret);
			CalculateComplementaryTo_100_SingleItem(ref this.NumDb_PercentFromZviraTagmulimTill2000);
		}


		/// <summary>
		/// Sums the three Tagmulim fields as they are, with no normalising. For example, 100 + 0 +
		/// 0 gives 100.
		/// </summary>
		public double GetTotalTagmulim()
		{
			double result = this.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka + this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret + this.NumDb_PercentFromZviraTagmulimTill2000;
			return result;
		}

		/// <summary>
		/// Sums the two Pizuiim fields. For example, 50 + 50 gives 100.
		/// </summary>
		public double GetTotalPizuiim()
		{
			double result = this.NumDb_PercentFromZviratPizuiim_Kizva + this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva;
			return result;
		}

		/// <summary>
		/// Nothing forces this to 100. With the two example groups above, it returns 200.
		/// </summary>
		public double GetTotal()
		{
			double valuePizuiim = GetTotalPizuiim();
			double valueTagmulim = GetTotalTagmulim();
			double result = valuePizuiim + valueTagmulim;
			return result;
		}


		public override void Reset()
		{
			this.NumDb_PercentFromZviratPizuiim_Kizva = 0;
			this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = 0;
			this.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka = 0;
			this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret = 0;
			this.NumDb_PercentFromZviraTagmulimTill2000 = 0;
		}

		/// <summary>
		/// Reset runs before any field of source is read. A null source therefore throws only after
		/// this object has already been zeroed.
		/// </summary>
		public void CopyFrom(T_BH_DivisionZvira_Percent source)
		{
			this.Reset();

			this.NumDb_PercentFromZviratPizuiim_Kizva = source.NumDb_PercentFromZviratPizuiim_Kizva;
			this.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = source.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva;
			this.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka = source.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka;
			this.NumDb_PercentFromZviraThatCreatesKizva_Mukeret = source.NumDb_PercentFromZviraThatCreatesKizva_Mukeret;
			this.NumDb_PercentFromZviraTagmulimTill2000 = source.NumDb_PercentFromZviraTagmulimTill2000;
		}


	}
}

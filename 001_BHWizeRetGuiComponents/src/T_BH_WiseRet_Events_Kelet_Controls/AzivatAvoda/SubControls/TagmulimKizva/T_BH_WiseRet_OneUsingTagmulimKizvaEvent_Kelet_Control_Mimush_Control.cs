/*
 * A WinForms user control that shows the PostEventCalculatedData values of one linked
 * T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet in read-only date pickers, numeric edits and one
 * text label. The caller hands the data object over through LinkData. After that, three
 * BH_ControlsBase overrides move values: SetDataToUI copies each model property into its control,
 * GetDataFromUI copies the control values back, and BindGuiToData pairs each control with the name
 * of the property it shows. All three walk the same control-to-property pairs, except the
 * explanation label, which only SetDataToUI touches. So a new model field needs a control in
 * InitializeComponent and a matching line in each method.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva
{
	/// <summary>
	/// Every value control is created with ReadOnly set, so the user cannot type into it.
	/// GetDataFromUI therefore writes back whatever was last put into the controls, not user edits.
	/// </summary>
	public class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control : BH_ControlsBase
	{
		/// <summary>
		/// The event object whose PostEventCalculatedData this control shows. It stays null until
		/// LinkData runs. GetDataFromUI and SetDataToUI dereference it directly, so they throw
		/// NullReferenceException if it, or its PostEventCalculatedData, is still null.
		/// </summary>
		T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet _data;

		/// <summary>
		/// InitializeComponent has to run first because it creates every control field. InitCombos
		/// comes after it so that any control it uses already exists.
		/// </summary>
		public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control()
		{
			InitializeComponent();
			InitCombos();
		}


		private void InitCombos()
		{
		}

		/// <summary>
		/// Only stores the reference. Nothing here refreshes the controls, so they keep showing the
		/// previous object's values until SetDataToUI runs again.
		/// </summary>
		public void LinkData(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet data)
		{
			_data = data;
		}

		/// <summary>
		/// Adds nothing to the base setup. Combo setup belongs in InitCombos, which the constructor
		/// calls.
		/// </summary>
		protected override void InitControls()
		{
			base.InitControls();
		}

		/// <summary>
		/// Copies each control's current value into its PostEventCalculatedData property. Date
		/// pickers are read through SelectedBhValue and numeric edits through
		/// SelectedBhValueDouble, and each line reads one control and writes one property.
		/// </summary>
		protected override void GetDataFromUI()
		{
			//--------------------
			//PostEventCalculatedData
			//--------------------
			_data.PostEventCalculatedData.NumDt_MimushDate_HadPeami_Kadin_ReadOnly = NumDt_MimushDate_HadPeami_Kadin_ReadOnly.SelectedBhValue;
			_data.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly = NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.SelectedBhValue;
			_data.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly = NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.SelectedBhValueDouble;
			
			//S_HadPeamiExplaination - Calc

			_data.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly = NumDt_MimushDate_Mezaka_ReadOnly.SelectedBhValue;
			// Control and property names differ here. NumDb_KizvaAtMimushDate_Mezaka_ReadOnly
			// feeds NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, and the Mukeret line
			// pairs the same way. SetDataToUI and BindGuiToData use the same pairing, so renaming
			// either side means changing all three methods.
			_data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble;

			_data.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly = NumDt_MimushDate_Mukeret_ReadOnly.SelectedBhValue;
			// NumDb_HivunAtMimushDate_Mezaka_ReadOnly and its Mukeret twin carry the Hivun_Kadin
			// properties. The Hivun_SheloKadin and KizvaShotefet controls that follow have names
			// matching their properties.
			_data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_HivunAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_HivunAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble;
			
			// The KupaLoMeshalemetLeKizva values fill the second data row of each grid: this block
			// holds the Mezaka set and the next block the Mukeret set, in the same column order as
			// the row above.
			_data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble;
			
			_data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble;

			// The single balance value that has no Mezaka/Mukeret split.
			_data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble;

			// This pair and the KupaLoMeshalemetLeKizva pair below each split a balance into a
			// Mezaka part and a Mukeret part. They are shown in groupBox37 and groupBox38.
			_data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble;
			
			_data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble;
			_data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble;
		}

		/// <summary>
		/// Mirror of GetDataFromUI: pushes every PostEventCalculatedData value into its control. It
		/// replaces the design-time placeholders, which are zero amounts, fixed picker dates and
		/// resource text.
		/// </summary>
		protected override void SetDataToUI()
		{
			//--------------------
			//PostEventCalculatedData
			//--------------------
			NumDt_MimushDate_HadPeami_Kadin_ReadOnly.SelectedBhValue = _data.PostEventCalculatedData.NumDt_MimushDate_HadPeami_Kadin_ReadOnly;
			NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;
			NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.SelectedBhValue = _data.PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly;
			NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;

			// The explanation text moves in this direction only. The label is never read back into
			// the model and is not bound in BindGuiToData.
			S_HadPeamiExplaination.Text = _data.PostEventCalculatedData.S_HadPeamiExplaination;

			NumDt_MimushDate_Mezaka_ReadOnly.SelectedBhValue = _data.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
			// Same cross-named pairing as in GetDataFromUI: the KizvaMegulemet properties go to
			// the KizvaAtMimushDate controls.
			NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
			NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;
			NumDt_MimushDate_Mukeret_ReadOnly.SelectedBhValue = _data.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
			// The Hivun_Kadin properties go to the HivunAtMimushDate controls, matching the
			// pairing used when reading back.
			NumDb_HivunAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
			NumDb_HivunAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
			NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
			NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
			NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
			NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;

			NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
			NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
			NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
			NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

			NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
			NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
			NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
			NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
			
			NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;

			NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
			NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
			
			NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
			NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
		}

		/// <summary>
		/// Registers each value control with the name of the property it displays. BindUtils.NameOf
		/// takes a lambda that refers to the property itself, not a typed string, so a renamed or
		/// removed property stops the build instead of leaving a stale name.
		/// </summary>
		protected override void BindGuiToData()
		{
			//--------------------
			//PostEventCalculatedData
			//--------------------
			BindGui(NumDt_MimushDate_HadPeami_Kadin_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDt_MimushDate_HadPeami_Kadin_ReadOnly));
			BindGui(NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly));
			BindGui(NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly));
			BindGui(NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly));

			// The explanation label has no entry in this list, unlike every value control.
			BindGui(NumDt_MimushDate_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly));
			BindGui(NumDb_KizvaAtMimushDate_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly));
			BindGui(NumDb_KizvaAtMimushDate_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly));
			BindGui(NumDt_MimushDate_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly));
			BindGui(NumDb_HivunAtMimushDate_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly));
			BindGui(NumDb_HivunAtMimushDate_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly));
			BindGui(NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly));
			BindGui(NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly));
			BindGui(NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly));
			BindGui(NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly));

			// Second-row cells of tableLayoutPanel1 come next, then the matching cells of
			// tableLayoutPanel2.
			BindGui(NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly));
			BindGui(NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly));
			BindGui(NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly));
			BindGui(NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly));

			BindGui(NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly));
			BindGui(NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly));
			BindGui(NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly));
			BindGui(NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly));

			// The balance controls in groupBox36 close the list, in the same order used by the
			// other two methods.
			BindGui(NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly));

			BindGui(NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly));
			BindGui(NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly));
			
			BindGui(NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly));
			BindGui(NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly));
		}

		/// <summary>
		/// Standard dispose pattern. disposing is true when the call comes through Dispose() and
		/// false from a finalizer, where other managed objects must not be touched, so components
		/// is released only in the first case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs on both paths so the base control still frees its handle and its child
			// controls.
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Builds the nested layout. groupBox22 fills the control and holds bH_VerticalGroup25,
		/// which stacks five sections at increasing heights (Y 3, 54, 112, 206, 300): the two
		/// one-off boxes side by side, the explanation label, the Mezaka grid in groupBox27, the
		/// Mukeret grid in groupBox28 and the balance section in groupBox36. Each container is
		/// suspended before its children are configured and resumed at the end, so layout runs once
		/// with all sizes known rather than after each property change.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control));
			this.groupBox22 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup25 = new BH_VerticalGroup();
			this.bH_VerticalGroup65 = new BH_VerticalGroup();
			this.groupBox25 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup34 = new BH_VerticalGroup();
			this.label38 = new System.Windows.Forms.Label();
			this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly = new BH_DateTimePicker();
			this.label40 = new System.Windows.Forms.Label();
			this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly = new BH_NumEdit();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup37 = new BH_VerticalGroup();
			this.label17 = new System.Windows.Forms.Label();
			this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly = new BH_DateTimePicker();
			this.label41 = new System.Windows.Forms.Label();
			this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly = new BH_NumEdit();
			this.bH_VerticalGroup1 = new BH_VerticalGroup();
			this.S_HadPeamiExplaination = new System.Windows.Forms.Label();
			this.groupBox27 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup38 = new BH_VerticalGroup();
			this.label18 = new System.Windows.Forms.Label();
			this.NumDt_MimushDate_Mezaka_ReadOnly = new BH_DateTimePicker();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new BH_NumEdit();
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new BH_NumEdit();
			this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly = new BH_NumEdit();
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly = new BH_NumEdit();
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new BH_NumEdit();
			this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly = new BH_NumEdit();
			this.label56 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new BH_NumEdit();
			this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly = new BH_NumEdit();
			this.label31 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup39 = new BH_VerticalGroup();
			this.label42 = new System.Windows.Forms.Label();
			this.NumDt_MimushDate_Mukeret_ReadOnly = new BH_DateTimePicker();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new BH_NumEdit();
			this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly = new BH_NumEdit();
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new BH_NumEdit();
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly = new BH_NumEdit();
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new BH_NumEdit();
			this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly = new BH_NumEdit();
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new BH_NumEdit();
			this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly = new BH_NumEdit();
			this.label59 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.groupBox36 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup56 = new BH_VerticalGroup();
			this.bH_VerticalGroup57 = new BH_VerticalGroup();
			this.label55 = new System.Windows.Forms.Label();
			this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = new BH_NumEdit();
			this.bH_VerticalGroup51 = new BH_VerticalGroup();
			this.groupBox37 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup53 = new BH_VerticalGroup();
			this.label27 = new System.Windows.Forms.Label();
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly = new BH_NumEdit();
			this.label54 = new System.Windows.Forms.Label();
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly = new BH_NumEdit();
			this.groupBox38 = new System.Windows.Forms.GroupBox();
			this.bH_VerticalGroup54 = new BH_VerticalGroup();
			this.label57 = new System.Windows.Forms.Label();
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly = new BH_NumEdit();
			this.label58 = new System.Windows.Forms.Label();
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly = new BH_NumEdit();
			this.groupBox22.SuspendLayout();
			this.bH_VerticalGroup25.SuspendLayout();
			this.bH_VerticalGroup65.SuspendLayout();
			this.groupBox25.SuspendLayout();
			this.bH_VerticalGroup34.SuspendLayout();
			this.groupBox26.SuspendLayout();
			this.bH_VerticalGroup37.SuspendLayout();
			this.bH_VerticalGroup1.SuspendLayout();
			this.groupBox27.SuspendLayout();
			this.bH_VerticalGroup38.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBox28.SuspendLayout();
			this.bH_VerticalGroup39.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.groupBox36.SuspendLayout();
			this.bH_VerticalGroup56.SuspendLayout();
			this.bH_VerticalGroup57.SuspendLayout();
			this.bH_VerticalGroup51.SuspendLayout();
			this.groupBox37.SuspendLayout();
			this.bH_VerticalGroup53.SuspendLayout();
			this.groupBox38.SuspendLayout();
			this.bH_VerticalGroup54.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox22
			// 
			this.groupBox22.AutoSize = true;
			this.groupBox22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox22.Controls.Add(this.bH_VerticalGroup25);
			this.groupBox22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox22.Location = new System.Drawing.Point(0, 0);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(860, 398);
			this.groupBox22.TabIndex = 3;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "סכומים לאחר מימוש הנחיות למשיכת קצבה, היוון וחד פעמי";
			// 
			// bH_VerticalGroup25
			// 
			this.bH_VerticalGroup25.Controls.Add(this.bH_VerticalGroup65);
			this.bH_VerticalGroup25.Controls.Add(this.bH_VerticalGroup1);
			this.bH_VerticalGroup25.Controls.Add(this.groupBox27);
			this.bH_VerticalGroup25.Controls.Add(this.groupBox28);
			this.bH_VerticalGroup25.Controls.Add(this.groupBox36);
			this.bH_VerticalGroup25.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup25.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup25.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup25.Name = "bH_VerticalGroup25";
			this.bH_VerticalGroup25.Size = new System.Drawing.Size(854, 379);
			this.bH_VerticalGroup25.TabIndex = 0;
			// 
			// bH_VerticalGroup65
			// 
			this.bH_VerticalGroup65.Controls.Add(this.groupBox25);
			this.bH_VerticalGroup65.Controls.Add(this.groupBox26);
			this.bH_VerticalGroup65.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup65.Location = new System.Drawing.Point(121, 3);
			this.bH_VerticalGroup65.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup65.Name = "bH_VerticalGroup65";
			this.bH_VerticalGroup65.Size = new System.Drawing.Size(730, 45);
			this.bH_VerticalGroup65.TabIndex = 0;
			// 
			// groupBox25
			// 
			this.groupBox25.AutoSize = true;
			this.groupBox25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox25.Controls.Add(this.bH_VerticalGroup34);
			this.groupBox25.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox25.Location = new System.Drawing.Point(368, 3);
			this.groupBox25.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.groupBox25.Size = new System.Drawing.Size(359, 42);
			this.groupBox25.TabIndex = 0;
			this.groupBox25.TabStop = false;
			this.groupBox25.Text = "משיכה חד פעמית כדין ";
			// 
			// bH_VerticalGroup34
			// 
			this.bH_VerticalGroup34.Controls.Add(this.label38);
			this.bH_VerticalGroup34.Controls.Add(this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly);
			this.bH_VerticalGroup34.Controls.Add(this.label40);
			this.bH_VerticalGroup34.Controls.Add(this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly);
			this.bH_VerticalGroup34.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup34.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup34.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup34.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup34.Name = "bH_VerticalGroup34";
			this.bH_VerticalGroup34.Size = new System.Drawing.Size(353, 26);
			this.bH_VerticalGroup34.TabIndex = 27;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(251, 0);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(99, 26);
			this.label38.TabIndex = 0;
			this.label38.Text = "מועד\r\nהמשיכה הראשונה";
			// 
			// NumDt_MimushDate_HadPeami_Kadin_ReadOnly
			// 
			this.bH_VerticalGroup34.SetFlowBreak(this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly, true);
			this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly.Location = new System.Drawing.Point(148, 3);
			this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly.Name = "NumDt_MimushDate_HadPeami_Kadin_ReadOnly";
			this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly.ReadOnly = true;
			this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly.Size = new System.Drawing.Size(97, 20);
			this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly.TabIndex = 0;
			this.NumDt_MimushDate_HadPeami_Kadin_ReadOnly.Value = new System.DateTime(2012, 8, 18, 11, 6, 31, 15);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(109, 0);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(33, 13);
			this.label40.TabIndex = 0;
			this.label40.Text = "סכום";
			// 
			// NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly
			// 
			this.bH_VerticalGroup34.SetFlowBreak(this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly, true);
			this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.Location = new System.Drawing.Point(3, 3);
			this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.Name = "NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly";
			this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.ReadOnly = true;
			this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.TabIndex = 0;
			this.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly.Text = "00.00";
			// 
			// groupBox26
			// 
			this.groupBox26.AutoSize = true;
			this.groupBox26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox26.Controls.Add(this.bH_VerticalGroup37);
			this.groupBox26.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox26.Location = new System.Drawing.Point(3, 3);
			this.groupBox26.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.groupBox26.Size = new System.Drawing.Size(359, 42);
			this.groupBox26.TabIndex = 0;
			this.groupBox26.TabStop = false;
			this.groupBox26.Text = "משיכה חד פעמית שלא כדין ";
			// 
			// bH_VerticalGroup37
			// 
			this.bH_VerticalGroup37.Controls.Add(this.label17);
			this.bH_VerticalGroup37.Controls.Add(this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly);
			this.bH_VerticalGroup37.Controls.Add(this.label41);
			this.bH_VerticalGroup37.Controls.Add(this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly);
			this.bH_VerticalGroup37.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup37.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup37.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup37.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup37.Name = "bH_VerticalGroup37";
			this.bH_VerticalGroup37.Size = new System.Drawing.Size(353, 26);
			this.bH_VerticalGroup37.TabIndex = 27;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(251, 0);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(99, 26);
			this.label17.TabIndex = 0;
			this.label17.Text = "מועד\r\nהמשיכה הראשונה";
			// 
			// NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly
			// 
			this.bH_VerticalGroup37.SetFlowBreak(this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly, true);
			this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.Location = new System.Drawing.Point(148, 3);
			this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.Name = "NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly";
			this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.ReadOnly = true;
			this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.Size = new System.Drawing.Size(97, 20);
			this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.TabIndex = 0;
			this.NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly.Value = new System.DateTime(2012, 8, 18, 11, 6, 31, 15);
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(109, 0);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(33, 13);
			this.label41.TabIndex = 0;
			this.label41.Text = "סכום";
			// 
			// NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly
			// 
			this.bH_VerticalGroup37.SetFlowBreak(this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly, true);
			this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.Location = new System.Drawing.Point(3, 3);
			this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.Name = "NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly";
			this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.ReadOnly = true;
			this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.TabIndex = 0;
			this.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly.Text = "00.00";
			// 
			// bH_VerticalGroup1
			// 
			this.bH_VerticalGroup1.Controls.Add(this.S_HadPeamiExplaination);
			this.bH_VerticalGroup1.Location = new System.Drawing.Point(121, 54);
			this.bH_VerticalGroup1.MaximumSize = new System.Drawing.Size(730, 0);
			this.bH_VerticalGroup1.MinimumSize = new System.Drawing.Size(730, 20);
			this.bH_VerticalGroup1.Name = "bH_VerticalGroup1";
			this.bH_VerticalGroup1.Size = new System.Drawing.Size(730, 52);
			this.bH_VerticalGroup1.TabIndex = 0;
			// 
			// S_HadPeamiExplaination
			// 
			this.S_HadPeamiExplaination.AutoSize = true;
			this.S_HadPeamiExplaination.Location = new System.Drawing.Point(11, 0);
			this.S_HadPeamiExplaination.Name = "S_HadPeamiExplaination";
			this.S_HadPeamiExplaination.Size = new System.Drawing.Size(716, 52);
			this.S_HadPeamiExplaination.TabIndex = 0;
			this.S_HadPeamiExplaination.Text = resources.GetString("S_HadPeamiExplaination.Text");
			// 
			// groupBox27
			// 
			this.groupBox27.AutoSize = true;
			this.groupBox27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox27.Controls.Add(this.bH_VerticalGroup38);
			this.groupBox27.Location = new System.Drawing.Point(47, 112);
			this.groupBox27.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.groupBox27.Size = new System.Drawing.Size(804, 91);
			this.groupBox27.TabIndex = 0;
			this.groupBox27.TabStop = false;
			this.groupBox27.Text = "קצבה מזכה תגמולים ופנסיות ייעודיות והיוון קצבה";
			// 
			// bH_VerticalGroup38
			// 
			this.bH_VerticalGroup38.Controls.Add(this.label18);
			this.bH_VerticalGroup38.Controls.Add(this.NumDt_MimushDate_Mezaka_ReadOnly);
			this.bH_VerticalGroup38.Controls.Add(this.tableLayoutPanel1);
			this.bH_VerticalGroup38.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup38.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup38.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup38.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup38.Name = "bH_VerticalGroup38";
			this.bH_VerticalGroup38.Size = new System.Drawing.Size(798, 75);
			this.bH_VerticalGroup38.TabIndex = 27;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(696, 0);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(99, 26);
			this.label18.TabIndex = 0;
			this.label18.Text = "מועד\r\nהמשיכה הראשונה";
			// 
			// NumDt_MimushDate_Mezaka_ReadOnly
			// 
			this.bH_VerticalGroup38.SetFlowBreak(this.NumDt_MimushDate_Mezaka_ReadOnly, true);
			this.NumDt_MimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(593, 3);
			this.NumDt_MimushDate_Mezaka_ReadOnly.Name = "NumDt_MimushDate_Mezaka_ReadOnly";
			this.NumDt_MimushDate_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDt_MimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(97, 20);
			this.NumDt_MimushDate_Mezaka_ReadOnly.TabIndex = 0;
			this.NumDt_MimushDate_Mezaka_ReadOnly.Value = new System.DateTime(2012, 8, 18, 11, 6, 31, 15);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel1.ColumnCount = 5;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, 3, 2);
			this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, 4, 2);
			this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly, 4, 1);
			this.tableLayoutPanel1.Controls.Add(this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly, 3, 1);
			this.tableLayoutPanel1.Controls.Add(this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, 2, 2);
			this.tableLayoutPanel1.Controls.Add(this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.label56, 4, 0);
			this.tableLayoutPanel1.Controls.Add(this.label64, 3, 0);
			this.tableLayoutPanel1.Controls.Add(this.label32, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.label31, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.label69, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.label70, 0, 2);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(584, 69);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
			// 
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(130, 45);
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Name = "NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.TabIndex = 30;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Text = "00.00";
			// 
			// NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
			// 
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(4, 45);
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Name = "NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.TabIndex = 28;
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Text = "00.00";
			// 
			// NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly
			// 
			this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(4, 18);
			this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.Name = "NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly";
			this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.TabIndex = 27;
			this.NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.Text = "00.00";
			// 
			// NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly
			// 
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(130, 18);
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.Name = "NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly";
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.TabIndex = 29;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly.Text = "00.00";
			// 
			// NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
			// 
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(237, 45);
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Name = "NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.TabIndex = 26;
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Text = "00.00";
			// 
			// NumDb_HivunAtMimushDate_Mezaka_ReadOnly
			// 
			this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(237, 18);
			this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.Name = "NumDb_HivunAtMimushDate_Mezaka_ReadOnly";
			this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.TabIndex = 25;
			this.NumDb_HivunAtMimushDate_Mezaka_ReadOnly.Text = "00.00";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(62, 1);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(42, 13);
			this.label56.TabIndex = 26;
			this.label56.Text = "שוטפת";
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(111, 1);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(119, 13);
			this.label64.TabIndex = 28;
			this.label64.Text = "סכום מהוון שלא כדין";
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(245, 1);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(92, 13);
			this.label32.TabIndex = 24;
			this.label32.Text = "סכום מהוון כדין";
			// 
			// NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
			// 
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Location = new System.Drawing.Point(344, 45);
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Name = "NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly";
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.TabIndex = 23;
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly.Text = "00.00";
			// 
			// NumDb_KizvaAtMimushDate_Mezaka_ReadOnly
			// 
			this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.Location = new System.Drawing.Point(344, 18);
			this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.Name = "NumDb_KizvaAtMimushDate_Mezaka_ReadOnly";
			this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.ReadOnly = true;
			this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.TabIndex = 22;
			this.NumDb_KizvaAtMimushDate_Mezaka_ReadOnly.Text = "00.00";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(398, 1);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(46, 13);
			this.label31.TabIndex = 21;
			this.label31.Text = "מגולמת";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(476, 15);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(104, 13);
			this.label69.TabIndex = 21;
			this.label69.Text = "קופה משלמת קצבה";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(451, 42);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(129, 13);
			this.label70.TabIndex = 21;
			this.label70.Text = "קופה לא משלמת לקצבה";
			// 
			// groupBox28
			// 
			this.groupBox28.AutoSize = true;
			this.groupBox28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox28.Controls.Add(this.bH_VerticalGroup39);
			this.groupBox28.Location = new System.Drawing.Point(47, 206);
			this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.groupBox28.Size = new System.Drawing.Size(804, 91);
			this.groupBox28.TabIndex = 0;
			this.groupBox28.TabStop = false;
			this.groupBox28.Text = "קצבה מוכרת תגמולים והיוון קצבה";
			// 
			// bH_VerticalGroup39
			// 
			this.bH_VerticalGroup39.Controls.Add(this.label42);
			this.bH_VerticalGroup39.Controls.Add(this.NumDt_MimushDate_Mukeret_ReadOnly);
			this.bH_VerticalGroup39.Controls.Add(this.tableLayoutPanel2);
			this.bH_VerticalGroup39.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup39.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup39.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup39.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup39.Name = "bH_VerticalGroup39";
			this.bH_VerticalGroup39.Size = new System.Drawing.Size(798, 75);
			this.bH_VerticalGroup39.TabIndex = 27;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(696, 0);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(99, 26);
			this.label42.TabIndex = 0;
			this.label42.Text = "מועד\r\nהמשיכה הראשונה";
			// 
			// NumDt_MimushDate_Mukeret_ReadOnly
			// 
			this.bH_VerticalGroup39.SetFlowBreak(this.NumDt_MimushDate_Mukeret_ReadOnly, true);
			this.NumDt_MimushDate_Mukeret_ReadOnly.Location = new System.Drawing.Point(593, 3);
			this.NumDt_MimushDate_Mukeret_ReadOnly.Name = "NumDt_MimushDate_Mukeret_ReadOnly";
			this.NumDt_MimushDate_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDt_MimushDate_Mukeret_ReadOnly.Size = new System.Drawing.Size(97, 20);
			this.NumDt_MimushDate_Mukeret_ReadOnly.TabIndex = 0;
			this.NumDt_MimushDate_Mukeret_ReadOnly.Value = new System.DateTime(2012, 8, 18, 11, 6, 31, 15);
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel2.ColumnCount = 5;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, 4, 2);
			this.tableLayoutPanel2.Controls.Add(this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly, 4, 1);
			this.tableLayoutPanel2.Controls.Add(this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, 3, 2);
			this.tableLayoutPanel2.Controls.Add(this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly, 3, 1);
			this.tableLayoutPanel2.Controls.Add(this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly, 2, 1);
			this.tableLayoutPanel2.Controls.Add(this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.label59, 4, 0);
			this.tableLayoutPanel2.Controls.Add(this.label65, 3, 0);
			this.tableLayoutPanel2.Controls.Add(this.label33, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.label30, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.label71, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.label72, 0, 2);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(584, 69);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly
			// 
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Location = new System.Drawing.Point(4, 45);
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Name = "NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly";
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.TabIndex = 28;
			this.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Text = "00.00";
			// 
			// NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly
			// 
			this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.Location = new System.Drawing.Point(4, 18);
			this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.Name = "NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly";
			this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.TabIndex = 27;
			this.NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.Text = "00.00";
			// 
			// NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly
			// 
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Location = new System.Drawing.Point(130, 45);
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Name = "NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly";
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.TabIndex = 30;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Text = "00.00";
			// 
			// NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly
			// 
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.Location = new System.Drawing.Point(130, 18);
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.Name = "NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly";
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.TabIndex = 29;
			this.NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly.Text = "00.00";
			// 
			// NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly
			// 
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Location = new System.Drawing.Point(237, 45);
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Name = "NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly";
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.TabIndex = 26;
			this.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Text = "00.00";
			// 
			// NumDb_HivunAtMimushDate_Mukeret_ReadOnly
			// 
			this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly.Location = new System.Drawing.Point(237, 18);
			this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly.Name = "NumDb_HivunAtMimushDate_Mukeret_ReadOnly";
			this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly.TabIndex = 25;
			this.NumDb_HivunAtMimushDate_Mukeret_ReadOnly.Text = "00.00";
			// 
			// NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly
			// 
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Location = new System.Drawing.Point(344, 45);
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Name = "NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly";
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.TabIndex = 24;
			this.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly.Text = "00.00";
			// 
			// NumDb_KizvaAtMimushDate_Mukeret_ReadOnly
			// 
			this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.Location = new System.Drawing.Point(344, 18);
			this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.Name = "NumDb_KizvaAtMimushDate_Mukeret_ReadOnly";
			this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.ReadOnly = true;
			this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.TabIndex = 23;
			this.NumDb_KizvaAtMimushDate_Mukeret_ReadOnly.Text = "00.00";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(62, 1);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(42, 13);
			this.label59.TabIndex = 26;
			this.label59.Text = "שוטפת";
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(111, 1);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(119, 13);
			this.label65.TabIndex = 28;
			this.label65.Text = "סכום מהוון שלא כדין";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(245, 1);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(92, 13);
			this.label33.TabIndex = 23;
			this.label33.Text = "סכום מהוון כדין";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(398, 1);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(46, 13);
			this.label30.TabIndex = 22;
			this.label30.Text = "מגולמת";
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(476, 15);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(104, 13);
			this.label71.TabIndex = 21;
			this.label71.Text = "קופה משלמת קצבה";
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(451, 42);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(129, 13);
			this.label72.TabIndex = 21;
			this.label72.Text = "קופה לא משלמת לקצבה";
			// 
			// groupBox36
			// 
			this.groupBox36.AutoSize = true;
			this.groupBox36.Controls.Add(this.bH_VerticalGroup56);
			this.groupBox36.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox36.Location = new System.Drawing.Point(3, 300);
			this.groupBox36.Name = "groupBox36";
			this.groupBox36.Size = new System.Drawing.Size(848, 76);
			this.groupBox36.TabIndex = 0;
			this.groupBox36.TabStop = false;
			this.groupBox36.Text = "יתרת צבירה למועד החישוב";
			// 
			// bH_VerticalGroup56
			// 
			this.bH_VerticalGroup56.Controls.Add(this.bH_VerticalGroup57);
			this.bH_VerticalGroup56.Controls.Add(this.bH_VerticalGroup51);
			this.bH_VerticalGroup56.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup56.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup56.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup56.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup56.Name = "bH_VerticalGroup56";
			this.bH_VerticalGroup56.Size = new System.Drawing.Size(842, 57);
			this.bH_VerticalGroup56.TabIndex = 3;
			// 
			// bH_VerticalGroup57
			// 
			this.bH_VerticalGroup57.Controls.Add(this.label55);
			this.bH_VerticalGroup57.Controls.Add(this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly);
			this.bH_VerticalGroup57.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup57.Location = new System.Drawing.Point(625, 3);
			this.bH_VerticalGroup57.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup57.Name = "bH_VerticalGroup57";
			this.bH_VerticalGroup57.Size = new System.Drawing.Size(214, 26);
			this.bH_VerticalGroup57.TabIndex = 0;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(109, 0);
			this.label55.MaximumSize = new System.Drawing.Size(120, 0);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(102, 26);
			this.label55.TabIndex = 0;
			this.label55.Text = "למשיכה חד פעמית כדין 2000/1997";
			// 
			// NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
			// 
			this.bH_VerticalGroup57.SetFlowBreak(this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, true);
			this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.Location = new System.Drawing.Point(3, 3);
			this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.Name = "NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly";
			this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.ReadOnly = true;
			this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.TabIndex = 0;
			this.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.Text = "00.00";
			// 
			// bH_VerticalGroup51
			// 
			this.bH_VerticalGroup51.Controls.Add(this.groupBox37);
			this.bH_VerticalGroup51.Controls.Add(this.groupBox38);
			this.bH_VerticalGroup51.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup51.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup51.Location = new System.Drawing.Point(3, 3);
			this.bH_VerticalGroup51.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup51.Name = "bH_VerticalGroup51";
			this.bH_VerticalGroup51.Size = new System.Drawing.Size(616, 51);
			this.bH_VerticalGroup51.TabIndex = 0;
			this.bH_VerticalGroup51.WrapContents = true;
			// 
			// groupBox37
			// 
			this.groupBox37.AutoSize = true;
			this.groupBox37.Controls.Add(this.bH_VerticalGroup53);
			this.groupBox37.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox37.Location = new System.Drawing.Point(311, 3);
			this.groupBox37.Name = "groupBox37";
			this.groupBox37.Size = new System.Drawing.Size(302, 45);
			this.groupBox37.TabIndex = 0;
			this.groupBox37.TabStop = false;
			this.groupBox37.Text = "צבירה לאחר 2000/1997 - קצבה";
			// 
			// bH_VerticalGroup53
			// 
			this.bH_VerticalGroup53.Controls.Add(this.label27);
			this.bH_VerticalGroup53.Controls.Add(this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
			this.bH_VerticalGroup53.Controls.Add(this.label54);
			this.bH_VerticalGroup53.Controls.Add(this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
			this.bH_VerticalGroup53.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup53.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup53.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup53.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup53.Name = "bH_VerticalGroup53";
			this.bH_VerticalGroup53.Size = new System.Drawing.Size(296, 26);
			this.bH_VerticalGroup53.TabIndex = 0;
			this.bH_VerticalGroup53.WrapContents = true;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(260, 0);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(33, 13);
			this.label27.TabIndex = 0;
			this.label27.Text = "מזכה";
			// 
			// NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
			// 
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(154, 3);
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Name = "NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly";
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.ReadOnly = true;
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.TabIndex = 0;
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.Text = "00.00";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(109, 0);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(39, 13);
			this.label54.TabIndex = 0;
			this.label54.Text = "מוכרת";
			// 
			// NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
			// 
			this.bH_VerticalGroup53.SetFlowBreak(this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, true);
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Name = "NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly";
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.ReadOnly = true;
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.TabIndex = 0;
			this.NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.Text = "00.00";
			// 
			// groupBox38
			// 
			this.groupBox38.AutoSize = true;
			this.groupBox38.Controls.Add(this.bH_VerticalGroup54);
			this.groupBox38.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox38.Location = new System.Drawing.Point(3, 3);
			this.groupBox38.Name = "groupBox38";
			this.groupBox38.Size = new System.Drawing.Size(302, 45);
			this.groupBox38.TabIndex = 0;
			this.groupBox38.TabStop = false;
			this.groupBox38.Text = "צבירה לאחר 2000/1997 - קופה לא משלמת לקצבה";
			// 
			// bH_VerticalGroup54
			// 
			this.bH_VerticalGroup54.Controls.Add(this.label57);
			this.bH_VerticalGroup54.Controls.Add(this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
			this.bH_VerticalGroup54.Controls.Add(this.label58);
			this.bH_VerticalGroup54.Controls.Add(this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
			this.bH_VerticalGroup54.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bH_VerticalGroup54.FlowDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.bH_VerticalGroup54.Location = new System.Drawing.Point(3, 16);
			this.bH_VerticalGroup54.MinimumSize = new System.Drawing.Size(30, 20);
			this.bH_VerticalGroup54.Name = "bH_VerticalGroup54";
			this.bH_VerticalGroup54.Size = new System.Drawing.Size(296, 26);
			this.bH_VerticalGroup54.TabIndex = 0;
			this.bH_VerticalGroup54.WrapContents = true;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(260, 0);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(33, 13);
			this.label57.TabIndex = 0;
			this.label57.Text = "מזכה";
			// 
			// NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
			// 
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Location = new System.Drawing.Point(154, 3);
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Name = "NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly";
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.ReadOnly = true;
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.TabIndex = 0;
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.Text = "00.00";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(109, 0);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(39, 13);
			this.label58.TabIndex = 0;
			this.label58.Text = "מוכרת";
			// 
			// NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
			// 
			this.bH_VerticalGroup54.SetFlowBreak(this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, true);
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Location = new System.Drawing.Point(3, 3);
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Name = "NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly";
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.ReadOnly = true;
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = 0D;
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Size = new System.Drawing.Size(100, 20);
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.TabIndex = 0;
			this.NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.Text = "00.00";
			// 
			// T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScroll = false;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.groupBox22);
			this.Name = "T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control";
			this.Size = new System.Drawing.Size(860, 398);
			this.groupBox22.ResumeLayout(false);
			this.groupBox22.PerformLayout();
			this.bH_VerticalGroup25.ResumeLayout(false);
			this.bH_VerticalGroup25.PerformLayout();
			this.bH_VerticalGroup65.ResumeLayout(false);
			this.bH_VerticalGroup65.PerformLayout();
			this.groupBox25.ResumeLayout(false);
			this.groupBox25.PerformLayout();
			this.bH_VerticalGroup34.ResumeLayout(false);
			this.bH_VerticalGroup34.PerformLayout();
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			this.bH_VerticalGroup37.ResumeLayout(false);
			this.bH_VerticalGroup37.PerformLayout();
			this.bH_VerticalGroup1.ResumeLayout(false);
			this.bH_VerticalGroup1.PerformLayout();
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			this.bH_VerticalGroup38.ResumeLayout(false);
			this.bH_VerticalGroup38.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			this.bH_VerticalGroup39.ResumeLayout(false);
			this.bH_VerticalGroup39.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.groupBox36.ResumeLayout(false);
			this.groupBox36.PerformLayout();
			this.bH_VerticalGroup56.ResumeLayout(false);
			this.bH_VerticalGroup56.PerformLayout();
			this.bH_VerticalGroup57.ResumeLayout(false);
			this.bH_VerticalGroup57.PerformLayout();
			this.bH_VerticalGroup51.ResumeLayout(false);
			this.bH_VerticalGroup51.PerformLayout();
			this.groupBox37.ResumeLayout(false);
			this.groupBox37.PerformLayout();
			this.bH_VerticalGroup53.ResumeLayout(false);
			this.bH_VerticalGroup53.PerformLayout();
			this.groupBox38.ResumeLayout(false);
			this.groupBox38.PerformLayout();
			this.bH_VerticalGroup54.ResumeLayout(false);
			this.bH_VerticalGroup54.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		/// <summary>
		/// Released in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox22;
		private BH_VerticalGroup bH_VerticalGroup25;
		private BH_VerticalGroup bH_VerticalGroup65;
		private System.Windows.Forms.GroupBox groupBox25;
		private BH_VerticalGroup bH_VerticalGroup34;
		private System.Windows.Forms.Label label38;
		/// <summary>
		/// Date pickers start with a fixed design-time Value, which SetDataToUI replaces through
		/// SelectedBhValue.
		/// </summary>
		private BH_DateTimePicker NumDt_MimushDate_HadPeami_Kadin_ReadOnly;
		private System.Windows.Forms.Label label40;
		/// <summary>
		/// Numeric edits start at SelectedBhValueDouble 0 with the text 00.00 until SetDataToUI
		/// fills them.
		/// </summary>
		private BH_NumEdit NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly;
		private System.Windows.Forms.GroupBox groupBox26;
		private BH_VerticalGroup bH_VerticalGroup37;
		private System.Windows.Forms.Label label17;
		private BH_DateTimePicker NumDt_MimushDate_HadPeami_SheloKadin_ReadOnly;
		private System.Windows.Forms.Label label41;
		private BH_NumEdit NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly;
		private System.Windows.Forms.GroupBox groupBox27;
		private BH_VerticalGroup bH_VerticalGroup38;
		private System.Windows.Forms.Label label18;
		private BH_DateTimePicker NumDt_MimushDate_Mezaka_ReadOnly;
		/// <summary>
		/// A 5 by 3 grid whose cells are addressed as (column, row). Row 0 holds the column headers
		/// and column 0 the row labels label69 and label70. Row 1 carries the plain Mezaka values
		/// and row 2 the KupaLoMeshalemetLeKizva ones. Columns 1 to 4 hold the KizvaMegulemet,
		/// Hivun Kadin, Hivun SheloKadin and KizvaShotefet amounts. For example,
		/// NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly sits at (3, 1), directly above its
		/// KupaLoMeshalemetLeKizva twin at (3, 2).
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private BH_NumEdit NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
		private BH_NumEdit NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
		private BH_NumEdit NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly;
		private BH_NumEdit NumDb_Hivun_SheloKadin_AtMimushDate_Mezaka_ReadOnly;
		private BH_NumEdit NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
		private BH_NumEdit NumDb_HivunAtMimushDate_Mezaka_ReadOnly;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label32;
		private BH_NumEdit NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
		private BH_NumEdit NumDb_KizvaAtMimushDate_Mezaka_ReadOnly;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.GroupBox groupBox28;
		private BH_VerticalGroup bH_VerticalGroup39;
		private System.Windows.Forms.Label label42;
		/// <summary>
		/// Placed before tableLayoutPanel2 in the same flow group, mirroring the Mezaka section's
		/// picker and grid.
		/// </summary>
		private BH_DateTimePicker NumDt_MimushDate_Mukeret_ReadOnly;
		/// <summary>
		/// Same cell scheme as tableLayoutPanel1, filled with the Mukeret values and with label71
		/// and label72 as row labels. The same cell means the same quantity in both tables; for
		/// example, (4, 2) holds the KizvaShotefet KupaLoMeshalemetLeKizva amount in each.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private BH_NumEdit NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
		private BH_NumEdit NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly;
		private BH_NumEdit NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
		private BH_NumEdit NumDb_Hivun_SheloKadin_AtMimushDate_Mukeret_ReadOnly;
		private BH_NumEdit NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
		private BH_NumEdit NumDb_HivunAtMimushDate_Mukeret_ReadOnly;
		private BH_NumEdit NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
		private BH_NumEdit NumDb_KizvaAtMimushDate_Mukeret_ReadOnly;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.GroupBox groupBox36;
		private BH_VerticalGroup bH_VerticalGroup56;
		private BH_VerticalGroup bH_VerticalGroup57;
		/// <summary>
		/// A MaximumSize width of 120 with height 0 caps the width of this auto-sized label and
		/// leaves its height free, so the caption wraps. At its designed size of 102 by 26 it takes
		/// two 13-pixel lines.
		/// </summary>
		private System.Windows.Forms.Label label55;
		/// <summary>
		/// Sits with label55 in bH_VerticalGroup57, at X 625, to the right of the two split-balance
		/// boxes in bH_VerticalGroup51.
		/// </summary>
		private BH_NumEdit NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
		/// <summary>
		/// WrapContents is set. groupBox37 and groupBox38 are each 302 wide with 3-pixel margins,
		/// so together they need 3 + 302 + 3 + 3 + 302 + 3 = 616, exactly this group's width. A
		/// narrower group pushes the second box onto its own line.
		/// </summary>
		private BH_VerticalGroup bH_VerticalGroup51;
		private System.Windows.Forms.GroupBox groupBox37;
		private BH_VerticalGroup bH_VerticalGroup53;
		private System.Windows.Forms.Label label27;
		private BH_NumEdit NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
		private System.Windows.Forms.Label label54;
		private BH_NumEdit NumDb_ItratZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;
		private System.Windows.Forms.GroupBox groupBox38;
		private BH_VerticalGroup bH_VerticalGroup54;
		private System.Windows.Forms.Label label57;
		private BH_NumEdit NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
		private System.Windows.Forms.Label label58;
		private BH_NumEdit NumDb_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
		/// <summary>
		/// Minimum and maximum width are both 730, which pins the explanation to the width of
		/// bH_VerticalGroup65 above it. The maximum height of 0 places no limit, so the group can
		/// grow with the text.
		/// </summary>
		private BH_VerticalGroup bH_VerticalGroup1;
		/// <summary>
		/// Its initial text is loaded from the control's resources through
		/// ComponentResourceManager. SetDataToUI overwrites it from the model, and nothing copies
		/// it back.
		/// </summary>
		private System.Windows.Forms.Label S_HadPeamiExplaination;
	}
}

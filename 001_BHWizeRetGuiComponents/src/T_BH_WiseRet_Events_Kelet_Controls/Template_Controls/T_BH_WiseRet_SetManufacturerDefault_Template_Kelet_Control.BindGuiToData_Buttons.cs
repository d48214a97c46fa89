/*
 * Connects the controls of the manufacturer-default template editor to property paths in its _data
 * object, and handles its buttons and field events. BindGuiToData pairs each control with a path
 * under _data.NishomData, _data.Past, _data.Present or _data.Future, in groups that follow the
 * form's four pages. Most buttons only forward to a call on the MainCallerModule.Instance
 * singleton. The save and load buttons build a Muamadim object instead: saving reads the UI into
 * _data first, and loading copies the result into _data and then refreshes the UI. The age field
 * and the birth-date field rewrite each other when focus leaves either one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet_Gui.Management;
using BH_WizeRet.BH_WiseRetClassesAndTypes;



namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Template_Controls
{
    public partial class T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_Control : BH_ControlsBase

    {

        #region Public Methods
        // ------------------------------------------------------------------------
        protected override void BindGuiToData()
        {
            //  עמוד ראשון - מידע אודות הלקוח

            BindGui(S_Name,
                BindUtils.NameOf(() => _data.NishomData.S_Name));

            // Each BindGui call pairs a control with a path string that BindUtils.NameOf takes
            // from a lambda naming the data member. If a data property is renamed, this line stops
            // compiling instead of silently keeping a stale string.
            BindGui(S_LastName,
               BindUtils.NameOf(() => _data.NishomData.S_LastName));

            // The path goes down to NumInt_Number inside TeudatZehut, so the control is bound to
            // that inner number and not to the TeudatZehut object itself.
            BindGui(TeudatZehut,
                BindUtils.NameOf(() => _data.NishomData.TeudatZehut.NumInt_Number));

            BindGui(Lt_Sex,
                BindUtils.NameOf(() => _data.NishomData.Lt_NishomSex));

            BindGui(NumDt_Birth,
               BindUtils.NameOf(() => _data.NishomData.NumDt_Birth));

            // Age and birth date are bound as two separate members. The Leave handlers near the
            // end of the class keep the two controls in step with each other.
            BindGui(NumInt_NishomAge,
                BindUtils.NameOf(() => _data.NishomData.NumInt_NishomAge));

            BindGui(Lt_NishomIsPtor9_5,
               BindUtils.NameOf(() => _data.NishomData.Lt_NishomIsPtor9_5));

            BindGui(Lt_BenzugStatus,
               BindUtils.NameOf(() => _data.NishomData.Lt_BenzugStatus));


            BindGui(NumInt_NumberOfKids,
               BindUtils.NameOf(() => _data.NishomData.NumInt_NumberOfKids));

            BindGui(S_GeneralMessage,
              BindUtils.NameOf(() => _data.NishomData.GeneralMessage));


       
            //-------------------------------------
            // מידע נוסף
            //-------------------------------------

            BindGui(NumInt_Asiron,
              BindUtils.NameOf(() => _data.NishomData.NumInt_Asiron));

            BindGui(Lt_IsMeionElion,
               BindUtils.NameOf(() => _data.NishomData.Lt_IsMeionElion));

            BindGui(Lt_IsAlpionElion,
              BindUtils.NameOf(() => _data.NishomData.Lt_IsAlpionElion));

            //--------------------------------------------------------------
            //  עמוד שני - מידע על מהלך העבר
            //--------------------------------------------------------------

            BindGui(Lt_IsKnownDetailsHistoriaTaasukatit,
               BindUtils.NameOf(() => _data.Past.Lt_IsKnownDetailsHistoriaTaasukatit));

            // This list control is bound to the whole DetailedHistoriaTaasukatit collection rather
            // than to a single value.
            BindGui(t_BH_WiseRet_ListOfOneCompactHistoriaTaasukatit_Kelet_Control1,
            BindUtils.NameOf(() => _data.Past.DetailedHistoriaTaasukatit));

            // These count fields are bound on their own, next to the detailed list above. Nothing
            // in this method links a count to the number of entries in that list.
            BindGui(NumInt_HistoriaTaasukatit_NumberOfMaasikim,
            BindUtils.NameOf(() => _data.Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim));

            BindGui(NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods,
           BindUtils.NameOf(() => _data.Past.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods));

            BindGui(NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods,
            BindUtils.NameOf(() => _data.Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods));

            BindGui(NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods,
            BindUtils.NameOf(() => _data.Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods));

            BindGui(NumInt_HistoriatMaasikim_NumberOfHalat,
            BindUtils.NameOf(() => _data.Past.NumInt_HistoriatMaasikim_NumberOfHalat));

            // The control name and the data member name differ here. The pairing comes only from
            // this call, so renaming either side will not carry over to the other.
            BindGui(NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_Lt_StatusPostSiumAvodaIcludeManakimAndNoNoRezefPizuiim,
            BindUtils.NameOf(() => _data.Past.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim));

           //--------------------------------------------------------------
           //  עמוד שלישי - מידע על מהלך ההווה
           //--------------------------------------------------------------
            BindGui(NumInt_NumberOfKizvaot9A_Meshulamot,
            BindUtils.NameOf(() => _data.Present.NumInt_NumberOfKizvaot9A_Meshulamot));

            // The four benefit groups each get a count here and a start date further down. Each
            // binding is independent, so adding a group takes two new calls.
            BindGui(NumInt_NumberOfKizvaot9B_Meshulamot,
           BindUtils.NameOf(() => _data.Present.NumInt_NumberOfKizvaot9B_Meshulamot));

            BindGui(NumInt_NumberOfKizvaotNehut_Meshulamot,
           BindUtils.NameOf(() => _data.Present.NumInt_NumberOfKizvaotNehut_Meshulamot));

            BindGui(NumInt_NumberOfKizvaotSherim_Meshulamot,
            BindUtils.NameOf(() => _data.Present.NumInt_NumberOfKizvaotSherim_Meshulamot));

            BindGui(NumDt_Kizvaot9A_MeshulamotStartDate,
            BindUtils.NameOf(() => _data.Present.NumDt_Kizvaot9A_MeshulamotStartDate));

            BindGui(NumDt_Kizvaot9B_MeshulamotStartDate,
            BindUtils.NameOf(() => _data.Present.NumDt_Kizvaot9B_MeshulamotStartDate));

            BindGui(NumDt_KizvaotNehut_MeshulamotStartDate,
           BindUtils.NameOf(() => _data.Present.NumDt_KizvaotNehut_MeshulamotStartDate));

            BindGui(NumDt_KizvaotSherim_MeshulamotStartDate,
            BindUtils.NameOf(() => _data.Present.NumDt_KizvaotSherim_MeshulamotStartDate));

           BindGui(NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim,
            BindUtils.NameOf(() => _data.Present.NumInt_PresentTaasukaAndMaasik_NumberOfMaasikim));

           // One control holds either the first employer's start date or the not-employed-since
           // date; which meaning applies is up to the data layer.
           BindGui(NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim,
            BindUtils.NameOf(() => _data.Present.NumDt_PresentTaasukaAndMaasik_StartDateOf1stMaasik_OrDateFromWhich_NotOved_IfNoMaasikim));

            BindGui(NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit,
            BindUtils.NameOf(() => _data.Present.NumInt_PresentTaasukaAndMaasik_NumberOfHalat_AndOr_NumberOfMisraHelkit));

            BindGui(Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean,
          BindUtils.NameOf(() => _data.Present.Lt_PresentTaasukaAndMaasik_IsAzmayAlso_AsBoolean));

            BindGui(NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai,
         BindUtils.NameOf(() => _data.Present.NumDt_PresentTaasukaAndMaasik_StartDateOfAzmai));

            BindGui(NumInt_NehasimFinansiim_NumberOfPikadonMezuman,
           BindUtils.NameOf(() => _data.Present.NumInt_NehasimFinansiim_NumberOfPikadonMezuman));

            BindGui(NumInt_NehasimFinansiim_NumberOfSaveProgram,
           BindUtils.NameOf(() => _data.Present.NumInt_NehasimFinansiim_NumberOfSaveProgram));

            BindGui(NumInt_NehasimFinansiim_NumberOfNehesNadlan,
           BindUtils.NameOf(() => _data.Present.NumInt_NehasimFinansiim_NumberOfNehesNadlan));

            BindGui(NumInt_NehasimFinansiim_NumberOfNehesMenaiot,
           BindUtils.NameOf(() => _data.Present.NumInt_NehasimFinansiim_NumberOfNehesMenaiot));

            // The control named NumberOfNehes_Shonot feeds the NumberOfInheritance member, so any
            // search by name must follow this call rather than the control name.
            BindGui(NumInt_NehasimFinansiim_NumberOfNehes_Shonot,
           BindUtils.NameOf(() => _data.Present.NumInt_NehasimFinansiim_NumberOfInheritance));

            BindGui(NumInt_NehasimFinansiim_NumberOfPolisaFinansit,
           BindUtils.NameOf(() => _data.Present.NumInt_NehasimFinansiim_NumberOfPolisaFinansit));

            BindGui(NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah,
           BindUtils.NameOf(() => _data.Present.NumInt_NehasimFinansiim_NumberOfKupatKemelLehashkaah));

           // The known-details flag and the list control below are bound separately, like the flag
           // and list on the past page.
           BindGui(Lt_IsKnownDetailsPresentTaasukaAndMaasik,
          BindUtils.NameOf(() => _data.Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik));


            BindGui(t_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet_Control1,
            BindUtils.NameOf(() => _data.Present.PresentTaasukaAndMaasik));

            // These two bindings are each written on one line but work the same way as the others.
            BindGui(NumInt_Hithayvuiot_NumberOfHodshiot,BindUtils.NameOf(() => _data.Present.NumInt_Hithayvuiot_NumberOfHodshiot));
            BindGui(NumInt_Hithayvuiot_NumberOfHadPeami, BindUtils.NameOf(() => _data.Present.NumInt_Hithayvuiot_NumberOfHadPeami));


           // Every existing-program category binds only its FirstProgram member. Any other
           // programs a category may hold are not reached by this control.
           BindGui(Insurance_KlasiMeoravTrom1991,
             BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_KlasiMeoravTrom1991.FirstProgram));

           BindGui(Insurance_KlasiMeorav1991_1992,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_KlasiMeorav1991_1992.FirstProgram));

           BindGui(Insurance_KlasiGimlaTrom1991,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_KlasiGimlaTrom1991.FirstProgram));

           BindGui(Insurance_KlasiGimla1991_1992,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_KlasiGimla1991_1992.FirstProgram));


           BindGui(Insurance_AdifTrom1991,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_AdifTrom1991.FirstProgram));

           BindGui(Insurance_Adif1991_1992,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_Adif1991_1992.FirstProgram));

           BindGui(Insurance_AdifHon,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_AdifHon.FirstProgram));

           BindGui(Insurance_AdifKizva2001,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_AdifKizva2001.FirstProgram));

           BindGui(Insurance_AdifDallalioHashkaot,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_AdifDallalioHashkaot.FirstProgram));

           BindGui(Insurance_PelvovexProfile,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_PelvovexProfile.FirstProgram));

           BindGui(Insurance_UL,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Insurance_UL.FirstProgram));

           BindGui(Pensia_VatikaBahesder,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Pensia_VatikaBahesder.FirstProgram));


           BindGui(Pensia_VatikaMeuzenet,
             BindUtils.NameOf(() => _data.Present.ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram));

           BindGui(Pensia_MesubsedetPost1995,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Pensia_MesubsedetPost1995.FirstProgram));

           BindGui(Pensia_KlalitPost1995,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Pensia_KlalitPost1995.FirstProgram));

           BindGui(Pensia_PensiaTakzivit,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.Pensia_PensiaTakzivit.FirstProgram));


       
           // The three KuputGemel categories follow the same FirstProgram pattern as the insurance
           // and pension categories above.
           BindGui(KuputGemel_Regilot,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.KuputGemel_Regilot.FirstProgram));

           BindGui(KuputGemel_TsuaMuvtahat,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.KuputGemel_TsuaMuvtahat.FirstProgram));

           BindGui(KuputGemel_Lehishtalmut,
              BindUtils.NameOf(() => _data.Present.ProgramKayam.KuputGemel_Lehishtalmut.FirstProgram));


           //--------------------------------------------------------
           //  עמוד רביעי - מידע על מהלך העתיד
           // ---------------------------------------------------------

           BindGui(NumInt_PrishaAge,
           BindUtils.NameOf(() => _data.Future.NumInt_PrishaAge));

           // The future page binds only these scalar values, to members directly under
           // _data.Future.
           BindGui(NumInt_NumberOfFutureIncome,
           BindUtils.NameOf(() => _data.Future.NumInt_NumberOfFutureIncome));

           BindGui(NumInt_NumberOfFutureZkifa,
           BindUtils.NameOf(() => _data.Future.NumInt_NumberOfFutureZkifa));


       
           // Although this call sits after the future page, it binds to a NishomData member, the
           // combined message for the Asiron, Meion and Alpion fields.
           BindGui(t_BH_ListOfOneString_Control1,
           BindUtils.NameOf(() => _data.NishomData.Asiron_Meion_Alpion_SalMessage));
       
        }

        private void button4_Click(object sender, EventArgs e)
       {
           // The handler passes nothing from this control; the call works on whatever state
           // MainCallerModule keeps.
           MainCallerModule.Instance.P_BH_WiseRet_Validate_HakamtNishomRelated_Call();
          
       }

       /// <summary>
       ///  טעינת מנהל יצרן אל הסוכן
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void button27_Click(object sender, EventArgs e)
       {
           // Like the other button handlers here, it only forwards to MainCallerModule and reads
           // no form field directly.
           MainCallerModule.Instance.P_BH_WiseRet_PutManufacturerTemplate_Into_OperatorTemplate_Call();
          
       }


       /// <summary>
        ///  שמירת ברירת מחדל ממנהל
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void button28_Click(object sender, EventArgs e)
       {
           
           // Saving here goes through MainCallerModule and does not call GetDataFromUI, unlike
           // button2_Click further down.
           MainCallerModule.Instance.P_BH_WiseRet_SetManufacturerDefault_ManufacturerTemplate_Call();
       }

      /// <summary>
       ///  טעינת סוכן (ללא כלופני פים)
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void button29_Click(object sender, EventArgs e)
       {
           // This button and button5 call the same method and differ only in the boolean argument:
           // false here, true there.
           MainCallerModule.Instance.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(false);
           
       }



        /// <summary>
       ///  טעינת סוכן (עם כלופני פים)
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void button5_Click(object sender, EventArgs e)
       {
           // Same call as button29, passing true.
           MainCallerModule.Instance.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call(true);
       }



       /// <summary>
       ///  טעינת מוכן (ללא כלופני פים)
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void button30_Click(object sender, EventArgs e)
       {
           // This forwards with no arguments; any data it uses comes from state held by
           // MainCallerModule.
           MainCallerModule.Instance.P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad_Call();
           
       }


       /// <summary>
       ///  טעינת ברירת מחדל ממנהל
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
       private void button3_Click(object sender, EventArgs e)
       {
           // A one-line forward to MainCallerModule, in the same style as the handlers above.
           MainCallerModule.Instance.P_BH_WiseRet_SetManufacturerDefault_AddPrograms_Call();
       }
       /// <summary>
       /// Shows a non-zero value with a yellow background and zero with the normal window color.
       /// Any control wired to this handler must be a BH_NumEdit, because sender is cast to it
       /// directly.
       /// </summary>
       private void NumInt_ProgramKayam_NumberOfKlasi_KeyUp(object sender,
            System.Windows.Forms.KeyEventArgs e)
    {
        ((BH_NumEdit)sender).BackColor = (((BH_NumEdit)sender).SelectedBhValueInt == 0)
                                             ? System.Drawing.SystemColors.Window
                                             : Color.Yellow;
    }

        /// <summary>
        /// Rebuilds the birth date from the entered age. It keeps the old month and day and sets
        /// the year to this year minus the age.
        /// </summary>
        private void NumInt_NishomAge_Leave(object sender, EventArgs e)
        {
            int currentAge = NumInt_NishomAge.SelectedBhValueInt;
            DateTime originalDateOfBirth = NumDt_Birth.SelectedBhValue;
            int newYear = DateTime.Today.Year - currentAge;
            // The day is clamped to the length of the target month. For example, a birth date of
            // 29 February and an age of 41 in 2025 gives year 1984, which is a leap year, so the
            // day stays 29; age 40 gives 1985, and DaysInMonth returns 28, so the date becomes 28
            // February 1985 instead of throwing.
            int newDay = Math.Min(originalDateOfBirth.Day, DateTime.DaysInMonth(newYear, originalDateOfBirth.Month));
            NumDt_Birth.SelectedBhValue =new DateTime(newYear,originalDateOfBirth.Month,newDay);

        }

        /// <summary>
        /// Recomputes the age from the birth date when focus leaves the date field.
        /// </summary>
        private void NumDt_Birth_Leave(object sender, EventArgs e)
        {
            // The age is the difference in calendar years only, and whether the birthday has
            // passed this year is not checked. For example, a birth date of 1985-12-31 gives 40 on
            // any day in 2025. This matches the year arithmetic in NumInt_NishomAge_Leave, so
            // moving between the two fields gives the same pair of values.
            int age = DateTime.Today.Year - NumDt_Birth.SelectedBhValue.Year;
            NumInt_NishomAge.SelectedBhValueInt = age;
        }
        // ------------------------------------------------------------------------
        

        

        /// <summary>
        ///  שמרת סוכן ואממד 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            // The form has to be read into _data before saving. Without this step, edits not yet
            // copied from the controls would be left out of what is saved.
            GetDataFromUI();
            // The Muamadim object is built with null and the Unassigned mode and is used only for
            // this one save.
            Muamadim muamd = new Muamadim(null, MainForm2.WiseRetMode.Unassigned);
            muamd.SaveSetManufacturerDefaultDefs(_data);
        }

        /// <summary>
        ///  טעינת סוכן ואממד 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            Muamadim muamd = new Muamadim(null, MainForm2.WiseRetMode.Unassigned);
          // A null result is treated as a failed load.
          T_BH_WiseRet_SetManufacturerDefault_Template_Kelet res=  muamd.LoadSetManufacturerDefaultDefs();
          if (res == null)
          {
              // On failure, a message is shown and neither _data nor the form is changed.
              MessageUtils.ShowMessage("לא ניתן לטעון נתוני ברירת מחדל");
          }
          else
          {
              // The loaded values go into the existing _data through CopyFrom; the _data reference
              // itself is not replaced.
              _data.CopyFrom(res);
               // The form is refreshed only after the copy, so the controls show the newly loaded
               // values.
               SetDataToUI();
          }
        }

        #endregion


    }
}

/*
 * Holds the text and formatting of one report line and fills it through a family of EnterLine_
 * methods. Every EnterLine_ variant ends in EnterLine_FullDetails, passing fixed values for the
 * settings it does not expose: font size 0, position Lt_Right, colour Lt_Black, Lt_False flags,
 * BH_CommonConst_0.L_BH_DefaultDate, subject code 0, bullet type Null and indentation 0. The line
 * owns one T_BH_AuxAbout_Source_And_Destination instance for its whole life and only copies data
 * into it or clears it. Reset returns every field to empty, zero or Null values, and CopyFrom
 * resets before copying every field from another line.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Every field is public and writable, so the EnterLine_ methods set a consistent combination
    /// of values but are not the only way to change a line. Reset overrides the base class member
    /// and puts enum fields to their Null members, which is a different state from the one
    /// EnterLine_Empty produces (Lt_Right, Lt_Black, Lt_False).
    /// </summary>
    public class T_BH_OneReportLine : T_OneBaseGenericClass
    {
        /// <summary>
        /// EnterLine_FullDetails sets this to the same text as S_Text, and CopyFrom and Reset treat
        /// the two fields alike, so they differ only after code writes S_Text directly.
        /// </summary>
        public string Aux_Original_S_Text;
        public string S_Text;
        /// <summary>
        /// The variants without WithFontSize in their name pass 0, which is also the value Reset
        /// stores.
        /// </summary>
        public Int32 NumInt_FontSize;
        /// <summary>
        /// Filled from the parameters named data_CenterInLine. Variants that take no position store
        /// Lt_Right.
        /// </summary>
        public Tlt_BH_PositionInLine Lt_PositionInLine;
        public Tlt_BH_Colour Lt_Color;
        public Tlt_BH_Bool Lt_Bold;
        public Tlt_BH_Bool Lt_UnderLine;
        /// <summary>
        /// Lt_True in every variant that also takes a bullet type. Variants without a bullet type
        /// store Lt_False together with Tlt_BH_BulletType.Null.
        /// </summary>
        public Tlt_BH_Bool Lt_Bullet;
        /// <summary>
        /// Only the date variants and the Aux_Source_And_Destination variants take this from the
        /// caller. Every other variant stores Lt_False.
        /// </summary>
        public Tlt_BH_Bool Lt_BackgroundEverySecondLine;
        /// <summary>
        /// Holds BH_CommonConst_0.L_BH_DefaultDate whenever a variant takes no date, and after
        /// Reset.
        /// </summary>
        public DateTime NumDt_Date;
        public Int32 Lt_SubjectCode;
        /// <summary>
        /// This is only a stored flag; setting it does not alter S_Text. The parentheses variants
        /// put the number into the text themselves and still store false here.
        /// </summary>
        public Boolean Aux_B_AddNumber;

        public Tlt_BH_BulletType Lt_BulletType;
        public Int32 Lt_Indentation;

        /// <summary>
        /// Created once together with the object and never reassigned. EnterLine_FullDetails, Reset
        /// and CopyFrom all change this instance in place.
        /// </summary>
        private T_BH_AuxAbout_Source_And_Destination m_Aux_Source_And_Destination =
            new T_BH_AuxAbout_Source_And_Destination();
        /// <summary>
        /// A getter-only property that returns the owned instance. Callers can change its contents
        /// but cannot replace it with another object.
        /// </summary>
        public T_BH_AuxAbout_Source_And_Destination Aux_Source_And_Destination
        {
            get { return m_Aux_Source_And_Destination; }
        }

        /// <summary>
        /// This is the only method that assigns every field; the other EnterLine_ methods just
        /// choose arguments for it. Each call overwrites all fields, so a line entered twice keeps
        /// nothing from the first call. The argument order is text, size, position, colour, four
        /// Tlt_BH_Bool flags (bold, underline, bullet, background), date, subject code, number
        /// flag, bullet type, indentation and source-and-destination.
        /// </summary>
        public void EnterLine_FullDetails(
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_PositionInLine data_CenterInLine,
            Tlt_BH_Colour data_Lt_Color, Tlt_BH_Bool data_Lt_Bold, Tlt_BH_Bool data_Lt_UnderLine, Tlt_BH_Bool data_Lt_Bullet, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine,
            DateTime data_NumDt_Date, Int32 data_Lt_SubjectCode, Boolean data_Aux_B_AddNumber,
            Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation, T_BH_AuxAbout_Source_And_Destination data_Aux_Source_And_Destination
        )
        {
            // Both text fields get the same value. A prefix added by the parentheses variants
            // therefore becomes part of the original text too, for example "3) Total" in both
            // fields.
            Aux_Original_S_Text = data_S_Text;
            S_Text = data_S_Text;

            NumInt_FontSize = data_NumInt_FontSize;

            // Despite the parameter name data_CenterInLine, any Tlt_BH_PositionInLine value is
            // stored here, not only a centred one.
            Lt_PositionInLine = data_CenterInLine;

            Lt_Color = data_Lt_Color;
            Lt_Bold = data_Lt_Bold;
            Lt_UnderLine = data_Lt_UnderLine;
            Lt_Bullet = data_Lt_Bullet;

            Lt_BackgroundEverySecondLine = data_Lt_BackgroundEverySecondLine;

            NumDt_Date = data_NumDt_Date;
            Lt_SubjectCode = data_Lt_SubjectCode;
            Aux_B_AddNumber = data_Aux_B_AddNumber;

            Lt_BulletType = data_Lt_BulletType;
            Lt_Indentation = data_Lt_Indentation;

            // The contents are copied last into the owned instance, and the argument's reference
            // is not stored, so this line does not hold on to the caller's object. If this copy
            // throws, the fields above already hold their new values.
            Aux_Source_And_Destination.CopyFrom(data_Aux_Source_And_Destination);
        }

        /// <summary>
        /// Fills the line with an empty string under the same defaults the simple variants use.
        /// Unlike Reset, which leaves enum fields at Null, this stores the concrete values
        /// Lt_Right, Lt_Black and Lt_False.
        /// </summary>
        public void EnterLine_Empty()
        {
            // A newly constructed instance is passed so that the owned instance is copied from
            // default contents. A new one is allocated on every call.
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                String.Empty, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }

        /// <summary>
        /// Stores the given text with every default. The other variants differ from this one only
        /// in the arguments they replace.
        /// </summary>
        public void EnterLine_SimpleBlack(String data_S_Text)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// Works like EnterLine_SimpleBlack but lets the caller choose the position. The position
        /// comes before the text in the argument list.
        /// </summary>
        public void EnterLine_SimpleBlack_WithPosition(Tlt_BH_PositionInLine data_CenterInLine, String data_S_Text)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, data_CenterInLine,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// Differs from EnterLine_SimpleBlack only by storing Aux_B_AddNumber as true. The text is
        /// stored unchanged.
        /// </summary>
        public void EnterLine_SimpleBlackWithNumber(String data_S_Text)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, true,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }

        /// <summary>
        /// Makes an underlined bullet line. Lt_UnderLine and Lt_Bullet are set to Lt_True, Lt_Bold
        /// stays Lt_False, and the given bullet type and indentation are stored.
        /// </summary>
        public void EnterLine_SimpleBlackWithBullet_And_UnderLine(String data_S_Text, Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Same as the underlined bullet variant but with the two styles swapped: Lt_Bold is
        /// Lt_True and Lt_UnderLine is Lt_False.
        /// </summary>
        public void EnterLine_SimpleBlackWithBullet_And_Bold(String data_S_Text, Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Makes a bullet line only: Lt_Bullet is Lt_True while bold and underline stay Lt_False.
        /// </summary>
        public void EnterLine_SimpleBlackWithBullet(String data_S_Text, Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Makes a bullet line in the caller's colour. The colour comes after the bullet type and
        /// before the indentation in the argument list.
        /// </summary>
        public void EnterLine_SimpleWithColourkWithBullet(String data_S_Text, Tlt_BH_BulletType data_Lt_BulletType, Tlt_BH_Colour data_Lt_Color, Int32 data_Lt_Indentation)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                data_Lt_Color, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Bold comes from the caller instead of being fixed, so passing Lt_False gives the same
        /// result as EnterLine_SimpleWithColourkWithBullet.
        /// </summary>
        public void EnterLine_SimpleWithColourkWithBullet_And_Bold(String data_S_Text, Tlt_BH_BulletType data_Lt_BulletType, Tlt_BH_Bool data_Lt_Bold, Tlt_BH_Colour data_Lt_Color, Int32 data_Lt_Indentation)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                data_Lt_Color, data_Lt_Bold, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Makes a date line: the caller supplies the date, the subject code and the
        /// every-second-line background flag. The bullet is off and the number flag stays false.
        /// </summary>
        public void EnterLine_SimpleBlackWithDate(String data_S_Text, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine, DateTime data_NumDt_Date, Int32 data_Lt_SubjectCode)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, data_Lt_BackgroundEverySecondLine,
                data_NumDt_Date, data_Lt_SubjectCode, false,
                Tlt_BH_BulletType.Null, 0, temp
                );
        }
        /// <summary>
        /// The parameters Lt_BulletType and Lt_Indentation have the same names as the fields.
        /// Inside this method those names refer to the parameters, and the fields are written only
        /// through EnterLine_FullDetails.
        /// </summary>
        public void EnterLine_SimpleBlackWithDateWithBullet(String data_S_Text, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine, DateTime data_NumDt_Date, Int32 data_Lt_SubjectCode, Tlt_BH_BulletType Lt_BulletType, Int32 Lt_Indentation)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, data_Lt_BackgroundEverySecondLine,
                data_NumDt_Date, data_Lt_SubjectCode, false,
                Lt_BulletType, Lt_Indentation, temp
                );
        }
        /// <summary>
        /// Copies the caller's source-and-destination contents and sets Aux_B_AddNumber to true.
        /// The date comes before the background flag here, the reverse of the order in
        /// EnterLine_SimpleBlackWithDate.
        /// </summary>
        public void EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(String data_S_Text, DateTime data_NumDt_Date, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine, T_BH_AuxAbout_Source_And_Destination data_Aux_Source_And_Destination, Int32 data_Lt_SubjectCode)
        {
            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, data_Lt_BackgroundEverySecondLine,
                data_NumDt_Date, data_Lt_SubjectCode, true,
                Tlt_BH_BulletType.Null, 0, data_Aux_Source_And_Destination
                );
        }
        /// <summary>
        /// Same as the method above but for a bullet line with Aux_B_AddNumber false. None of these
        /// variants sets the number flag and the bullet together.
        /// </summary>
        public void EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination(String data_S_Text, DateTime data_NumDt_Date, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine, T_BH_AuxAbout_Source_And_Destination data_Aux_Source_And_Destination, Int32 data_Lt_SubjectCode, Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation)
        {
            EnterLine_FullDetails(
                data_S_Text, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, data_Lt_BackgroundEverySecondLine,
                data_NumDt_Date, data_Lt_SubjectCode, false,
                data_Lt_BulletType, data_Lt_Indentation, data_Aux_Source_And_Destination
                );
        }
        /// <summary>
        /// Writes the number into the text itself rather than using Aux_B_AddNumber, which stays
        /// false. The date stays at the default constant, while the background flag, subject code
        /// and source-and-destination come from the caller.
        /// </summary>
        public void EnterLine_SimpleBlack_And_Aux_Source_And_Destination(
            Boolean add_ParenthesesWithNumberToText, Int32 number,
            String data_S_Text, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine,
            T_BH_AuxAbout_Source_And_Destination data_Aux_Source_And_Destination, Int32 data_Lt_SubjectCode
        )
        {
            String finalText;

            // When the flag is false, number is not used at all.
            if (add_ParenthesesWithNumberToText)
            {
                // Example: number 3 with text "Total" gives "3) Total". A null text gives "3) ",
                // because C# string concatenation treats null as an empty string.
                finalText = number.ToString() + ") " + data_S_Text;
            }
            else
            {
                finalText = data_S_Text;
            }

            EnterLine_FullDetails(
                finalText, 0, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, data_Lt_BackgroundEverySecondLine,
                BH_CommonConst_0.L_BH_DefaultDate, data_Lt_SubjectCode, false,
                Tlt_BH_BulletType.Null, 0, data_Aux_Source_And_Destination
                );
        }

        /// <summary>
        /// Header variants take the position and colour from the caller and fix only bold and
        /// underline. This one is underlined but not bold.
        /// </summary>
        public void EnterLine_Header_UnderLIne_WithColor(
            Tlt_BH_PositionInLine data_CenterInLine, Tlt_BH_Colour data_Color,
            String data_S_Text
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, data_CenterInLine,
                data_Color, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// Header that is both bold and underlined, in the caller's position and colour.
        /// </summary>
        public void EnterLine_Header_Bold_UnderLIne_WithColor(
            Tlt_BH_PositionInLine data_CenterInLine, Tlt_BH_Colour data_Color,
            String data_S_Text
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, data_CenterInLine,
                data_Color, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// Header that is bold but not underlined, in the caller's position and colour.
        /// </summary>
        public void EnterLine_Header_Bold_WithColor(
            Tlt_BH_PositionInLine data_CenterInLine, Tlt_BH_Colour data_Color,
            String data_S_Text
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, 0, data_CenterInLine,
                data_Color, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }

        /// <summary>
        /// The WithFontSize methods from here on match the methods above one for one, except
        /// EnterLine_Empty, which has no sized version. Each passes the given size where its
        /// counterpart passes 0; the size follows the text in the argument list.
        /// </summary>
        public void EnterLine_SimpleBlack_WithFontSize(String data_S_Text, Int32 data_NumInt_FontSize)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// The argument order is position, then text, then size.
        /// </summary>
        public void EnterLine_SimpleBlack_WithPosition_WithFontSize(Tlt_BH_PositionInLine data_CenterInLine, String data_S_Text, Int32 data_NumInt_FontSize)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, data_CenterInLine,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// Sized version of EnterLine_SimpleBlackWithNumber: Aux_B_AddNumber is true and the text
        /// is stored unchanged.
        /// </summary>
        public void EnterLine_SimpleBlackWithNumber_WithFontSize(String data_S_Text, Int32 data_NumInt_FontSize)
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, true,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }

        /// <summary>
        /// Underlined bullet line with a font size. Bold stays Lt_False.
        /// </summary>
        public void EnterLine_SimpleBlackWithBullet_And_UnderLine_WithFontSize(
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Bold bullet line with a font size. Underline stays Lt_False.
        /// </summary>
        public void EnterLine_SimpleBlackWithBullet_And_Bold_WithFontSize(
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Bullet line with a font size, with no bold or underline.
        /// </summary>
        public void EnterLine_SimpleBlackWithBullet_WithFontSize(
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Coloured bullet line with a font size. The order is text, size, bullet type, colour,
        /// indentation.
        /// </summary>
        public void EnterLine_SimpleWithColourkWithBullet_WithFontSize(
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_BulletType data_Lt_BulletType, Tlt_BH_Colour data_Lt_Color, Int32 data_Lt_Indentation
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                data_Lt_Color, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Bold comes from the caller, so passing Lt_False gives the same result as
        /// EnterLine_SimpleWithColourkWithBullet_WithFontSize.
        /// </summary>
        public void EnterLine_SimpleWithColourkWithBullet_And_Bold_WithFontSize(
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_BulletType data_Lt_BulletType, Tlt_BH_Bool data_Lt_Bold, Tlt_BH_Colour data_Lt_Color, Int32 data_Lt_Indentation
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                data_Lt_Color, data_Lt_Bold, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                data_Lt_BulletType, data_Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Date line with a font size. The bullet is off and the number flag stays false.
        /// </summary>
        public void EnterLine_SimpleBlackWithDate_WithFontSize(
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine, DateTime data_NumDt_Date, Int32 data_Lt_SubjectCode
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, data_Lt_BackgroundEverySecondLine,
                data_NumDt_Date, data_Lt_SubjectCode, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// Here too, the parameters Lt_BulletType and Lt_Indentation hide the fields of the same
        /// name. The fields are set through EnterLine_FullDetails.
        /// </summary>
        public void EnterLine_SimpleBlackWithDateWithBullet_WithFontSize(
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine, DateTime data_NumDt_Date, Int32 data_Lt_SubjectCode, Tlt_BH_BulletType Lt_BulletType, Int32 Lt_Indentation
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, data_Lt_BackgroundEverySecondLine,
                data_NumDt_Date, data_Lt_SubjectCode, false,
                Lt_BulletType, Lt_Indentation, temp
            );
        }
        /// <summary>
        /// Sets the number flag true and copies the caller's source-and-destination contents. The
        /// date still comes before the background flag.
        /// </summary>
        public void EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination_WithFontSize(String data_S_Text, Int32 data_NumInt_FontSize, DateTime data_NumDt_Date, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine, T_BH_AuxAbout_Source_And_Destination data_Aux_Source_And_Destination, Int32 data_Lt_SubjectCode)
        {
            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, data_Lt_BackgroundEverySecondLine,
                data_NumDt_Date, data_Lt_SubjectCode, true,
                Tlt_BH_BulletType.Null, 0, data_Aux_Source_And_Destination
                );
        }
        /// <summary>
        /// Bullet version with a font size and with Aux_B_AddNumber false.
        /// </summary>
        public void EnterLine_SimpleBlackWithDateWithBullet_And_Aux_Source_And_Destination_WithFontSize(String data_S_Text, Int32 data_NumInt_FontSize, DateTime data_NumDt_Date, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine, T_BH_AuxAbout_Source_And_Destination data_Aux_Source_And_Destination, Int32 data_Lt_SubjectCode, Tlt_BH_BulletType data_Lt_BulletType, Int32 data_Lt_Indentation)
        {
            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, data_Lt_BackgroundEverySecondLine,
                data_NumDt_Date, data_Lt_SubjectCode, false,
                data_Lt_BulletType, data_Lt_Indentation, data_Aux_Source_And_Destination
                );
        }
        /// <summary>
        /// Same text-prefixing logic as EnterLine_SimpleBlack_And_Aux_Source_And_Destination, with
        /// the size passed through.
        /// </summary>
        public void EnterLine_SimpleBlack_And_Aux_Source_And_Destination_WithFontSize(
            Boolean add_ParenthesesWithNumberToText, Int32 number,
            String data_S_Text, Int32 data_NumInt_FontSize, Tlt_BH_Bool data_Lt_BackgroundEverySecondLine,
            T_BH_AuxAbout_Source_And_Destination data_Aux_Source_And_Destination, Int32 data_Lt_SubjectCode
        )
        {
            String finalText;

            if (add_ParenthesesWithNumberToText)
            {
                // Example: number 12 with text "Rent" gives "12) Rent", and that value goes into
                // both S_Text and Aux_Original_S_Text.
                finalText = number.ToString() + ") " + data_S_Text;
            }
            else
            {
                finalText = data_S_Text;
            }

            EnterLine_FullDetails(
                finalText, data_NumInt_FontSize, Tlt_BH_PositionInLine.Lt_Right,
                Tlt_BH_Colour.Lt_Black, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, data_Lt_BackgroundEverySecondLine,
                BH_CommonConst_0.L_BH_DefaultDate, data_Lt_SubjectCode, false,
                Tlt_BH_BulletType.Null, 0, data_Aux_Source_And_Destination
                );
        }

        /// <summary>
        /// Underlined header, not bold, with a font size.
        /// </summary>
        public void EnterLine_Header_UnderLIne_WithColor_WithFontSize(
            Tlt_BH_PositionInLine data_CenterInLine, Tlt_BH_Colour data_Color,
            String data_S_Text, Int32 data_NumInt_FontSize
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, data_CenterInLine,
                data_Color, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// Bold, underlined header with a font size.
        /// </summary>
        public void EnterLine_Header_Bold_UnderLIne_WithColor_WithFontSize(
            Tlt_BH_PositionInLine data_CenterInLine, Tlt_BH_Colour data_Color,
            String data_S_Text, Int32 data_NumInt_FontSize
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, data_CenterInLine,
                data_Color, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }
        /// <summary>
        /// Bold header without underline, with a font size.
        /// </summary>
        public void EnterLine_Header_Bold_WithColor_WithFontSize(
            Tlt_BH_PositionInLine data_CenterInLine, Tlt_BH_Colour data_Color,
            String data_S_Text, Int32 data_NumInt_FontSize
        )
        {
            T_BH_AuxAbout_Source_And_Destination temp = new T_BH_AuxAbout_Source_And_Destination();

            EnterLine_FullDetails(
                data_S_Text, data_NumInt_FontSize, data_CenterInLine,
                data_Color, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False, Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate, 0, false,
                Tlt_BH_BulletType.Null, 0, temp
            );
        }

        /// <summary>
        /// Returns the line to a cleared state: empty strings, zeros, false, the default date and
        /// the Null member of every enum field. These Null members differ from what EnterLine_Empty
        /// stores, so a check for Lt_Right or Lt_Black will not match a line that was reset.
        /// </summary>
        public override void Reset()
        {
            Aux_Original_S_Text = String.Empty;
            S_Text = String.Empty;
            NumInt_FontSize = 0;
            Lt_PositionInLine = Tlt_BH_PositionInLine.Null;
            Lt_Color = Tlt_BH_Colour.Null;
            Lt_Bold = Tlt_BH_Bool.Null;
            Lt_UnderLine = Tlt_BH_Bool.Null;
            Lt_Bullet = Tlt_BH_Bool.Null;
            Lt_BackgroundEverySecondLine = Tlt_BH_Bool.Null;
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_SubjectCode = 0;
            Aux_B_AddNumber = false;
            Lt_BulletType = Tlt_BH_BulletType.Null;
            Lt_Indentation = 0;

            // Clears the owned instance in place; the same object is kept.
            Aux_Source_And_Destination.Reset();
        }
        /// <summary>
        /// Makes this line a field-by-field copy of source. Because Reset runs first, a field this
        /// method does not copy ends at its Reset value instead of keeping an old value. A null
        /// source throws NullReferenceException on its first read, after Reset has already cleared
        /// this line. Copying a line onto itself resets it first and then reads back the cleared
        /// values, so its plain fields end at their Reset values.
        /// </summary>
        public void CopyFrom(T_BH_OneReportLine source)
        {
            Reset();

            Aux_Original_S_Text = source.Aux_Original_S_Text;
            S_Text = source.S_Text;
            NumInt_FontSize = source.NumInt_FontSize;
            Lt_PositionInLine = source.Lt_PositionInLine;
            Lt_Color = source.Lt_Color;
            Lt_Bold = source.Lt_Bold;
            Lt_UnderLine = source.Lt_UnderLine;
            Lt_Bullet = source.Lt_Bullet;
            Lt_BackgroundEverySecondLine = source.Lt_BackgroundEverySecondLine;
            NumDt_Date = source.NumDt_Date;
            Lt_SubjectCode = source.Lt_SubjectCode;
            Aux_B_AddNumber = source.Aux_B_AddNumber;
            Lt_BulletType = source.Lt_BulletType;
            Lt_Indentation = source.Lt_Indentation;

            // The contents go into this line's own instance, so after the copy the two lines do
            // not share one source-and-destination object.
            Aux_Source_And_Destination.CopyFrom(source.Aux_Source_And_Destination);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using CalcTPS.Reporting;

namespace CalcTPS
{
    /// <summary>
    /// Report label styled from the active ReportStyleSheet: StyleLevel picks the element style
    /// (font and colours), StyleFormat formats the value, and the StyleOverride* members adjust
    /// the result for one label. Styling and formatting are applied when the label prints.
    /// </summary>
    public class MTXRLabel : XRLabel
    {
        public enum StyleLevelCode
        {
            None,
            AuditTrailAnchor,
            AuditTrailReference,
            BodyColumnHeader,
            BodyLineHeader,
            BodyMultiLine,
            BodySingleLine,
            BodyTotalValue,
            BodyValue,
            CoverClientName,
            CoverDisclaimer,
            CoverText,
            CoverTitle,
            Footnote,
            Heading,
            PageFooter,
            PageHeader,
            PageTitle,
            Quote,
            Subheading,
            TableColumnHeader,
            TableLineHeader,
            TableTotalValue,
            TableValue,
            // Members used by the report sets (002_CalcEZ, 003_TalbeRel)
            _1,
            _18,
            _1_Audit,
            _21,
            _21_PageTitle,
            _21_Title,
            _22_ColumnHeader,
            _24_SmallNL,
            _2_Footnote,
            _3,
            _3_ScenarioName,
            _4,
            _8,
            _8_SmallHeading,
            __1,
            __15,
            __21,
            __22,
            __24,
            __3,
            _Data,
            _Debug,
            _Label,
            _SubTitle,
            _Subtitle1,
            _Title,
            A2,
            A6,
            AboveReportTitle,
            AccessoryText,
            AddlAmt2a,
            AltLabel,
            Amount,
            AmountPosCY,
            Anchor,
            Answer,
            AppendixAuditN,
            AppendixValuesN,
            AssetTotal,
            Assumption_Header,
            Atom,
            AttributeValue,
            Audit,
            audit,
            Audit14,
            Audit15,
            Audit2,
            AUDIT_REFERENCE,
            AuditBand,
            AuditCell,
            AuditCode,
            AuditCodeFooter,
            AuditCodeItalic,
            AuditComment,
            AuditDetail,
            AuditField,
            AuditFooter,
            AuditFootnote,
            AuditFormula,
            AuditGroup,
            AuditHeader,
            AuditIndented,
            AuditItalic,
            AuditLabel,
            auditLeft,
            AuditNote,
            AuditNotes,
            AuditNumber,
            AuditPage,
            AuditReference,
            AuditSmall,
            AuditTrail,
            AuditTrail1,
            AuditTrail2,
            b,
            band,
            base10,
            base9,
            BaseAndAlt,
            Below_normal,
            BF,
            Big,
            blankreportdata,
            Body,
            body,
            Body_Spaced,
            Body_Spaced_bold,
            Body_Text,
            bodyEnhanced,
            bodyStrong,
            BodyText,
            BodyTextLeft,
            BodyTextNormal,
            Bold,
            Bold_Italic,
            BoldColumn,
            Both,
            Bullets,
            C,
            c,
            CalcBold,
            Calcs,
            CalcSingle,
            Calculation_Details_Context,
            Calculation_Details_Level1,
            CapEx,
            Caption,
            CaptionForValues2,
            CaptionMdLt,
            CaptionSm,
            CaptionSpecial,
            CategoryHeader,
            CategoryTitle,
            Cell,
            Center,
            CenteredWayOffHeader,
            ChapterHeaderOne,
            ChapterHeaderTwo,
            chartTitle,
            CitationText,
            clsStyleSheetConstants_Level_Detail,
            clsStyleSheetConstants_Level_GroupFooter1,
            clsStyleSheetConstants_Level_GroupHeader1,
            clsStyleSheetConstants_Level_GroupHeader2,
            col_main_btm,
            ColData,
            ColDataNotes,
            COLFootnote,
            ColHead,
            ColHeader23,
            COLInputTitle,
            COLTitle,
            Column,
            Column2Detail,
            Column_Caption_Line,
            ColumnAudit,
            ColumnCaption,
            ColumnGroupHeader,
            ColumnHeader,
            ColumnHeaderBold,
            ColumnHeaders,
            ColumnHeaders1,
            ColumnHeading,
            ColumnHeading2,
            ColumnHeadingName,
            ColumnLabel,
            ColumnValue,
            Comment,
            Comments,
            Conditional,
            ContextRight,
            Contract,
            CorpNormalColumn,
            CurrDollar,
            Custom,
            Custom1,
            Custom15,
            Custom2,
            Custom21,
            Custom22,
            Custom24,
            Custom3,
            CustomRptTitle,
            D,
            d1_Plain,
            d21_Title,
            d22_Normal,
            d24_AmountOtherColumns,
            d25_TotalsAmountColumns,
            d6_TotalsCaptionColumns,
            d8_AmountFirstColumn,
            DATA,
            Data,
            DataCaption,
            DataColumn,
            DataColumnCaption,
            DataDetailTitle,
            DataDollar,
            DataDollarRightUnderlined,
            DataElement,
            DataEntry,
            DataFootNotes,
            DataGroup,
            DataItem,
            DataNet,
            DataRegularAlt,
            DataRow,
            DataStandard,
            DataSum,
            Debit,
            Debug,
            Default,
            DefaultHeader,
            DefinitionTitle,
            Description,
            Detail,
            detail,
            Detail16,
            DETAIL_1,
            DetailAlt,
            DetailAmount,
            DetailCaptionData,
            DetailData,
            DetailDataRight,
            DetailHeader1,
            DetailLabelLeft,
            DetailLine,
            DetailNotVoid,
            DetailRow,
            DetailText,
            DetailTitle,
            DetailTotal,
            DetailTwo,
            DetailValue,
            Diagram,
            DisclaimerText,
            DisclosureTableData,
            DL4,
            Document,
            Document_Title75,
            Dynamic,
            DYNAMIC_08,
            DYNAMIC_18,
            DYNAMIC_21,
            E,
            Eight,
            Eighteen,
            Emp1,
            Emp1Value,
            EmphasisLevel,
            EndOfLine,
            Entry,
            EstimateBoldUlAll,
            EstimateBullet,
            Expanded2,
            F,
            fAudit1,
            fCaption1,
            fCaption3,
            fHeader2,
            FieldSetting,
            Fifteen,
            Figure,
            FMonths,
            FontB2,
            FontB6,
            FontSm,
            Footer,
            Footer1,
            Footer2,
            FooterCaption,
            FooterNote,
            FooterOuter,
            FootNote,
            footnote,
            Footnote1,
            Footnote2,
            FootnoteBody11,
            FootnoteComment,
            FootnoteHeading2,
            FOOTNOTES,
            FormulaList,
            FormulaTitle,
            Four,
            FreeFormat,
            FreeText,
            FTxtA,
            G,
            General,
            GeneralSensitivity,
            GenericSmallerRight,
            GrandTotal,
            GrandTotal2,
            GraphTitle,
            GrayGray,
            grey,
            GridCell,
            GridCellAudit,
            GridCellTotal,
            GroupFine,
            GroupHeader,
            GroupHeader1,
            GroupHeading,
            H,
            H1,
            h1,
            H1_B,
            H1_Small,
            H2,
            h2,
            H2_B,
            H2_ReportName,
            H3,
            h3,
            H4,
            H9_Important,
            Hdr1,
            Hdr_Scenario,
            Header,
            header,
            Header1,
            header1,
            Header11,
            Header16,
            Header17,
            Header1Center,
            Header1Left,
            Header2,
            header2,
            header3,
            Header34,
            Header_Column,
            Header_ScenarioName,
            Header_Title,
            Header_Underline,
            HeaderLarge,
            HeaderMediumItalic,
            HeaderNameLL,
            HeaderPH,
            HeaderR,
            HeaderScenario,
            HeaderSmall,
            HeaderSubtitle,
            HeaderTitle,
            HEADERUNDERLINED,
            HeaderUnderlined,
            Heading1,
            Heading2,
            heading2,
            Heading3,
            Heading3_bold,
            Heading4,
            Heading6,
            Heading7,
            Headline1,
            Headline3,
            Headling_Main,
            Headling_SubMain,
            Heavy,
            Highlight,
            HighlightCalc,
            HighlightCalcTable,
            HorizontalBoldSum,
            Hyperlink,
            i,
            iFooter,
            iFootnote1,
            ii,
            ImportedOutput,
            In18,
            In6,
            Indent,
            Indented,
            Inherit,
            Initial,
            INPUT_CHECK,
            InputDatastore,
            Interior_1,
            Interior_2,
            InternalMechanics,
            IOCell,
            iParagraph,
            iSubtitle,
            Italics,
            Item,
            Item3,
            Item4,
            Item8,
            ItemReport,
            iTitle,
            iv,
            ivBase,
            KeyInput,
            L02_Small,
            L03,
            L05,
            L06_FootnoteComboText,
            L07_FootnoteComboDecimal,
            L08,
            L1,
            L10,
            L15,
            L18,
            L21,
            L24,
            L3,
            L4,
            L4a,
            L8,
            Label,
            label,
            Label1,
            label2,
            label4,
            Label5,
            Labels,
            LabelSmall,
            LabelText,
            LabelTiny,
            LabelTotal,
            Large,
            Largest,
            Lead,
            Legend,
            LEV8,
            Level0,
            Level01,
            Level02,
            Level03,
            Level04,
            Level07,
            Level08,
            Level0Title,
            Level1,
            Level15,
            Level16,
            Level18,
            Level1SubHeadingLine1,
            Level1Subtitle,
            Level2,
            Level21,
            Level22,
            Level23,
            Level24,
            Level3,
            Level3HeadingLine2,
            Level4,
            Level4BodyParagraph,
            Level5,
            Level6,
            Level6aSubHeadingLine1,
            Level6TextSubHeading,
            Level7,
            Level8,
            Level8SmallText,
            Level9,
            Level_2,
            Level_7,
            Level_8,
            Level_Last_Large,
            Level_White,
            LevelE,
            LevelJ,
            LevelNine,
            LevelTwentyOne,
            LevelX1,
            LevelX2,
            Lg21Title,
            LightYellow_DefaultInfo,
            Line,
            LineItem,
            LineItemAmount,
            List,
            ListHeader,
            LiveOverridden,
            LMBody,
            Lvl_18,
            Lvl_21,
            Lvl_8,
            MainHeader,
            Major,
            MasterPageProjHeader,
            Medium,
            MediumLeftHeading,
            MediumLeftUnderlined,
            Meter1Light,
            MiniBannerHeading,
            MiniBannerSubHeading,
            MON_In,
            MON_In_Hidden,
            MTXRLabel_EasyMoney_Cell_Label,
            MTXRLabel_EasyMoney_Label,
            MTXRLabel_EasyMoney_Title,
            MTXRLabel_PlainText,
            myTableTotal,
            N,
            NA,
            NamesValues,
            NarrativeTwo,
            NavigateUrl,
            Nested1,
            Nested17,
            Nested2,
            Net,
            Nine,
            NoDollarValue,
            Non,
            none,
            None_Bold,
            None_None,
            NonPrintable,
            NORMAL,
            Normal,
            normal,
            Normal1,
            Normal2,
            Normal9,
            NormalBold,
            NormalCharacterStyle,
            NormalDefaultStyle,
            NormalItalic,
            NormalSmall,
            NormalTable,
            NormalText,
            NormalWrap,
            NotApply,
            Note,
            note,
            Notes,
            Notes_Header,
            NoteSmall,
            Notice,
            NotSpecialMixedFont,
            num18,
            num3,
            num8,
            number,
            NumberBold,
            Numeric1,
            Object3,
            On,
            One,
            OneLevel,
            OpenTitle,
            Other01,
            Other1,
            Other__7_25pt__No_Space_After,
            Other__7pt___Justify_Left,
            Other__8pt_Highlighted,
            Other__8pt_Italic,
            P,
            P2,
            PageAudit,
            PageCode,
            PageHeaderScenarioName,
            PageHeading2,
            PageNumber,
            PageReference,
            PageSubTitle,
            PageSubtitle,
            PageTitle1,
            PageTitle2,
            Para,
            parag2,
            PARAGRAPH,
            Paragraph,
            ParagraphIndent0,
            ParagraphNoKeep,
            PctofGoalA,
            Percent173,
            Percent23,
            Plain2,
            Prepared_Date,
            PRINTING_ONLY_BOLD_ITALIC_TIMES_ROMAN_18_25,
            PRINTING_ONLY_BOLD_TIMES_ROMAN_10_25,
            PRINTING_ONLY_BOLD_TIMES_ROMAN_10_25_UNDERLINE,
            PRINTING_ONLY_BOLD_TIMES_ROMAN_10_75,
            PRINTING_ONLY_TIMES_ROMAN_10_25,
            PRINTING_ONLY_TIMES_ROMAN_16,
            PRINTING_ONLY_TIMES_ROMAN_7,
            ProcedureData,
            ProcedureTitle,
            ProjYearTableDetailSmall,
            R,
            ReadOnly,
            Red,
            Referenced,
            Reg,
            Regular,
            Report,
            REPORT_HEADER_1,
            REPORT_HEADER_2,
            REPORT_HEADER_3,
            Report_Title,
            ReportAudit,
            ReportCallout,
            ReportCaption,
            reportdata,
            ReportDate,
            ReportDescription,
            ReportDetail,
            ReportFieldName,
            ReportFieldValue,
            ReportFootnote,
            ReportHeader,
            ReportHeaderSub,
            ReportName,
            ReportNote,
            ReportPageNumber,
            ReportPara,
            ReportParagraph,
            ReportParameter,
            ReportScenarioHeader,
            ReportSubhead4,
            ReportSubHeading,
            ReportSubTitle,
            ReportSubtitle,
            ReportTableHeaderTight,
            ReportTableRow,
            ReportTitle,
            ReportTitle7,
            ReportTitleDetail,
            ReportTitleLeft,
            ReportTitleParent,
            ReportTitleSmall,
            RightAnswerBold,
            RightAnswerBoldLJ,
            rightcolumndata,
            RowHeader2,
            RowTotal,
            RptSubTitle,
            RptTitle,
            ScannedMark,
            Scenario,
            ScenarioName,
            Schedule,
            Section,
            SECTION_HEADER,
            SectionHeader,
            SectionHeading,
            SectionHeading_RESULTS,
            SectionHighlight,
            SectionHighlight2,
            SectionHighlight3,
            SectionTitle,
            SectionTitle1,
            SectionTitle3,
            SectionTitle6,
            Seven,
            Seventeen,
            SH,
            Six,
            Skinny15,
            SL_18,
            SL_2,
            SL_3,
            SL_8,
            slCompanyName,
            slNormal,
            slReportTitle,
            slTableTotalLabel,
            Sm14LabelB,
            Small,
            Small1,
            SmallDefinition,
            Smaller,
            SmallFirstItalic,
            SmallHeading,
            SmallHeadingInvert,
            SmallNote,
            SmallTitle,
            ST1,
            ST2,
            ST5,
            Standard,
            StandardBox,
            StandardInput,
            StandardLabel,
            StandardOutput,
            StdFlat,
            Strong,
            Style08_Normal,
            Style1,
            Style18,
            Style18_DataName,
            Style21,
            Style3,
            Style4,
            style_18,
            style_21,
            style_24,
            style_3,
            style_4,
            style_5,
            StyleAmount2,
            StyleBase17,
            StyleLevel18,
            StyleLevel7,
            StyleLevel8,
            StyleLevel_7,
            StyleLevel_8,
            styleMainTable,
            styleMainTableShaded,
            StyleMajorTitleInvisible,
            StyleTextDollar8,
            StyleTextDollar8BoldUnderline,
            StyleTextHidden,
            StyleTitleInvisible,
            StyleValue,
            StyleValueDollar8,
            SubDetail,
            SubHead,
            Subhead,
            Subhead01,
            Subhead02,
            SubHead1,
            SubHeader,
            Subheader,
            subheader,
            SubHeading,
            SubPara,
            SubReportDetail,
            SubReportHeader,
            subReportXtraLayoutVisibility,
            SubTitle,
            Subtitle,
            SubTitle1,
            Subtitle_2,
            Subtotal,
            SubTotal2,
            Subtotal2,
            SubtotalAmount,
            Super,
            Supplemental,
            Suppressed2,
            SystemAdminEnteredText,
            T,
            T4,
            T7,
            Table,
            TableBandWDCentered,
            TableBody,
            TableBodyBold,
            TableBodyNormal,
            TableBodyRight,
            TableCategory,
            TableCategoryLo,
            TableCell,
            TableCellNorm,
            TableColHead,
            TableColumn,
            TableColumnHeading,
            TableData,
            TableDetail,
            TableDetailHiLite,
            TableFooter,
            TableFooterLabel,
            TableFooterNote,
            TableFootnote,
            TableHeader,
            TableHeaderCenter,
            TableHeaderLeft,
            TableHeaderWD,
            TableHeading,
            TableInfo,
            TableSource,
            TableSubheadCenter,
            TableText,
            TableTextSmall,
            TableTitle,
            TableTotal,
            TableTotals,
            Template,
            TenPt,
            TermsAndConditionsBold,
            Text,
            text,
            text1,
            TextBox,
            Textbox,
            TextForReport,
            TextGeneric,
            TextReport,
            TextReportTitle,
            TextSmall,
            TextTablePara8,
            Three,
            Tier1,
            Tiny,
            TinyPrint,
            Title,
            title,
            Title1,
            Title19,
            Title2,
            Title_And_Scenario_Name_Center,
            TitleC,
            TitleHeader,
            TitleLg,
            TOB,
            TopLabel,
            Total,
            TotalAlt,
            TotalAmount,
            TotalCaption,
            TotalLine,
            TotalNetWorthLevel2,
            TotalNotSignature,
            TotalSummaryLabel,
            TotalSummaryLine,
            TotalTwo,
            TotalValue,
            Transaction,
            TTOB,
            TwentyFour,
            TwentyOne,
            TwentyTwo,
            Two,
            Txt,
            Type2_Note,
            Type2_Numeric,
            U,
            UndefinedY,
            UnderTitle,
            User1,
            UserDefined_16,
            UserDefined_64,
            Value,
            VerySmall,
            W_Formula,
            Warning,
            XMapColumnHeading,
            XR_Fld,
            XR_FldDataBind,
            XR_FldHdrDataBind,
            XR_FldHdrRptTitle,
            XR_FldHdrTitle,
            XR_FldTotal,
            YearTitle,
            Yellow,
            Yellow_OnClientFields
        }

        public enum StyleFormatCode
        {
            None,
            Currency0,
            Currency2,
            Number0,
            Number2,
            Percentage0,
            Percentage2,
            Percentage1,
            Number1Decimal,
            PositiveCurrency0,
            PositiveNumber0,
            WholeNumber,
            BulletDot,
            BulletDash,
            Date,
            // Members used by the report sets (002_CalcEZ, 003_TalbeRel)
            _,
            _0,
            _0_00,
            _0F,
            _0NF,
            _1NF,
            _4,
            _7,
            __0,
            __15,
            __3,
            AccountingNoDollarSign,
            AcctK,
            Age,
            Agexzz,
            AlwaysInt,
            Amount,
            Amount0,
            Amount1000,
            AsIs,
            Asterisk,
            AsText,
            Aut,
            Auto,
            Automatic,
            Average,
            Basic,
            BigNumber,
            BlankIfNoValue,
            BoldCurrencyFormat,
            Both,
            Bullet,
            C,
            C2,
            C_Money,
            CalcDollar,
            Caption,
            cfDefault,
            clearFont,
            cmacro1,
            cmacro4,
            CODE_CURRENCY,
            CODE_STRING,
            Comma0,
            Comma0Decimal,
            COUNT,
            Count,
            CountDecNWD,
            CurHund,
            Currency,
            currency,
            Currency_UnderLineTop,
            CurrencyFormat,
            CurrencyNeg,
            CurrencyNegative,
            CurrencyNoCents,
            CurrencyNoDecimal,
            CurrencyNoDollarSign,
            CurrencyNoZero__,
            CurrencyNoZero__2,
            CurrencyNWD,
            CurrencyOneDecimal,
            CurrencyPositiveOrParens,
            CurrencyRounded,
            CurrencySpecial,
            currencyVariable3,
            CurrencyWhole,
            Custom2DecimalPlaces,
            D,
            D_DD_DDD,
            Date_20xx,
            DateMMDDYYYY,
            DateMMDDYYYY_emptynull,
            Dec0,
            Dec2NegParens,
            Decimal,
            Decimal0,
            Decimal2,
            DecimalPlaces0,
            DecimalZeroToBlank,
            DEFAULT,
            Default,
            DefaultDecimal,
            DefaultIntegerCommaZeroHideNegative,
            Dollar,
            Dollar0,
            Dollar0_CUL,
            Dollar0z,
            DollarAmountOneDecimal,
            DollarCent,
            DollarDigits,
            DollarNoCents,
            DollarNoCents_NoComma,
            DollarNoCentsMinParens,
            DollarRightTwoDecimals,
            DollarRoundedWhole,
            DollarRoundTry,
            Dollars,
            Dollars2,
            DollarsCents,
            DollarsWithDecimals,
            DollarTwoDec,
            DollarWhole,
            DollarWithZero,
            DoublePercentListed3Decimals,
            DXDollarNegParens,
            e0,
            email,
            EmailTruncated,
            EZAccountingFormat,
            F,
            F0,
            F_0,
            fcComma,
            fcCommaWithZero,
            fcGeneral,
            fcMonetary,
            fixed2,
            fixed4,
            FixedPoint,
            FixedPoint2DP,
            fmtCaption,
            FmtCurrency,
            fmtDollar0NoSign,
            fmtDollarComma2,
            fmtMMDDYYY,
            FmtText,
            ForceLabel,
            Format_0,
            Format_3,
            Format_4,
            Format_5,
            Format_6,
            FORMAT_NUMBER,
            FORMAT_NUMBER_1,
            FORMAT_STRING,
            FormatA,
            FormatCurrencyAsDecimal,
            FormatCurrencyAsInteger,
            FormatD,
            FormatH,
            FormatInteger,
            FormatJ,
            FormatM,
            FormatMoney,
            FormatNone,
            FormatPercentsDecimalToWhole,
            FormatShortDate,
            FormattedNumberTwoDecimals,
            FourDigitNumber,
            General,
            General0,
            General_One_DecimalPlace,
            GeneralDigits,
            GeneralText,
            Generic,
            GlobalSetting,
            GraterThreeZero_AnyNegativeUseParens,
            IncomeExpenseCashFlowTotal,
            IncomeExpenseCashFlowValue,
            Inherited,
            Int,
            Int0,
            IntDollar,
            INTEGER,
            Integer,
            INTEGER_,
            INTEGER_0,
            Integer_AnyNegativeUseParens,
            IntegerCents,
            IntegerRange,
            IntegerWithComma,
            Invalid,
            INYZERO,
            IsText,
            JK,
            KeepType,
            Label,
            LargeDollar,
            MajorIntegerWithComma,
            MajorPercentWNoSign,
            Min_Cur_0,
            Min_Cur_w_Wks_0,
            MinorPercentWNoSign,
            MONEY,
            Money,
            Money0,
            Money2,
            Money_dollar0,
            MoneyL0,
            MoneyMG,
            MoneyNoDollar,
            MoneyOmit,
            MonthMMYY,
            MultipleDecimalsWithCommas,
            N0,
            N2,
            NA,
            nfNone,
            No_Format,
            NoChange,
            NoDecimalPlaces,
            NoDecimalsWithCommas,
            NoFormat,
            NoFormatting,
            NonConstant,
            NONE,
            none,
            None_no_commas,
            NonSpecific,
            nop,
            Norm_Integer,
            NORMAL,
            Normal,
            Normal_Text,
            NormalText,
            NoStyle,
            NotApplicable,
            NotSet,
            NotStyled,
            Null,
            num0,
            Number,
            Number1,
            Number2E3,
            Number2Pct,
            Number3,
            Number_List_Age,
            Number_Money_Table,
            NumberDecimalZeroAsBlank,
            NumberFormatNone,
            NumberInteger,
            NumberNoCents,
            NumberNoCentsBold,
            NumberNoCentsZeroDotted,
            NumberNoDecimal_Dollar,
            NumberNoDecimal_OneDollar,
            NumberNoDecimals,
            NumberPercent,
            NumberPercentBold,
            NumberPercentSmall,
            NumbersOneDecimal,
            NumberTwoDecimal,
            NumberUnits_0Decimals,
            NumberUnitsNoDollars,
            NumberWithDecimals,
            numberWithDecimals0,
            Numeric,
            Numeric0,
            Numeric0Dec,
            Numeric1,
            NumericBase,
            NumericNoCents,
            NumericNoCentsWithNegative,
            numWhole,
            OldLifeFormat,
            Ordinary,
            P_2,
            ParenInteger,
            Parentheses,
            Pct,
            Pct1,
            PERCENT,
            Percent,
            percent,
            Percent0,
            Percent00,
            Percent1,
            Percent1Dec,
            Percent1Digit,
            Percent2,
            Percent2Dec,
            Percent2Decimals,
            Percent2DecimalsSigned,
            Percent2DecimalsWithSign,
            Percent2Digit,
            Percent2Places,
            Percent3,
            Percent_1,
            Percent_1Decimal_NoDollarSign,
            PERCENT_2_DEC,
            Percent_One_DecimalPlace,
            Percent_Sign,
            Percent_Whole,
            Percentage,
            Percentage_TwoDec,
            PercentageFiveHundredths,
            PercentageNoDecimals,
            PercentageOneDecimal,
            Percentages,
            PercentDecimal,
            PercentDollarOnce,
            PercentFixedDecimal2,
            PercentFractional0dd,
            PercentInteger,
            PercentNoDollar,
            PercentTwoDecimal,
            PercentTwoDecimals,
            PercentTwoDigits,
            PercentWhole,
            PercentWholewithsign,
            PercentZeroToBlank,
            phone,
            PhoneExtended,
            Plain,
            PlainWholeDollar,
            PosDollar,
            PositiveNumberWithTwoDecimals,
            PrecisionTwo,
            PrecisionZero,
            Price,
            QuestionOrStatement,
            Rate1,
            RateOfReturn,
            Ratio,
            regular,
            RegularText,
            RightPercent,
            ROne,
            SameAsDetail,
            SevenCents,
            ShareCount,
            ShortDate,
            SignDollar,
            SignPercent,
            SmallDollar,
            Special4,
            ST_Default,
            Standard,
            Standard_dollar,
            Standard_string,
            STANDARDTEXT,
            String,
            StringInput,
            StringValue,
            StyleDateFormat,
            styleDateShortYearMinimum,
            StyleDollarSign,
            StyleDollarSignNoCents,
            styleDollarTwoPlaces,
            StyleFormat_Currency_0,
            StyleFormat_Currency_2,
            StyleGeneral,
            styleIntegerCommaSeperatedNoZero,
            StyleNoDollarSignComma,
            StyleNone,
            stylePercentTwoPlacesOrNone,
            stylePlainText,
            System,
            T,
            Tekst,
            Text,
            text,
            Text_Highlighted_backColor_LightYellow,
            Thousands,
            ThousandsDroppRetainDecPlacesRetainZero,
            ThousandsNoCents,
            ThousandsWhole0,
            TimesOneLargerThanDecimal,
            Title,
            Total,
            TotalDollar,
            TripleDigit,
            TwoDecimal,
            TwoDecimals,
            TwoDecimalsWithCommas,
            TwoPlaces,
            txt,
            Unclassified,
            Undefined,
            Unstyled,
            USD,
            Usd,
            UseCustom,
            ValueInteger,
            ValuePercent,
            ValueWholeDollar,
            WeightPercent,
            Whole,
            WHOLE_DOLLAR,
            WholeDollarsZeroIsZero,
            XrFormat,
            XrFormatX_XXX_XXX,
            Year,
            Yes_No,
            YesNo,
            Z_D_DDD_d,
            ZDollarAndSepCommas2Decimals
        }

        public enum StyleOverrideCode
        {
            None,
            Bold,
            BoldItalic,
            BoldUnderline,
            Italic,
            Regular,
            Underline,
            // Members used by the report sets (002_CalcEZ, 003_TalbeRel)
            _,
            _0,
            __0,
            __1,
            __4,
            _Bold,
            _Normal,
            AllItalic,
            AlwaysBold,
            AS_IS,
            AsStyle,
            BOLD,
            bold,
            Bold_Italic,
            bold_underline,
            BoldAndItalic,
            BoldAndRemoveItalic,
            BoldDefault,
            Boldface,
            BoldIfN_ItalicIfG,
            BoldItalicBoth,
            BoldItalicUnderline,
            BoldNoItalic,
            BoldOn,
            BoldOnly,
            BoldSet,
            Both,
            DEFAULT,
            Default,
            DefaultBehaviour,
            DoNot,
            DoNotChange,
            DoNotOverride,
            DontOverride,
            EntireMemo,
            False,
            FirstWord,
            FontBold,
            ForceBold,
            ForceBoldFont,
            ForceNormalFont,
            ForceRegular,
            ForeceOn,
            HighlightsOnlyNONE,
            I,
            Ignore,
            Inherit,
            InheritBold,
            Inherited,
            InheritParent,
            Invalid,
            ITALIC,
            ItalicBold,
            ItalicDefault,
            ItalicOff,
            ItalicOnly,
            ItalicSet,
            ItalicSpecial,
            Latent,
            MatchEmbeddedStyle,
            No,
            No_Bold,
            No_Change,
            no_override,
            NoBold_NoUnderline,
            NoChange,
            NonConstant,
            NONE,
            none,
            NoOverride,
            nop,
            Normal,
            NormalNoItalic,
            NoStyleOverride,
            NotOverride,
            NotSet,
            Notset,
            NotSpecified,
            NotStyled,
            NotUsed,
            NoUnderlineOrLine,
            Off,
            On,
            oNone,
            OnUnderline,
            Override,
            Override_Bold,
            Override_Bold_Italic,
            Override_Italic_Bold,
            Override_None,
            OverrideBold,
            OverrideBoldItalic,
            OverrideBoldOn,
            OverrideFontStyleBold,
            OverrideFontStyleItalic,
            OverrideFontStyleNeither,
            OverrideItalic,
            OverrideNone,
            OverrideNotBoldOrItalic,
            OverrideToBold,
            ParentStyle,
            Plain,
            PreserveBold,
            ReadFromStyle,
            regular,
            RemoveBold,
            RemoveItalic,
            RemoveItalics,
            RemoveOverride,
            Reset,
            SkipOverride,
            StrikeIronCalc,
            StyleBold,
            StyleNormal,
            StyleOverride_None,
            styleOverrideBoldItalic,
            styleOverrideItalic,
            styleOverrideNone,
            True,
            UnAssigned,
            Unchanged,
            Undefined,
            UndefinedValue,
            UnderLine,
            underline,
            Underline_Bold,
            UnderlineAndDoubleLine,
            UnderlineUnset,
            Unspecified,
            Unstyled,
            USBold,
            Use,
            UseBold,
            UseItalic,
            UseRegular,
            UseRegularItalic,
            UseStylePriority,
            Yes,
            yes,
            YesNo,
            ZeroFontSize
        }

        /// <summary>Stored horizontal alignment of a report line (for example the cover title).</summary>
        public enum HorizontalAlignmentStyleCode
        {
            Left,
            Center,
            Right
        }

        public delegate void PostFormatEventHandler(XRLabel label);

        /// <summary>
        /// Raised after the label has been styled and formatted for printing, so a page can
        /// recolour or blank it from the printed value.
        /// </summary>
        public event PostFormatEventHandler PostFormat;

        private static readonly CultureInfo UsCulture = CultureInfo.GetCultureInfo("en-US");

        private double _value = double.NaN;
        private DateTime? _date;
        private string _formattedText;
        private int _printCount;
        // The text as designed, which names the field a label prints as "[Field]".
        private string _designedText;

        public StyleLevelCode StyleLevel { get; set; }
        public StyleFormatCode StyleFormat { get; set; }
        public StyleOverrideCode StyleOverrideBoldItalic { get; set; }

        /// <summary>Background fill; Transparent means no override.</summary>
        public Color StyleOverrideColor { get; set; } = Color.Transparent;

        /// <summary>Text colour; null keeps the style's colour.</summary>
        public Color? StyleOverrideForeColor { get; set; }

        /// <summary>Font size in points; 0 keeps the style's size.</summary>
        public float StyleOverrideFontSize { get; set; }

        public string StyleCaptionPrefix { get; set; }
        public bool StyleDollarSignOnce { get; set; }
        public bool StyleShowZeroAsBlank { get; set; }

        /// <summary>
        /// Style sheet used for this label; when not set, the one of the report holding the label.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ReportStyleSheet ActiveReportStyleSheet { get; set; }

        /// <summary>
        /// The numeric value shown; setting it formats the text. NaN until a value is set or a
        /// numeric text has been printed.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double ValueAsDouble
        {
            get { return _value; }
            set
            {
                _value = value;
                _date = null;
                Text = _formattedText = FormatValue(value);
            }
        }

        /// <summary>The numeric value shown, as the report sets name it (same as ValueAsDouble).</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double TextAsDouble
        {
            get { return ValueAsDouble; }
            set { ValueAsDouble = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime ValueAsDate
        {
            get { return _date ?? DateTime.MinValue; }
            set
            {
                _date = value;
                _value = double.NaN;
                Text = _formattedText = FormatDate(value);
            }
        }

        protected override void OnBeforePrint(CancelEventArgs e)
        {
            base.OnBeforePrint(e);
            if (e.Cancel)
            {
                return;
            }

            ApplyStyle();
            ApplyFormat();
            _printCount++;
            PostFormat?.Invoke(this);
        }

        protected override void BeforeReportPrint()
        {
            base.BeforeReportPrint();
            _designedText = _designedText ?? Text;
        }

        /// <summary>The field the label's text is bound to, if any.</summary>
        private string BoundField()
        {
            XRBinding binding = DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
            Match token = Regex.Match(_designedText ?? string.Empty, @"^\[([A-Za-z_][A-Za-z0-9_.]*)\]$");
            return binding?.DataMember ?? (token.Success ? token.Groups[1].Value : null);
        }

        private ReportStyleSheet FindStyleSheet()
        {
            if (ActiveReportStyleSheet != null)
            {
                return ActiveReportStyleSheet;
            }

            // A subreport's labels sit in the subreport; its parent page carries the sheet.
            return ((Report as IStylableReport)?.ReportStyleSheet) ?? ((RootReport as IStylableReport)?.ReportStyleSheet);
        }

        private ElementStyle GetElementStyle(ReportStyleSheet sheet)
        {
            switch (StyleLevel)
            {
                case StyleLevelCode.AuditTrailAnchor:
                case StyleLevelCode.AuditTrailReference: return sheet.AuditTrailStyle;
                case StyleLevelCode.BodyColumnHeader: return sheet.BodyColumnHeaderStyle;
                case StyleLevelCode.BodyLineHeader: return sheet.BodyLineHeaderStyle;
                case StyleLevelCode.BodyMultiLine:
                case StyleLevelCode.BodySingleLine: return sheet.BodyTextStyle;
                case StyleLevelCode.BodyTotalValue: return sheet.BodyColumnTotalStyle;
                case StyleLevelCode.BodyValue: return sheet.BodyValueStyle;
                case StyleLevelCode.CoverClientName: return sheet.CoverClientNameStyle;
                case StyleLevelCode.CoverDisclaimer: return sheet.CoverDisclaimerStyle;
                case StyleLevelCode.CoverText: return sheet.CoverTextStyle;
                case StyleLevelCode.CoverTitle: return sheet.CoverTitleStyle;
                case StyleLevelCode.Footnote: return sheet.FootnoteStyle;
                case StyleLevelCode.Heading: return sheet.HeadingStyle;
                case StyleLevelCode.PageFooter: return sheet.PageFooterStyle;
                case StyleLevelCode.PageHeader: return sheet.PageHeaderStyle;
                case StyleLevelCode.PageTitle: return sheet.PageTitleStyle;
                case StyleLevelCode.Quote: return sheet.QuoteStyle;
                case StyleLevelCode.Subheading: return sheet.SubheadingStyle;
                case StyleLevelCode.TableColumnHeader: return sheet.TableColumnHeaderStyle;
                case StyleLevelCode.TableLineHeader: return sheet.TableLineHeaderStyle;
                case StyleLevelCode.TableTotalValue: return sheet.TableTotalValueStyle;
                case StyleLevelCode.TableValue: return sheet.TableValueStyle;
                default: return null;
            }
        }

        private void ApplyStyle()
        {
            ReportStyleSheet sheet = FindStyleSheet();
            ElementStyle style = sheet == null ? null : GetElementStyle(sheet);

            string fontName = style?.FontName ?? Font?.Name ?? "Times New Roman";
            float fontSize = style?.FontSize ?? Font?.Size ?? 10F;
            FontStyle fontStyle = style?.FontStyleSetting ?? FontStyle.Regular;
            if (style == null && Font != null)
            {
                fontStyle = (FontStyle)(int)Font.Style;
            }

            if (StyleOverrideFontSize > 0F)
            {
                // Designed sizes are for the standard sheet; the sheet's multiplier scales them.
                fontSize = StyleOverrideFontSize * (sheet?.FontMultiplier ?? 1F);
            }

            switch (StyleOverrideBoldItalic)
            {
                case StyleOverrideCode.Bold: fontStyle = FontStyle.Bold; break;
                case StyleOverrideCode.BoldItalic: fontStyle = FontStyle.Bold | FontStyle.Italic; break;
                case StyleOverrideCode.BoldUnderline: fontStyle = FontStyle.Bold | FontStyle.Underline; break;
                case StyleOverrideCode.Italic: fontStyle = FontStyle.Italic; break;
                case StyleOverrideCode.Regular: fontStyle = FontStyle.Regular; break;
                case StyleOverrideCode.Underline: fontStyle = FontStyle.Underline; break;
            }

            Font = new DXFont(fontName, fontSize, (DXFontStyle)(int)fontStyle);

            if (style != null)
            {
                ForeColor = style.ForegroundColor;
                BackColor = style.BackgroundColor;
            }
            if (StyleOverrideForeColor.HasValue)
            {
                ForeColor = StyleOverrideForeColor.Value;
            }
            if (StyleOverrideColor != Color.Transparent && StyleOverrideColor != Color.Empty)
            {
                BackColor = StyleOverrideColor;
            }
            if (sheet != null && IsAuditTrail)
            {
                Visible = Visible && sheet.AuditTrailVisible;
            }
        }

        private bool IsAuditTrail => StyleLevel == StyleLevelCode.AuditTrailAnchor || StyleLevel == StyleLevelCode.AuditTrailReference;

        private bool IsNumericFormat => Basic != StyleFormatCode.None && Basic != StyleFormatCode.BulletDot
            && Basic != StyleFormatCode.BulletDash && Basic != StyleFormatCode.Date;

        /// <summary>
        /// The report sets name their formats in many ways; each name past Date is read for the
        /// basic format it stands for (a percentage, an amount in dollars, a plain number, an age or
        /// year, a date), with two decimals where the name asks for them (one for a percentage
        /// or number whose name asks for one). Other names are text; names whose words do not tell are read
        /// from the labels that use them. A label named or bound for an age ("lblIndiv1Age1",
        /// "[S1Indiv2Age]") prints a whole number, whatever format its row was given, and the
        /// whole numbers the designers drew as dollars ("$99,999,999") print whole dollars.
        /// </summary>
        private StyleFormatCode Basic
        {
            get
            {
                if (AgeName.IsMatch(Name ?? string.Empty) || (BoundField()?.EndsWith("Age", StringComparison.Ordinal) ?? false))
                {
                    return StyleFormatCode.WholeNumber;
                }
                if (StyleFormat == StyleFormatCode.WholeNumber && (_designedText?.StartsWith("$", StringComparison.Ordinal) ?? false))
                {
                    return StyleFormatCode.Currency0;
                }
                return BasicFormats[StyleFormat];
            }
        }

        private static readonly Regex AgeName = new Regex(@"Age\d?(SE)?$", RegexOptions.Compiled);

        // The names below, read from what their labels print: amounts in whole dollars (C, D and
        // the others; NumberInteger's other labels are ages; _0_00's are the asset allocation,
        // goal and miscellaneous cash-flow amounts), in dollars and cents (C2, and the
        // expenses of NumberTwoDecimal and IntegerCents), rates (Rate1, PrecisionTwo) and a rate
        // whose column heads "(%)" (TwoPlaces).
        private static readonly Dictionary<StyleFormatCode, StyleFormatCode> ReadFromLabels = new Dictionary<StyleFormatCode, StyleFormatCode>
        {
            [StyleFormatCode.C] = StyleFormatCode.Currency0,
            [StyleFormatCode.D] = StyleFormatCode.Currency0,
            [StyleFormatCode.Both] = StyleFormatCode.Currency0,
            [StyleFormatCode.BlankIfNoValue] = StyleFormatCode.Currency0,
            [StyleFormatCode.__3] = StyleFormatCode.Currency0,
            [StyleFormatCode.INYZERO] = StyleFormatCode.Currency0,
            [StyleFormatCode.F_0] = StyleFormatCode.Currency0,
            [StyleFormatCode.General0] = StyleFormatCode.Currency0,
            [StyleFormatCode.cmacro4] = StyleFormatCode.Currency0,
            [StyleFormatCode.PrecisionZero] = StyleFormatCode.Currency0,
            [StyleFormatCode.IncomeExpenseCashFlowValue] = StyleFormatCode.Currency0,
            [StyleFormatCode.IncomeExpenseCashFlowTotal] = StyleFormatCode.Currency0,
            [StyleFormatCode.Text_Highlighted_backColor_LightYellow] = StyleFormatCode.Currency0,
            [StyleFormatCode.NumberInteger] = StyleFormatCode.Currency0,
            [StyleFormatCode._0_00] = StyleFormatCode.Currency0,
            [StyleFormatCode.C2] = StyleFormatCode.Currency2,
            [StyleFormatCode.NumberTwoDecimal] = StyleFormatCode.Currency2,
            [StyleFormatCode.IntegerCents] = StyleFormatCode.Currency2,
            [StyleFormatCode.Rate1] = StyleFormatCode.Percentage1,
            [StyleFormatCode.PrecisionTwo] = StyleFormatCode.Percentage2,
            [StyleFormatCode.TwoPlaces] = StyleFormatCode.Number2
        };

        // Read once per format name rather than on every print.
        private static readonly Dictionary<StyleFormatCode, StyleFormatCode> BasicFormats =
            Enum.GetValues(typeof(StyleFormatCode)).Cast<StyleFormatCode>().Distinct().ToDictionary(f => f, ReadBasicFormat);

        private static StyleFormatCode ReadBasicFormat(StyleFormatCode format)
        {
            if (format <= StyleFormatCode.Date)
            {
                return format;
            }
            if (ReadFromLabels.TryGetValue(format, out StyleFormatCode read))
            {
                return read;
            }
            string n = format.ToString().ToLowerInvariant();
            bool Has(params string[] parts) => parts.Any(n.Contains);
            bool two = (Has("2", "two", "cent") && !Has("nocent", "0")) || Has("withdecimals", "decimal2");
            if (Has("date", "mmdd", "mmyy"))
            {
                return StyleFormatCode.Date;
            }
            if (Has("percent", "pct"))
            {
                // Two decimals ("percent" holds "cent"; rates such as 1.45% need them) unless the
                // name asks for one or has a 0.
                return Has("1", "onedecimal", "one_decimal") ? StyleFormatCode.Percentage1 : two ? StyleFormatCode.Percentage2 : StyleFormatCode.Percentage0;
            }
            if (Has("dollar", "currency", "money", "usd", "cur", "acct", "accounting", "monetary", "price"))
            {
                return two ? StyleFormatCode.Currency2 : StyleFormatCode.Currency0;
            }
            if (Has("age", "year"))
            {
                return StyleFormatCode.WholeNumber;
            }
            if (Has("number", "num", "int", "comma", "dec", "whole", "thousand", "amount", "fixed", "count", "n0", "n2", "f0"))
            {
                return two ? StyleFormatCode.Number2 : Has("onedecimal") ? StyleFormatCode.Number1Decimal : StyleFormatCode.Number0;
            }
            return StyleFormatCode.None;
        }

        private void ApplyFormat()
        {
            // Text set directly after a value replaces that value.
            if ((_date.HasValue || !double.IsNaN(_value)) && Text != _formattedText)
            {
                _date = null;
                _value = double.NaN;
            }

            if (_date.HasValue)
            {
                Text = _formattedText = FormatDate(_date.Value);
                return;
            }

            if (IsNumericFormat)
            {
                // Bound or typed text carries the raw number; it is formatted here. A field that
                // holds text (a figure the page has already written out) prints as it is.
                if (double.IsNaN(_value) && !(BoundField() is string field && Report?.GetCurrentColumnValue(field) is string)
                    && TryParseNumber(Text, out double parsed))
                {
                    _value = parsed;
                    // A NaN (a row the page left blank) prints as empty text.
                    if (double.IsNaN(parsed)) Text = string.Empty;
                }
                if (!double.IsNaN(_value))
                {
                    Text = _formattedText = FormatValue(_value);
                    ReportStyleSheet sheet = FindStyleSheet();
                    if (sheet != null && !StyleOverrideForeColor.HasValue && Math.Round(_value, Decimals) < 0 && !IsPositiveFormat)
                    {
                        ForeColor = sheet.NegativeColor;
                    }
                    // A bound label takes a new value on each row.
                    if (DataBindings.Count > 0)
                    {
                        _value = double.NaN;
                    }
                }
                return;
            }

            if (Basic == StyleFormatCode.BulletDot || Basic == StyleFormatCode.BulletDash)
            {
                string bullet = Basic == StyleFormatCode.BulletDot ? "\u2022 " : "\u2013 ";
                if (!string.IsNullOrEmpty(Text) && !Text.StartsWith(bullet, StringComparison.Ordinal))
                {
                    Text = bullet + Text;
                }
            }
        }

        private static bool TryParseNumber(string text, out double value)
        {
            value = double.NaN;
            if (string.IsNullOrWhiteSpace(text))
            {
                return false;
            }

            string s = text.Trim().Replace("$", "").Replace(",", "").Replace("%", "");
            bool negative = s.StartsWith("(", StringComparison.Ordinal) && s.EndsWith(")", StringComparison.Ordinal);
            if (negative)
            {
                s = s.Substring(1, s.Length - 2);
            }
            if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                value = double.NaN;
                return false;
            }
            if (negative)
            {
                value = -value;
            }
            return true;
        }

        private int Decimals
        {
            get
            {
                switch (Basic)
                {
                    case StyleFormatCode.Currency2:
                    case StyleFormatCode.Number2:
                    case StyleFormatCode.Percentage2: return 2;
                    case StyleFormatCode.Number1Decimal:
                    case StyleFormatCode.Percentage1: return 1;
                    default: return 0;
                }
            }
        }

        private bool IsPositiveFormat => Basic == StyleFormatCode.PositiveCurrency0 || Basic == StyleFormatCode.PositiveNumber0;

        private string FormatValue(double value)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                return string.Empty;
            }
            if (IsPositiveFormat && value < 0)
            {
                value = 0;
            }

            double rounded = Math.Round(value, Decimals, MidpointRounding.AwayFromZero);
            if (StyleShowZeroAsBlank && rounded == 0)
            {
                return string.Empty;
            }

            string text;
            switch (Basic)
            {
                case StyleFormatCode.Currency0:
                case StyleFormatCode.PositiveCurrency0:
                    text = rounded.ToString("C0", UsCulture);
                    break;
                case StyleFormatCode.Currency2:
                    text = rounded.ToString("C2", UsCulture);
                    break;
                case StyleFormatCode.Number0:
                case StyleFormatCode.PositiveNumber0:
                    text = rounded.ToString("N0", UsCulture);
                    break;
                case StyleFormatCode.Number2:
                    text = rounded.ToString("N2", UsCulture);
                    break;
                case StyleFormatCode.Number1Decimal:
                    text = rounded.ToString("N1", UsCulture);
                    break;
                case StyleFormatCode.Percentage0:
                    text = rounded.ToString("N0", UsCulture) + "%";
                    break;
                case StyleFormatCode.Percentage2:
                    text = rounded.ToString("N2", UsCulture) + "%";
                    break;
                case StyleFormatCode.Percentage1:
                    text = rounded.ToString("N1", UsCulture) + "%";
                    break;
                case StyleFormatCode.WholeNumber:
                    text = rounded.ToString("0", UsCulture);
                    break;
                default:
                    text = value.ToString(UsCulture);
                    break;
            }

            // Down a column only the first printed amount carries the dollar sign.
            if (StyleDollarSignOnce && _printCount > 0 && DataBindings.Count > 0)
            {
                text = text.Replace("$", "");
            }

            return (StyleCaptionPrefix ?? string.Empty) + text;
        }

        private string FormatDate(DateTime value)
        {
            return (StyleCaptionPrefix ?? string.Empty) + value.ToString("M/d/yyyy", UsCulture);
        }
    }
}

/*
 * Supplies the texts a RadGridView requests for its filter functions and operators, custom and
 * composite filter dialogs, filter menu, context menu, and the conditional formatting, column
 * chooser and expression editor forms. GetLocalizedString, the only member, maps each known id to
 * a fixed RADGRID_ key and returns Translation.Get for that key. It holds no state, so every
 * request goes through the translation lookup again. Any other id is written to the trace output
 * and answered with the base provider's text.
 */
using LansaLio.Helpers;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI.Localization;

namespace LansaLio.LocalizationProvider
{
    #region CustomRadGridViewLocalizationProvider : RadGridLocalizationProvider
    /// <summary>
    /// Localization provider for the Telerik RadGridView that reads its texts from the translation table.
    /// </summary>
    public class CustomRadGridViewLocalizationProvider : RadGridLocalizationProvider
    {
        /// <summary>
        /// The grid passes an id string, and the switch compares it for exact, case-sensitive
        /// equality against each label, returning at the first match. For example, an id equal to
        /// RadGridStringId.FilterFunctionEqualTo returns Translation.Get("RADGRID_FUNEQUALTO").
        /// Whatever Translation.Get yields for a key is passed back unchanged, because this method
        /// adds no fallback of its own for mapped ids.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            // C# rejects two case labels with the same value. If a new case repeats an id, or a
            // RadGridStringId constant ever equals one of the literal labels further down, the
            // class stops compiling rather than letting one mapping hide another. A null id
            // matches no label and goes to the default branch.
            switch (id)
            {

                //  FILTERING

                //      FILTER Functions
                case RadGridStringId.FilterFunctionsBetween:
                    // Filter-function ids get keys beginning RADGRID_FUN, while the operator ids
                    // below use RADGRID_OP. The two families never share a key, so each can carry
                    // its own text even where both ids name the same comparison.
                    return Translation.Get ( "RADGRID_FUNCBETWEEN" );
                case RadGridStringId.FilterFunctionContains:
                    // Each key is a plain literal that must equal its table entry exactly, so
                    // renaming one here alone changes which entry is read. What comes back for a
                    // key the table lacks is decided inside Translation.Get, not in this method.
                    return Translation.Get("RADGRID_FUNCONTAINS");
                case RadGridStringId.FilterFunctionsCustom:
                    return Translation.Get("RADGRID_FUNCUSTOM");
                case RadGridStringId.FilterFunctionDoesNotContain:
                    return Translation.Get("RADGRID_FUNNOTCONTAIN");
                case RadGridStringId.FilterFunctionEndsWith:
                    return Translation.Get("RADGRID_FUNENDSWITH");
                case RadGridStringId.FilterFunctionEqualTo:
                    return Translation.Get("RADGRID_FUNEQUALTO");
                case RadGridStringId.FilterFunctionGreaterThan:
                    return Translation.Get("RADGRID_FUNGREATERTHAN");
                case RadGridStringId.FilterFunctionGreaterThanOrEqualTo:
                    return Translation.Get("RADGRID_FUNGTOET");
                case RadGridStringId.FilterFunctionIsEmpty:
                    return Translation.Get("RADGRID_FUNEMPTY");
                case RadGridStringId.FilterFunctionIsNull:
                    return Translation.Get("RADGRID_FUNISNULL");
                case RadGridStringId.FilterFunctionLessThan:
                    return Translation.Get("RADGRID_FUNLESSTHAN");
                case RadGridStringId.FilterFunctionLessThanOrEqualTo:
                    return Translation.Get("RADGRID_FUNLTOET");
                // FilterFunctionNoFilter and FilterOperatorNoFilter are different ids, and they
                // read different keys, RADGRID_FUNNOFILTER and RADGRID_OPNOFILTER.
                case RadGridStringId.FilterFunctionNoFilter: 
                    return Translation.Get("RADGRID_FUNNOFILTER");
                case RadGridStringId.FilterFunctionNotBetween:
                    return Translation.Get("RADGRID_FUNNOTBETWEEN");
                case RadGridStringId.FilterFunctionNotEqualTo:
                    return Translation.Get("RADGRID_FUNNOTEQUALTO");
                case RadGridStringId.FilterFunctionNotIsEmpty:
                    return Translation.Get("RADGRID_FUNNOTISEMPTY");
                case RadGridStringId.FilterFunctionNotIsNull:
                    return Translation.Get("RADGRID_FUNNOTISNULL");
                case RadGridStringId.FilterFunctionStartsWith:
                    return Translation.Get("RADGRID_FUNSTARTSWITH");

                //      FILTER Operators
                case RadGridStringId.FilterOperatorBetween:
                    // The operator list includes IsLike, IsContainedIn and their negations, which
                    // have no counterpart among the function ids above, so keys for them exist
                    // only in the RADGRID_OP family.
                    return Translation.Get("RADGRID_OPBETWEEN");
                case RadGridStringId.FilterOperatorContains:
                    return Translation.Get("RADGRID_OPCONTAINS");
                case RadGridStringId.FilterOperatorCustom:
                    return Translation.Get("RADGRID_OPCUSTOM");
                case RadGridStringId.FilterOperatorDoesNotContain:
                    return Translation.Get("RADGRID_OPNOTCONTAIN");
                case RadGridStringId.FilterOperatorEndsWith:
                    return Translation.Get("RADGRID_OPENDSWITH");
                case RadGridStringId.FilterOperatorEqualTo:
                    return Translation.Get("RADGRID_OPEQUALTO");
                case RadGridStringId.FilterOperatorGreaterThan:
                    return Translation.Get("RADGRID_OPGREATERTHAN");
                case RadGridStringId.FilterOperatorGreaterThanOrEqualTo:
                    return Translation.Get("RADGRID_OPGTOET");
                case RadGridStringId.FilterOperatorIsContainedIn:
                    return Translation.Get("RADGRID_OPCONTAINEDIN");
                case RadGridStringId.FilterOperatorIsEmpty:
                    return Translation.Get("RADGRID_OPISEMPTY");
                case RadGridStringId.FilterOperatorIsLike:
                    return Translation.Get("RADGRID_OPISLIKE");
                case RadGridStringId.FilterOperatorIsNull:
                    return Translation.Get("RADGRID_OPISNULL");
                case RadGridStringId.FilterOperatorLessThan:
                    return Translation.Get("RADGRID_OPLESSTHAN");
                case RadGridStringId.FilterOperatorLessThanOrEqualTo:
                    return Translation.Get("RADGRID_OPLTOET");
                case RadGridStringId.FilterOperatorNoFilter:
                    return Translation.Get("RADGRID_OPNOFILTER");
                case RadGridStringId.FilterOperatorNotBetween:
                    return Translation.Get("RADGRID_OPNOTBETWEEN");
                case RadGridStringId.FilterOperatorNotEqualTo:
                    return Translation.Get("RADGRID_OPNOTEQUALTO");
                case RadGridStringId.FilterOperatorNotIsContainedIn:
                    return Translation.Get("RADGRID_OPNICI");
                case RadGridStringId.FilterOperatorNotIsEmpty:
                    return Translation.Get("RADGRID_OPNOTISEMPTY");
                case RadGridStringId.FilterOperatorNotIsLike:
                    return Translation.Get("RADGRID_OPNOTISLIKE");
                case RadGridStringId.FilterOperatorNotIsNull:
                    return Translation.Get("RADGRID_OPNOTISNULL");
                case RadGridStringId.FilterOperatorStartsWith:
                    return Translation.Get("RADGRID_OPSTARTSWITH");

                //      Custom Filter Dialog (between, custom)
                case RadGridStringId.CustomFilterMenuItem:
                    // The custom filter dialog ids and CustomFilterMenuItem take RADGRID_CUS keys.
                    // The dialog's OK and Cancel read RADGRID_CUSDLGBTOK and
                    // RADGRID_CUSDLGBTCANCEL, not the filter menu's RADGRID_FILTOK and
                    // RADGRID_FILTCANCEL, so the same button wording is stored under two keys.
                    return Translation.Get("RADGRID_CUSMENUITEM");
                case RadGridStringId.CustomFilterDialogBtnCancel:
                    return Translation.Get("RADGRID_CUSDLGBTCANCEL");
                case RadGridStringId.CustomFilterDialogBtnOk:
                    return Translation.Get("RADGRID_CUSDLGBTOK");
                case RadGridStringId.CustomFilterDialogCaption:
                    return Translation.Get("RADGRID_CUSDLGCAPTION");
                case RadGridStringId.CustomFilterDialogCheckBoxNot:
                    return Translation.Get("RADGRID_CUSDLGCBXNOT");
                case RadGridStringId.CustomFilterDialogLabel:
                    return Translation.Get("RADGRID_CUSDLGLABEL");
                case RadGridStringId.CustomFilterDialogRbAnd:
                    return Translation.Get("RADGRID_CUSDLGRBAND");
                case RadGridStringId.CustomFilterDialogRbOr:
                    return Translation.Get("RADGRID_CUSDLGRBOR");
                case RadGridStringId.CustomFilterDialogTrue:
                    return Translation.Get("RADGRID_CUSDLGTRUE");
                case RadGridStringId.CustomFilterDialogFalse:
                    return Translation.Get("RADGRID_CUSDLGFALSE");

                //      filter menu
                case RadGridStringId.FilterMenuAvailableFilters:
                    // The filter menu ids map to RADGRID_FILT keys. For example,
                    // RadGridStringId.FilterMenuSearchBoxText returns
                    // Translation.Get("RADGRID_FILTSEARCHBOX").
                    return Translation.Get("RADGRID_FILTFILTERS");
                case RadGridStringId.FilterMenuSearchBoxText:
                    return Translation.Get("RADGRID_FILTSEARCHBOX");
                case RadGridStringId.FilterMenuClearFilters:
                    return Translation.Get("RADGRID_FILTCLEAR");

                case RadGridStringId.FilterMenuButtonOK:
                    return Translation.Get("RADGRID_FILTOK");
                case RadGridStringId.FilterMenuButtonCancel:
                    return Translation.Get("RADGRID_FILTCANCEL");

                case RadGridStringId.FilterMenuSelectionAll:
                    return Translation.Get("RADGRID_FILTSELALL");
                // FilterMenuSelectionAll and FilterMenuSelectionAllSearched are separate ids with
                // separate keys, so their texts can differ.
                case RadGridStringId.FilterMenuSelectionAllSearched:
                    return Translation.Get("RADGRID_FILTSELALLSEARCHED");
                case RadGridStringId.FilterMenuSelectionNull:
                    return Translation.Get("RADGRID_FILTSELNULL");
                case RadGridStringId.FilterMenuSelectionNotNull:
                    return Translation.Get("RADGRID_FILTSELNOTNULL");

                //      filter composite
                case RadGridStringId.FilterLogicalOperatorAnd:
                    // The words and, or and not are looked up under several ids with distinct
                    // keys: these composite filter ids, the custom dialog's RbAnd and RbOr, and
                    // the expression form's buttons and tooltips. Changing one of those table
                    // entries leaves the others as they are.
                    return Translation.Get("RADGRID_FILTOPAND");
                case RadGridStringId.FilterLogicalOperatorOr:
                    return Translation.Get("RADGRID_FILTOPOR");
                case RadGridStringId.FilterCompositeNotOperator:
                    return Translation.Get("RADGRID_FILTNOOP");

                //GRID CONTEXT MENU
                case RadGridStringId.DeleteRowMenuItem: 
                    // Context menu ids use RADGRID_ keys with no group prefix; for example,
                    // DeleteRowMenuItem reads RADGRID_DELROW.
                    return Translation.Get("RADGRID_DELROW");
                case RadGridStringId.SortAscendingMenuItem:
                    return Translation.Get("RADGRID_SORTASC");
                case RadGridStringId.SortDescendingMenuItem:
                    return Translation.Get("RADGRID_SORTDESC");
                case RadGridStringId.ClearSortingMenuItem:
                    return Translation.Get("RADGRID_CLEARSORT");
                // ConditionalFormattingMenuItem is matched through a RadGridStringId constant, yet
                // its key RADGRID_CONDFORMAT sits in the same RADGRID_COND family as the literal
                // conditional formatting labels below.
                case RadGridStringId.ConditionalFormattingMenuItem:
                    return Translation.Get("RADGRID_CONDFORMAT");
                case RadGridStringId.GroupByThisColumnMenuItem:
                    return Translation.Get("RADGRID_GROUPBY");
                case RadGridStringId.UngroupThisColumn: 
                    return Translation.Get("RADGRID_UNGROUP");

                case RadGridStringId.ColumnChooserMenuItem: 
                    return Translation.Get("RADGRID_COLCHOOSER");
                case RadGridStringId.HideMenuItem:
                    return Translation.Get("RADGRID_HIDEMENU");

                // PinMenuItem, UnpinMenuItem, UnpinRowMenuItem and the four PinAt ids each have
                // their own key. Any further pin id needs its own case here, or it reaches the
                // default branch.
                case RadGridStringId.UnpinMenuItem: 
                    return Translation.Get("RADGRID_UNPINMENU");
                case RadGridStringId.UnpinRowMenuItem: 
                    return Translation.Get("RADGRID_UNPINROW");
                case RadGridStringId.PinMenuItem: 
                    return Translation.Get("RADGRID_PINMENU");
                case RadGridStringId.PinAtLeftMenuItem:
                    return Translation.Get("RADGRID_PINLEFT");
                case RadGridStringId.PinAtRightMenuItem:
                    return Translation.Get("RADGRID_PINRIGHT");
                case RadGridStringId.PinAtBottomMenuItem:
                    return Translation.Get("RADGRID_PINBOTTOM");
                case RadGridStringId.PinAtTopMenuItem:
                    return Translation.Get("RADGRID_PINTOP");
                case RadGridStringId.BestFitMenuItem:
                    return Translation.Get("RADGRID_BESTFIT");

                case RadGridStringId.PasteMenuItem:
                    return Translation.Get("RADGRID_PASTE");
                case RadGridStringId.EditMenuItem: 
                    return Translation.Get("RADGRID_EDIT");
                case RadGridStringId.ClearValueMenuItem: 
                    return Translation.Get("RADGRID_CLEARVAL");
                case RadGridStringId.CopyMenuItem: 
                    return Translation.Get("RADGRID_COPY");

                case RadGridStringId.AddNewRowString:
                    return Translation.Get("RADGRID_ADDNEWROW");

                //      conditional formatting dialog
                case "ConditionalFormattingBtnAdd":
                    return Translation.Get("RADGRID_CONDADD");
                case "ConditionalFormattingBtnApply":
                    return Translation.Get("RADGRID_CONDAPPLY");
                case "ConditionalFormattingBtnCancel":
                    return Translation.Get("RADGRID_CONDCANCEL");
                case "ConditionalFormattingBtnOK":
                    return Translation.Get("RADGRID_CONDOK");
                case "ConditionalFormattingBtnRemove":
                    return Translation.Get("RADGRID_CONDREMOVE");
                case "ConditionalFormattingCaption":
                    return Translation.Get("RADGRID_CONDCAPTION");
                case "ConditionalFormattingChkApplyToRow":
                    return Translation.Get("RADGRID_CONDATR");
                case "ConditionalFormattingChkApplyOnSelectedRows":
                    return Translation.Get("RADGRID_CONDAOSR");
                // These ids are English phrases, some with bracketed placeholders such as
                // [Value1], and the whole phrase must match, brackets included. For example, the
                // id "is between [Value1] and [Value2]" maps to RADGRID_CONDISBETWEEN.
                case "[Choose one]":
                    return Translation.Get("RADGRID_CONDCHOOSE");
                case "contains [Value1]":
                    return Translation.Get("RADGRID_CONDCONTAINS");
                case "does not contain [Value1]":
                    return Translation.Get("RADGRID_CONDDNC");
                case "ends with [Value1]":
                    return Translation.Get("RADGRID_CONDENDSWITH");
                case "equals to [Value1]":
                    return Translation.Get("RADGRID_CONDEQUALSTO");
                case "ConditionalFormattingGrpConditions":
                    return Translation.Get("RADGRID_CONDGRPCOND");
                case "ConditionalFormattingGrpProperties":
                    return Translation.Get("RADGRID_CONDGRPPROP");
                case "is between [Value1] and [Value2]":
                    return Translation.Get("RADGRID_CONDISBETWEEN");
                case "is greater than [Value1]":
                    return Translation.Get("RADGRID_CONDISGREATER");
                case "is greater than or equal [Value1]":
                    return Translation.Get("RADGRID_CONDIGTOE");
                case "is less than [Value1]":
                    return Translation.Get("RADGRID_CONDISLESS");
                case "is less than or equal to [Value1]":
                    return Translation.Get("RADGRID_CONDILTOE");
                case "is not between [Value1] and [Value1]":
                    return Translation.Get("RADGRID_CONDNOTBETWEEN");
                case "is not equal to [Value1]":
                    return Translation.Get("RADGRID_CONDNOTEQUAL");
                case "ConditionalFormattingLblColumn":
                    return Translation.Get("RADGRID_CONDLBLCOL");
                case "ConditionalFormattingLblName":
                    return Translation.Get("RADGRID_CONDLBLNAME");
                case "ConditionalFormattingLblType":
                    return Translation.Get("RADGRID_CONDLBLTYPE");
                case "ConditionalFormattingLblValue1":
                    return Translation.Get("RADGRID_CONDLBLVAL1");
                case "ConditionalFormattingLblValue2":
                    return Translation.Get("RADGRID_CONDLBLVAL2");
                // This label ends with a colon and contains spaces, and both must be present in
                // the id for RADGRID_CONDRULE to be chosen. "Rule applies on" without the colon
                // falls to the default branch.
                case "Rule applies on:":
                    return Translation.Get("RADGRID_CONDRULE");
                case "starts with [Value1]":
                    return Translation.Get("RADGRID_CONDSTARTSWITH");
                case "ConditionalFormattingLblFormat":
                    return Translation.Get("RADGRID_CONDLBLFORMAT");

                //      column chooser, grouping panel, messages
                case "ColumnChooserFormCaption":
                    return Translation.Get("RADGRID_CCFORMCAP");
                case "ColumnChooserFormMessage":
                    return Translation.Get("RADGRID_CCFORMMSG");
                case "GroupingPanelDefaultMessage":
                    return Translation.Get("RADGRID_CCDEFMSG");
                case "GroupingPanelHeader":
                    return Translation.Get("RADGRID_CCPANELHEADER");
                case "NoDataText":
                    return Translation.Get("RADGRID_CCNODATA");
                case "CompositeFilterFormErrorCaption":
                    return Translation.Get("RADGRID_CCCFFEC");

                //      expression editor
                case "ExpressionMenuItem":
                    return Translation.Get("RADGRID_EXMENUITEM");
                case "ExpressionFormTitle":
                    return Translation.Get("RADGRID_EXFRMTITLE");
                case "ExpressionFormFunctions":
                    return Translation.Get("RADGRID_EXFRMFUNC");
                case "ExpressionFormFunctionsText":
                    return Translation.Get("RADGRID_EXFRMFUNCTXT");
                case "ExpressionFormFunctionsAggregate":
                    return Translation.Get("RADGRID_EXFRMFUNCAGG");
                case "ExpressionFormFunctionsDateTime":
                    return Translation.Get("RADGRID_EXFRMFUNCDT");
                case "ExpressionFormFunctionsLogical":
                    return Translation.Get("RADGRID_EXFRMFUNCLOG");
                case "ExpressionFormFunctionsMath":
                    return Translation.Get("RADGRID_EXFRMFUNCMATH");
                case "ExpressionFormFunctionsOther":
                    return Translation.Get("RADGRID_EXFRMFUNCOTHER");
                case "ExpressionFormOperators":
                    return Translation.Get("RADGRID_EXFRMOP");
                case "ExpressionFormConstants":
                    return Translation.Get("RADGRID_EXFRMCONST");
                case "ExpressionFormFields":
                    return Translation.Get("RADGRID_EXFRMFIELDS");
                case "ExpressionFormDescription":
                    return Translation.Get("RADGRID_EXFRMDESC");
                case "ExpressionFormResultPreview":
                    return Translation.Get("RADGRID_EXFRMPREV");
                // Each operator tooltip has its own RADGRID_EXFRMTT key, separate from the
                // RADGRID_OP filter operator keys above, so a tooltip and the filter operator for
                // the same comparison are translated independently.
                case "ExpressionFormTooltipPlus":
                    return Translation.Get("RADGRID_EXFRMTTPLUS");
                case "ExpressionFormTooltipMinus":
                    return Translation.Get("RADGRID_EXFRMTTMINUS");
                case "ExpressionFormTooltipMultiply":
                    return Translation.Get("RADGRID_EXFRMTTMULTI");
                case "ExpressionFormTooltipDivide":
                    return Translation.Get("RADGRID_EXFRMTTDIV");
                case "ExpressionFormTooltipModulo":
                    return Translation.Get("RADGRID_EXFRMTTMOD");
                case "ExpressionFormTooltipEqual":
                    return Translation.Get("RADGRID_EXFRMTTEQUAL");
                case "ExpressionFormTooltipNotEqual":
                    return Translation.Get("RADGRID_EXFRMTTNOTEQUAL");
                case "ExpressionFormTooltipLess":
                    return Translation.Get("RADGRID_EXFRMTTLESS");
                case "ExpressionFormTooltipLessOrEqual":
                    return Translation.Get("RADGRID_EXFRMTTLOE");
                case "ExpressionFormTooltipGreaterOrEqual":
                    return Translation.Get("RADGRID_EXFRMTTGOE");
                case "ExpressionFormTooltipGreater":
                    return Translation.Get("RADGRID_EXFRMTTGREATER");
                case "ExpressionFormTooltipAnd":
                    return Translation.Get("RADGRID_EXFRMTTAND");
                case "ExpressionFormTooltipOr":
                    return Translation.Get("RADGRID_EXFRMTTOR");
                case "ExpressionFormTooltipNot":
                    return Translation.Get("RADGRID_EXFRMTTNOT");
                // The And, Or and Not buttons read keys apart from the matching tooltips, so a
                // button caption and its tooltip can differ.
                case "ExpressionFormAndButton":
                    return Translation.Get("RADGRID_EXFRMAND");
                case "ExpressionFormOrButton":
                    return Translation.Get("RADGRID_EXFRMOR");
                case "ExpressionFormNotButton":
                    return Translation.Get("RADGRID_EXFRMNOT");
                // The expression form's OK and Cancel are a third key pair, alongside those of the
                // custom filter dialog and the filter menu.
                case "ExpressionFormOKButton":
                    return Translation.Get("RADGRID_EXFRMOK");
                case "ExpressionFormCancelButton":
                    return Translation.Get("RADGRID_EXFRMCANCEL");

                // Every unmapped id writes a trace message each time it is requested, without
                // blocking the grid while it redraws or builds menus.
                // The message includes the base provider's text to help identify the string. The grid
                // then gets that base text, so the UI still shows something.
                default:
                    // The base text is computed here for the message, and again on the next line
                    // for the return value. For an unmapped id "X" whose base text is "Y", the
                    // trace output gets the fixed prefix followed by "X Y", and the grid receives
                    // "Y".
                    System.Diagnostics.Trace.WriteLine(string.Format("GermanRadGridViewLocalizationProvider: Missing Translation for: {0} {1}", id, base.GetLocalizedString(id)));
                    return base.GetLocalizedString(id);
            }
        }
    #endregion
    }
}

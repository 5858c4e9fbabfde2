// Stands in for Telerik UI for WinForms (localization providers and their string ids).
namespace Telerik.WinControls.Localization
{
    /// <summary>The current provider of one control family; at first a default (English) instance.</summary>
    public static class LocalizationProvider<T> where T : class, new()
    {
        /// <summary>
        /// A plain property here. Assigning a provider only stores it, whereas Telerik's setter
        /// also raises its CurrentProviderChanged event.
        /// </summary>
        public static T CurrentProvider { get; set; } = new T();
    }
}

namespace Telerik.WinControls.UI.Localization
{
    /// <summary>
    /// Texts of the grid. The stand-in grid shows none of them (it has no menus or filter
    /// dialogs), so the default answer is the id itself.
    /// </summary>
    public class RadGridLocalizationProvider
    {
        /// <summary>
        /// Telerik's default grid provider returns English display text for each id, not the id.
        /// </summary>
        public virtual string GetLocalizedString(string id)
        {
            return id;
        }
    }

    public static class RadGridStringId
    {
        public const string
            AddNewRowString = nameof(AddNewRowString), BestFitMenuItem = nameof(BestFitMenuItem), ClearSortingMenuItem = nameof(ClearSortingMenuItem),
            ClearValueMenuItem = nameof(ClearValueMenuItem), ColumnChooserMenuItem = nameof(ColumnChooserMenuItem), ConditionalFormattingMenuItem = nameof(ConditionalFormattingMenuItem),
            CopyMenuItem = nameof(CopyMenuItem), CustomFilterDialogBtnCancel = nameof(CustomFilterDialogBtnCancel), CustomFilterDialogBtnOk = nameof(CustomFilterDialogBtnOk),
            CustomFilterDialogCaption = nameof(CustomFilterDialogCaption), CustomFilterDialogCheckBoxNot = nameof(CustomFilterDialogCheckBoxNot), CustomFilterDialogFalse = nameof(CustomFilterDialogFalse),
            CustomFilterDialogLabel = nameof(CustomFilterDialogLabel), CustomFilterDialogRbAnd = nameof(CustomFilterDialogRbAnd), CustomFilterDialogRbOr = nameof(CustomFilterDialogRbOr),
            CustomFilterDialogTrue = nameof(CustomFilterDialogTrue), CustomFilterMenuItem = nameof(CustomFilterMenuItem), DeleteRowMenuItem = nameof(DeleteRowMenuItem),
            EditMenuItem = nameof(EditMenuItem), FilterCompositeNotOperator = nameof(FilterCompositeNotOperator), FilterFunctionContains = nameof(FilterFunctionContains),
            FilterFunctionDoesNotContain = nameof(FilterFunctionDoesNotContain), FilterFunctionEndsWith = nameof(FilterFunctionEndsWith), FilterFunctionEqualTo = nameof(FilterFunctionEqualTo),
            FilterFunctionGreaterThan = nameof(FilterFunctionGreaterThan), FilterFunctionGreaterThanOrEqualTo = nameof(FilterFunctionGreaterThanOrEqualTo), FilterFunctionIsEmpty = nameof(FilterFunctionIsEmpty),
            FilterFunctionIsNull = nameof(FilterFunctionIsNull), FilterFunctionLessThan = nameof(FilterFunctionLessThan), FilterFunctionLessThanOrEqualTo = nameof(FilterFunctionLessThanOrEqualTo),
            FilterFunctionNoFilter = nameof(FilterFunctionNoFilter), FilterFunctionNotBetween = nameof(FilterFunctionNotBetween), FilterFunctionNotEqualTo = nameof(FilterFunctionNotEqualTo),
            FilterFunctionNotIsEmpty = nameof(FilterFunctionNotIsEmpty), FilterFunctionNotIsNull = nameof(FilterFunctionNotIsNull), FilterFunctionStartsWith = nameof(FilterFunctionStartsWith),
            FilterFunctionsBetween = nameof(FilterFunctionsBetween), FilterFunctionsCustom = nameof(FilterFunctionsCustom), FilterLogicalOperatorAnd = nameof(FilterLogicalOperatorAnd),
            FilterLogicalOperatorOr = nameof(FilterLogicalOperatorOr), FilterMenuAvailableFilters = nameof(FilterMenuAvailableFilters), FilterMenuButtonCancel = nameof(FilterMenuButtonCancel),
            FilterMenuButtonOK = nameof(FilterMenuButtonOK), FilterMenuClearFilters = nameof(FilterMenuClearFilters), FilterMenuSearchBoxText = nameof(FilterMenuSearchBoxText),
            FilterMenuSelectionAll = nameof(FilterMenuSelectionAll), FilterMenuSelectionAllSearched = nameof(FilterMenuSelectionAllSearched), FilterMenuSelectionNotNull = nameof(FilterMenuSelectionNotNull),
            FilterMenuSelectionNull = nameof(FilterMenuSelectionNull), FilterOperatorBetween = nameof(FilterOperatorBetween), FilterOperatorContains = nameof(FilterOperatorContains),
            FilterOperatorCustom = nameof(FilterOperatorCustom), FilterOperatorDoesNotContain = nameof(FilterOperatorDoesNotContain), FilterOperatorEndsWith = nameof(FilterOperatorEndsWith),
            FilterOperatorEqualTo = nameof(FilterOperatorEqualTo), FilterOperatorGreaterThan = nameof(FilterOperatorGreaterThan), FilterOperatorGreaterThanOrEqualTo = nameof(FilterOperatorGreaterThanOrEqualTo),
            FilterOperatorIsContainedIn = nameof(FilterOperatorIsContainedIn), FilterOperatorIsEmpty = nameof(FilterOperatorIsEmpty), FilterOperatorIsLike = nameof(FilterOperatorIsLike),
            FilterOperatorIsNull = nameof(FilterOperatorIsNull), FilterOperatorLessThan = nameof(FilterOperatorLessThan), FilterOperatorLessThanOrEqualTo = nameof(FilterOperatorLessThanOrEqualTo),
            FilterOperatorNoFilter = nameof(FilterOperatorNoFilter), FilterOperatorNotBetween = nameof(FilterOperatorNotBetween), FilterOperatorNotEqualTo = nameof(FilterOperatorNotEqualTo),
            FilterOperatorNotIsContainedIn = nameof(FilterOperatorNotIsContainedIn), FilterOperatorNotIsEmpty = nameof(FilterOperatorNotIsEmpty), FilterOperatorNotIsLike = nameof(FilterOperatorNotIsLike),
            FilterOperatorNotIsNull = nameof(FilterOperatorNotIsNull), FilterOperatorStartsWith = nameof(FilterOperatorStartsWith), GroupByThisColumnMenuItem = nameof(GroupByThisColumnMenuItem),
            HideMenuItem = nameof(HideMenuItem), PasteMenuItem = nameof(PasteMenuItem), PinAtBottomMenuItem = nameof(PinAtBottomMenuItem),
            PinAtLeftMenuItem = nameof(PinAtLeftMenuItem), PinAtRightMenuItem = nameof(PinAtRightMenuItem), PinAtTopMenuItem = nameof(PinAtTopMenuItem),
            PinMenuItem = nameof(PinMenuItem), SortAscendingMenuItem = nameof(SortAscendingMenuItem), SortDescendingMenuItem = nameof(SortDescendingMenuItem),
            UngroupThisColumn = nameof(UngroupThisColumn), UnpinMenuItem = nameof(UnpinMenuItem), UnpinRowMenuItem = nameof(UnpinRowMenuItem);
    }
}

namespace Telerik.WinControls.UI
{
    // The stand-in's page view, property grid, wizard and command bar show none of these texts;
    // the default answer is the id itself.

    public class RadPageViewLocalizationProvider
    {
        /// <summary>
        /// The default page view, property grid and wizard providers below also return the id,
        /// where Telerik's return English text.
        /// </summary>
        public virtual string GetLocalizedString(string id)
        {
            return id;
        }
    }

    public static class RadPageViewStringId
    {
        public const string
            AddRemoveButtonsItemCaption = nameof(AddRemoveButtonsItemCaption), CloseButton = nameof(CloseButton), CloseSelectedPageCaption = nameof(CloseSelectedPageCaption),
            ItemCloseButton = nameof(ItemCloseButton), ItemListButton = nameof(ItemListButton), LeftScrollButton = nameof(LeftScrollButton),
            NewItemTooltipText = nameof(NewItemTooltipText), RightScrollButton = nameof(RightScrollButton), ScrollStripLeftCaption = nameof(ScrollStripLeftCaption),
            ScrollStripRightCaption = nameof(ScrollStripRightCaption), ShowFewerButtonsItemCaption = nameof(ShowFewerButtonsItemCaption), ShowMoreButtonsItemCaption = nameof(ShowMoreButtonsItemCaption);
    }

    public class PropertyGridLocalizationProvider
    {
        public virtual string GetLocalizedString(string id)
        {
            return id;
        }
    }

    public static class RadPropertyGridStringId
    {
        public const string
            ContextMenuAlphabetical = nameof(ContextMenuAlphabetical), ContextMenuCategorized = nameof(ContextMenuCategorized), ContextMenuCategorizedAlphabetical = nameof(ContextMenuCategorizedAlphabetical),
            ContextMenuCollapse = nameof(ContextMenuCollapse), ContextMenuEdit = nameof(ContextMenuEdit), ContextMenuExpand = nameof(ContextMenuExpand),
            ContextMenuNoSort = nameof(ContextMenuNoSort), ContextMenuReset = nameof(ContextMenuReset), ContextMenuShowDescription = nameof(ContextMenuShowDescription),
            ContextMenuShowToolbar = nameof(ContextMenuShowToolbar), ContextMenuSort = nameof(ContextMenuSort);
    }

    public class RadWizardLocalizationProvider
    {
        public virtual string GetLocalizedString(string id)
        {
            return id;
        }
    }

    public static class RadWizardLocalizationStringId
    {
        public const string
            BackButtonText = nameof(BackButtonText), CancelButtonText = nameof(CancelButtonText), FinishButtonText = nameof(FinishButtonText),
            HelpButtonText = nameof(HelpButtonText), NextButtonText = nameof(NextButtonText);
    }

    /// <summary>
    /// Has no GetLocalizedString here, unlike Telerik's command bar provider, so a subclass has
    /// nothing to override.
    /// </summary>
    public class CommandBarLocalizationProvider
    {
    }

    /// <summary>Tool strip texts; this family keeps its own current provider.</summary>
    public class RadToolStripLocalizationProvider
    {
        public static RadToolStripLocalizationProvider CurrentProvider { get; set; } = new RadToolStripLocalizationProvider();

        /// <summary>
        /// Gives the enum name, such as "ResetButton", where Telerik's default returns English
        /// text.
        /// </summary>
        public virtual string GetLocalizationString(RadToolStripLocalizationStringId id)
        {
            return id.ToString();
        }
    }

    public enum RadToolStripLocalizationStringId
    {
        AddRemoveButtonsItemCaption,
        CloseButton,
        CustRadToolStrip,
        CustomizeDialogTabForToolBar,
        NoText,
        ResetButton,
        ResetToolBar,
        ResetToolBarMessage,
        ToolBarsTabForToolBar
    }
}

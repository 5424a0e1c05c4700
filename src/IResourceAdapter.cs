namespace Torvano.Client.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using Torvano.Client.Framework.Utils;

    /// <summary>
    /// Knows how to adapt the rendering behavior and other behaviors in the UI required for a
    /// custom solution implementation.
    /// </summary>
    public interface IResourceAdapter 
	{
		#region Methods
        /// <summary>
        /// Knows how to open a binary file passed by name.
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        Stream GetFile(string FileName);
        /// <summary>
        /// Knows how to get an image object based on its name and the current location constructed as 
        /// namespace plus a hardocded folder name, 'Images'.
        /// </summary>
        /// <param name="imageName"></param>
        /// <returns></returns>
        Image GetImage(string imageName);
        /// <summary>
        /// Knows how to get an icon object based on its name and the current location constructed as 
        /// namespace plus a hardocded folder name, 'Images'.
        /// </summary>
        /// <param name="imageName"></param>
        /// <returns></returns>
        Icon GetIcon(string imageName);
        /// <summary>
        /// Knows how to build a object for gold strategy manipulation.
        /// </summary>
        /// <returns></returns>
	    IGoldStrategy GetGoldStrategy();


	    /// <summary>
	    /// Supplies the per-customer flags that decide whether the login welcome window includes
	    /// commissions and disclaimers.
	    /// </summary>
	    ILoginResponseWindowStrategy GetLoginResponseWindowStrategy();

	    /// <summary>
	    /// Supplies the per-customer switch for showing FN take-profit.
	    /// </summary>
	    IShowFNTakeProfitStrategy GetShowFNTakeProfit();
        /// <summary>
        /// Returns the 3 colors that make up the gradient used for the main backgrounds (forms).  Colors return in left
        /// to right lighter to darker order.
        /// </summary>
        /// <returns></returns>
        Color[] GetMainBackgroundGradientColors();


        /// <summary>
        /// Returns the 3 colors that make up the gradient used for the toolbars.  Colors return in left
        /// to right lighter to darker order.
        /// </summary>
        /// <returns></returns>
        Color[] GetMainToolstripGradientColors();

        /// <summary>
        /// Returns the 3 colors that make up the gradient used for the tab window button.  Colors return in left
        /// to right lighter to darker order.
        /// </summary>
        /// <returns></returns>
        Color[] GetTabButtonSelectedColors();

        /// <summary>
        /// Returns the 3 colors that make up the gradient used for tab windows at the bottom button.
        /// to right lighter to darker order.
        /// </summary>
        /// <returns></returns>
        Color[] GetTabBottomButtonSelectedColors();

        // Color for buttons
        Dictionary<ButtonColorTypes, Color> GetButtonColors();
        
        /// <summary>
        /// Returns the text used by the adapter to manipulate blocks of text macros.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        string GetTextBlock(string type);
        /// <summary>
        /// Given a content identifier return its content text.
        /// </summary>
        /// <param name="type">The content identifier.</param>
        /// <returns></returns>
        string GetTextField(string type, int languageCode);
        /// <summary>
        /// Returns the static expected color to be applied when rendering the UI controls in general.
        /// </summary>
        /// <param name="control">A reference to the control to be rendered.</param>
        /// <returns></returns>
        Color getForeColorByControlType(Control control);
        /// <summary>
        /// Knows how to determine if the passed error code is supported in a custom error list.
        /// </summary>
        /// <param name="errorCode"></param>
        /// <returns></returns>
        bool HasForiegnCustomErrorCode(int errorCode);
        /// <summary>
        /// Knows how to return the needed error message to locales different from US English.
        /// </summary>
        /// <param name="errorCode"></param>
        /// <returns></returns>
        string GetForiegnCustomErrorCode(int errorCode);
        
        /// <summary>
        /// Knows how to fix default messages with specifics for regions or a custom scope in the current solution.
        /// </summary>
        /// <param name="textBlock"></param>
        void OverrideForiegnCustomErrorCodes(string textBlock);
		/// <summary>
		/// Returns the datasource to be used in a combo box when filtering by account type.
		/// </summary>
		/// <returns></returns>
        IEnumerable<string> GetAccountFilters();  
		/// <summary>
		/// Knows if a features depending on translation is available for a given model.
		/// </summary>
		/// <param name="langCode"></param>
		/// <returns></returns>
		bool IsLanguageSupported(int langCode);

		/// <summary>
		/// Knows how to determine if a row gets generated for a given transaction type and security type.
		/// </summary>
		/// <param name="recordType"></param>
		/// <param name="groupType"></param>
		/// <returns></returns>
        bool IsDisplayBalance(string recordType, string groupType);

		/// <summary>
		/// Knows how to instantiate a <see cref="FormAbout"/> for the required customer.
		/// </summary>
		/// <param name="userCode">The currenty customer</param>
		/// <param name="mainAssembly">Reference of the <see cref="application"/> assembly.</param>
		/// <param name="equtiesStateHandler">The state of the equities exchange.</param>
		/// <param name="optionsStateHandler">The state of the options exchange.</param>
		/// <returns>An instance of <see cref="FormAbout"/></returns>
        IAbount GetFormAbout(string userCode, Assembly mainAssembly, Func<char, char> equtiesStateHandler, Func<char, char> optionsStateHandler);

		/// <summary>
		/// Knows if a 'For Later Time' option is valid for the currenty context.
		/// </summary>
		/// <param name="source"></param>
		/// <returns></returns>
        bool IsDateForLmtSupported(string source);

		/// <summary>
		/// Knows how to override the content text for a given content identifier
		/// </summary>
		/// <param name="type"></param>
		/// <param name="textBlock"></param>
        void OverrideTextBlock(string type, string textBlock);

        /// <summary>
        /// Knows if the customer use a different layout that the classic one.
        /// </summary>
        bool HasDefaultLayout();

        /// <summary>
        /// Meant to be read together with HasDefaultLayout, which reports whether the customer uses
        /// a layout other than the classic one.
        /// </summary>
        string GetDefaultLayout();

        /// <summary>
        /// Gives the tabs of the My Account main form that are shown for this customer.
        /// </summary>
        IEnumerable<MyAccountMainFormTabs> GetMyAccountTabs();
        #endregion

        #region Business rules

        /// <summary>
        /// Business rules start here; each returns a per-customer switch, and the UI asks these
        /// rather than hard-coding features, so a new brokerage is configured by its adapter alone.
        /// </summary>
        bool IsProtfolioManadatory();

        bool IsNewEquitySupported();

		/// <summary>
		/// Tells whether the side bar tree is displayed.
		/// </summary>
		bool ShowSideBarTree();

        /// <summary>
        /// Trading switches: HasTrade, HasAlgoTrade and HasAdvancedTrade are separate, so one may
        /// be enabled without the others.
        /// </summary>
        bool HasAdvancedTrade();

        bool HasTrade();
        bool HasAlgoTrade();

        /// <summary>
        /// Controls whether the panic feature is offered.
        /// </summary>
        bool HasPanic();

        /// <summary>
        /// The two Excel switches are independent: copying Excel code and the Excel menu items can
        /// be enabled separately.
        /// </summary>
        bool HasCopyExcelCode();
        bool HasExcelMenuItems();

        /// <summary>
        /// The Has...MenuItem switches below each control whether a single menu entry is present.
        /// </summary>
        bool HasPersonalTablesMenuItem();

        bool HasPasNoaMenuItem();

        bool HasCompareIndicesMenuItem();

        bool HasLaunchBarSetupMenuItem();

        bool HasMultiIndicesGraphMenuItem();

        /// <summary>
        /// The Has...Menu switches control whole top-level menus rather than single items.
        /// </summary>
        bool HasMarketMenu();

        bool HasForeignMenu();

        bool HasAccountMenu();

        bool HasHelpMenu();

        /// <summary>
        /// Switches for trading tables and order graphs.
        /// </summary>
        bool HasTradeTables();

        bool HasOrderGraphs();

        bool HasStrategyCenter();

        /// <summary>
        /// Day trader screens are switched separately for the stock exchange and the futures
        /// exchange.
        /// </summary>
        bool HasStocskExchangeDayTrader();

        bool HasFuturesExchangeDayTrader();

        /// <summary>
        /// Click trading is switched separately for equities and derivatives.
        /// </summary>
        bool HasClickTradeEquities();

        bool HasClickTradeDerivatives();

        bool HasChat();

        bool HasAdvancedStockTrading();

        bool HasOrderBasket();

        bool HasIceberg();

        bool HasLiteLaunchBar();
        
        /// <summary>
        /// HasStandardCalc and HasMiniSystemConfig are separate switches for the calculator and the
        /// reduced system configuration.
        /// </summary>
        bool HasStandardCalc();
        bool HasMiniSystemConfig();

        bool HasWizard();

        bool HasActiveTrader();

        /// <summary>
        /// The Relocate switches move an existing feature to a different place rather than hiding
        /// it.
        /// </summary>
        bool RelocateTechAnalysis();

        bool RelocateOnlineBalance();

        bool HasBondPayment();

        bool HasExternalLinksInMenu();

        /// <summary>
        /// Display switches for the account view: the USD checkbox and extra account data.
        /// </summary>
        bool ShowInUSDCheckbox();
        bool ExtraDataInAccountView();
        bool HasTreeMap();
        /// <summary>
        /// When true, derivatives may be shown in the equities book.
        /// </summary>
        bool AllowDerivativesInEquitiesBook();

        /// <returns>string else null</returns>
        string GetCashRemainderText();

        /// <summary>
        /// Maps an error code from opening an equity to the text or code that this customer
        /// displays.
        /// </summary>
        string GetOpenEquityErrorCode(int errorCode);


        /// <summary>
        /// Check this before calling GetForiegnCustomDetails, in the same way
        /// HasForiegnCustomErrorCode is paired with GetForiegnCustomErrorCode.
        /// </summary>
        bool HasForiegnCustomDetails(int code);

        string GetForiegnCustomDetails(int code);

        /// <summary>
        /// Tells whether the click-trade charge details are updated.
        /// </summary>
        bool IsUpdateClickChargeDetails();

        #endregion
    }


    /// <summary>
    /// Helper enumaration to reduce the duplicated code when getting instances of the button colors
    /// </summary>
    public enum ButtonColorTypes
    {
        /// <summary>
        /// Button gradient slots; GetButtonColors keys its dictionary by these values, so an
        /// adapter should supply a colour for every member it expects to be looked up.
        /// </summary>
        Top,
        Buttom,
        ButtomHover,
        ButtomClick,
        TopDefault,
        ButtomDefault,
        TopDisabled,
        ButtomDisabled
    }
}

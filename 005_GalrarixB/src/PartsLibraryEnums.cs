/*
 * Small enums and delegates shared by the views of the parts library.
 */
namespace Galrarix.B
{
    /// <summary>
    /// Which view of the company library (ucPanelRightComp, ucPanelRightHasComp, ucSortInfo) is
    /// shown or was opened: the main list, a company page or a product page.
    /// </summary>
    public enum ucType
    {
        Main,
        Company,
        Product
    }

    /// <summary>
    /// Where a product view was opened from: a list with supplier companies, a list without, a
    /// company page (ExistsComp); UoLoad before it is known.
    /// </summary>
    public enum IsHasComp
    {
        HasComp,
        NoComp,
        ExistsComp,
        UoLoad
    }

    /// <summary>
    /// How a product tile is laid out (ucProductListItem): in a list without the company row, with
    /// it, or on a company page; the standard-part (BZJ) or other (QT) picture style; shown or hidden.
    /// </summary>
    public enum VisibleType
    {
        ListNoComp,
        ListHasComp,
        ListFromComp,
        BZJ,
        QT,
        Visible,
        Hidden
    }

    /// <summary>
    /// Which notice an empty list shows (ucTipEmpty.SetTip): none, no network, join the library,
    /// import products, import companies, model being built.
    /// </summary>
    public enum DataState
    {
        Normal,
        NetWork,
        Join,
        ImportProduct,
        ImportCompany,
        BuildModel
    }

    /// <summary>
    /// A parameter row's value changed: the parameter's ID as text and its new value.
    /// </summary>
    public delegate void CheckDelegate(string id, string value);

    /// <summary>
    /// As CheckDelegate, raised by the size-range chooser (ucChooseSizeEx).
    /// </summary>
    public delegate void CheckDelegateEx(string id, string value);
}

namespace Galrarix.B
{
    /// <summary>
    /// Levels the product views compare as numbers: a company's JoinLevel above 型号规格库 (1, a certified
    /// company) gives its models freely; a user State of MemberVip (2) is a paying member and of ProductMx (3)
    /// the full-model state (the same numbers bctrls' model windows test).
    /// </summary>
    public enum ActivationCodeType
    {
        型号规格库 = 1,
        MemberVip = 2,
        ProductMx = 3
    }
}

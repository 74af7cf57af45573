// Stand-in for the DevComponents DotNetBar control suite: the enums the program's forms use.
// Numbers matter only where the designers cast from a number (eDotNetBarStyle, eButtonTextAlignment,
// eButtonColor) or OR members together (eBorderSide); eShortcut values are the matching key combinations.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }
    public enum eBorderType { SingleLine, RaisedInner }
    public enum eButtonColor
    {
        Blue = 0, BlueWithBackground = 1, Orange = 2, OrangeWithBackground = 3, Magenta = 4,
        MagentaWithBackground = 5, Office2007WithBackground = 6, Flat = 8
    }
    public enum eButtonTextAlignment { Left = 0, Center = 1 }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eCollapseDirection { TopToBottom, BottomToTop, RightToLeft }
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, ItemBackground, ItemBackground2,
        ItemCheckedBackground, ItemPressedBackground, ItemPressedBackground2, ItemText, MenuBackground,
        PanelBackColor, PanelBackColor2, PanelBackground, PanelBackground2, PanelBorder, PanelText,
        TabItemBackground
    }
    public enum eCornerType { Rounded }
    public enum eDotNetBarStyle { OfficeXP = 0, Office2000 = 1, Office2003 = 2, VS2005 = 3, Office2007 = 4 }
    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eItemAlignment { Near }
    public enum eRibbonGroupStyle { Default }
    public enum eShortcut
    {
        CtrlE = Keys.Control | Keys.E, CtrlN = Keys.Control | Keys.N, CtrlQ = Keys.Control | Keys.Q,
        CtrlS = Keys.Control | Keys.S, F2 = Keys.F2, F10 = Keys.F10,
        AltUpArrow = Keys.Alt | Keys.Up, AltDownArrow = Keys.Alt | Keys.Down,
        AltLeftArrow = Keys.Alt | Keys.Left, AltRightArrow = Keys.Alt | Keys.Right
    }
    public enum eSplitterStyle { Mozilla, Office2007 }
    public enum eStyleBorderType { Solid }
    public enum eStyleTextAlignment { Near, Center }
    public enum eTabLayoutType { FixedWithNavigationBox }
    public enum eTitleImagePosition { Right }
}

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { ShortDate, Custom }
}

namespace DevComponents.DotNetBar.SuperGrid.Style
{
    // Only imported by the program (no type used); the namespace must exist.
    public enum StyleType { Default }
}

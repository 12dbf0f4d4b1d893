// Stands in for outside code (the DotNetBar control library): the enumerations the project's views set.
using System;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// These enumerations hold only a few of the members DotNetBar defines, and their numeric
    /// values need not match the library's.
    /// </summary>
    public enum eBarType { StatusBar }

    [Flags]
    public enum eBorderSide { Left = 1, Top = 2, Right = 4, Bottom = 8 }

    public enum eBorderType { None, SingleLine, DoubleLine, DashLine }

    public enum eButtonColor { OrangeWithBackground, BlueWithBackground }

    public enum eCheckBoxStyle { CheckBox, RadioButton }

    public enum eColorSchemePart
    {
        PanelText, PanelBorder, PanelBackground, PanelBackground2, ItemText, ItemPanel, ItemBorder,
        ItemPressedBackground, ItemPressedBorder, BarBackground, BarDockedBorder, TabItemBackground, TabItemBackground2
    }

    public enum eCornerType { Square, Rounded }

    public enum eDockSide { Top }

    public enum eDotNetBarStyle { StyleManagerControlled, Office2007, Metro, Windows7, OfficeMobile2014, VS2005 }

    public enum eEventSource { Code }

    public enum eGrabHandleStyle { Caption }

    public enum eItemAlignment { Near, Far }

    /// <summary>Toolbar is the plain row of items; DockContainer shows one docked control per tab.</summary>
    public enum eLayoutType { Toolbar, DockContainer }

    public enum eOrientation { Horizontal }

    public enum eProgressItemType { Standard, Marquee }

    public enum eShortcut { F1, CtrlA, CtrlC, CtrlV, CtrlX, CtrlY, CtrlZ, Del, Ins }

    public enum eStyleBorderType { Solid }

    public enum eStyleTextAlignment { Near, Center }

    public enum eTabLayoutType { FixedWithNavigationBox }

    public enum eTabStripAlignment { Top, Bottom, Left, Right }

    public enum eTabStripStyle { Metro, Office2007Document }
}

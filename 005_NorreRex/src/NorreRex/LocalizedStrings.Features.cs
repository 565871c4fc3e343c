// ReSharper disable InconsistentNaming

// Members that 003 (NorreRex.Features) reads and 005 didn't hold.
public partial class LocalizedStrings{
    // Tooltip timing in ms for CreditBalanceView's ToolTipController (the Windows Forms defaults).
    public static int ToolTipInitialDelayMs{get{return 500;}}

    public static int ToolTipReshowDelayMs{get{return 100;}}

    public static int ToolTipAutoPopDelayMs{get{return 5000;}}
}

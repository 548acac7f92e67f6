/// <summary>
/// The pages that the pages ask the main window to show.
/// </summary>
public enum PanelAction
{
    Privacy,
    Performance,
    Cleaner,
    FirstPanel,
    SecondPanel,
    FourthPanel
}

/// <summary>
/// Four schedule choices; None is zero, so an unset value reads None.
/// </summary>
public enum ScheduleKind
{
    None,
    Once,
    Daily,
    Weekly
}

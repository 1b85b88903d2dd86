using MicroFocus.COBOL.Info;

/// <summary>
/// Usage counter of the breakdown family, called by BAT310 with one byte: the same program as
/// BAT360COUNTER ('E' adds 1 to today's count in usage.dat), under the name its caller uses.
/// </summary>
[Callable]
[CharsetAttribute("ASCII")]
[SettingsAttribute(0, 2052, 0)]
public class BAT310COUNTER : BAT360COUNTER {
}

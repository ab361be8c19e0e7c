/// <summary>
/// Says whether a connection concerns the smart box or the machine.
/// </summary>
public enum ConnectionLevel
{
    SMARTBOX,
    MACHINE
}

/*
 * Two-member language choice with explicit values, De 0 and En 1.
 */
namespace RemoteEnet.Gui;

public enum Lang
{
    De = 0,
    En = 1
}

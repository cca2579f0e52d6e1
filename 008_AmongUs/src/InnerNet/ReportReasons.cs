/*
 * None is -1 rather than zero, so default(ReportReasons) is InappropriateName.
 */
namespace InnerNet;

public enum ReportReasons
{
    None = -1,
    InappropriateName = 0,
    InappropriateChat = 1,
    Cheating_Hacking = 2,
    Harassment_Misconduct = 3,
}

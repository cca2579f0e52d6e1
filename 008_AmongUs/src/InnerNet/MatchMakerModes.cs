/*
 * Matchmaker modes None, Client or HostAndClient; None is the default.
 */
namespace InnerNet;

public enum MatchMakerModes
{
    None = 0,
    Client = 1,
    HostAndClient = 2,
}

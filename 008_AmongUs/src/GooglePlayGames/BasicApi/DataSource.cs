/*
 * Read source choice; ReadCacheOrNetwork is zero and so the default.
 */
namespace GooglePlayGames.BasicApi;

public enum DataSource
{
    ReadCacheOrNetwork = 0,
    ReadNetworkOnly = 1,
}

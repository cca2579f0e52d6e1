/*
 * Quality levels SD to FullHD as 0 to 3, with Unknown at -1.
 */
namespace GooglePlayGames.BasicApi;

public enum VideoQualityLevel
{
    Unknown = -1,
    SD = 0,
    HD = 1,
    XHD = 2,
    FullHD = 3,
}

/*
 * Three currency kinds numbered 0 to 2; Stars is the default.
 */
namespace Assets.InnerNet;

public enum CurrencyTypes
{
    Stars = 0,
    Beans = 1,
    Pods = 2,
}

// Stand-in for Hazel's SendOption: how a message is sent.
namespace Hazel;

public enum SendOption : byte
{
    None = 0,
}

/*
 * Keys for the save-space and controller-disconnect messages, numbered 0 to 3.
 */
namespace GameCore;

public enum LocalizationKeys
{
    SaveGameOutOfSpaceMessage = 0,
    SaveGameOutOfSpaceConfirm = 1,
    SaveGameOutOfSpaceCancel = 2,
    ControllerDisconnectedMessage = 3,
}

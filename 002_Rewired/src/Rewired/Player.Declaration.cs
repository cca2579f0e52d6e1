using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
}

/*
 * Binds the managed Handler wrapper to a nested native class under AxisElementBase, resolving that
 * class and two method handles once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public partial class Element : Il2CppSystem.Object
	{
		public partial class AxisElementBase : Il2CppSystem.Object
		{
			public partial class Handler : Il2CppSystem.Object
			{
				static Handler()
				{
					Il2CppClassPointerStore<Handler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "ouLcDyFXyNLoWotePlujXDTspsunA");
					// Initialises the native class before its method handles are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Handler>.NativeClassPtr);
					// Handles are found by metadata token, so they match only native code built
					// with these tokens.
					NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100664076);
					NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Handler>.NativeClassPtr, 100664077);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; no native constructor runs.
				/// </summary>
				public Handler(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}

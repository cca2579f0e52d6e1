/*
 * Computes, once per type argument T0, a native pointer to a generic method instantiated with T0.
 * The static constructor takes the reflection object for dispatchPtr, makes it generic over T0's
 * native type and stores the resulting method pointer in Pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class InteropBindings : Il2CppSystem.Object
	{
		internal sealed class MethodPointerCache<T0>
		{
			internal static nint Pointer;

			static MethodPointerCache()
			{
				// Needs T0's native class pointer to be set, since the type argument is built from
				// it.
				nint methodObject = IL2CPP.il2cpp_method_get_object(dispatchPtr, Il2CppClassPointerStore<InteropBindings>.NativeClassPtr);
				Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr));
				Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
				Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
				// Converts the reflection object back into a native method pointer that callers
				// can invoke directly.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
			}
		}
	}
}

/*
 * Exposes a script-side value type to managed code through wrapper properties that forward into
 * the IL2CPP runtime. The static constructor first resolves the native class, its backing fields
 * and its accessor methods, and every later member depends on those stored pointers. The public
 * properties and GetResultCode unbox this object, pass that data pointer to il2cpp_runtime_invoke,
 * turn any native exception into a managed throw, and convert the returned pointer back into a
 * wrapper. The underscore-prefixed properties skip the runtime methods and read or write the
 * backing fields directly at their native offsets.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType because the native type is a struct, so each instance
	/// wraps a boxed copy and every call works on the unboxed data inside that box.
	/// </summary>
	public sealed class PS5PrePresentOptionsPlatformSpecificData : Il2CppSystem.ValueType
	{
		public unsafe nint ScreenRenderTarget
		{
			
			[DebuggerStepThrough]
			get
			{
				// Checks that the wrapper still points at a native object before the call is set
				// up; its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* ptr = null;
				// The invoke gets the unboxed data pointer, not the box, because instance methods
				// of a value type expect a pointer to the struct's fields; intPtr receives any
				// native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				// Runs before the result is used, so a failed native getter throws here instead of
				// the code dereferencing an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the box is unboxed and its
				// first pointer-sized slot is read as the IntPtr.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe PS5SubmitGraphicsCommandsCallback SubmitGraphicsCommands
		{
			
			[DebuggerStepThrough]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_PS5SubmitGraphicsCommandsCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				PS5SubmitGraphicsCommandsCallback ps5SubmitGraphicsCommandsCallback;
				// A zero pointer means the native getter returned null, and it maps to a managed
				// null rather than to a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					ps5SubmitGraphicsCommandsCallback = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the native pointer into a
					// PS5SubmitGraphicsCommandsCallback wrapper.
					ps5SubmitGraphicsCommandsCallback = Il2CppObjectPool.Get<PS5SubmitGraphicsCommandsCallback>(intPtr3);
				}
				return ps5SubmitGraphicsCommandsCallback;
			}
			
			[DebuggerStepThrough]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A single stack slot holds the one argument; runtime invoke takes an array of
				// argument pointers, and a reference-type argument is passed as its object
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return value of a void setter is not used; only the exception pointer is
				// checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_PS5SubmitGraphicsCommandsCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			
			[DebuggerStepThrough]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				// Follows the same invoke, exception check and zero-to-null mapping as the
				// SubmitGraphicsCommands getter, but wraps the result as a plain
				// Il2CppSystem.Object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
			
			[DebuggerStepThrough]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// As with the callback setter, a reference value is passed as its object pointer
				// in the one-slot argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Nullable<Rect> ScreenRenderTargetSubRegion
		{
			
			[DebuggerStepThrough]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Passes null directly as the argument array, which has the same effect as the
				// null pointer variable used by the other getters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Nullable<Rect> is a value type, so the runtime returns it boxed and the new
				// wrapper takes that boxed pointer.
				return new Il2CppSystem.Nullable<Rect>(intPtr2);
			}
			
			[DebuggerStepThrough]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls the native GetResultCode on this struct and wraps the boxed Nullable&lt;Result&gt;
		/// it returns.
		/// </summary>
		[DebuggerStepThrough]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		/// <summary>
		/// Runs once before any member of this class is used, so every stored class, field and
		/// method pointer is set before a property or constructor reaches the runtime.
		/// </summary>
		static PS5PrePresentOptionsPlatformSpecificData()
		{
			// The class is looked up by assembly, namespace and name; the later field and method
			// lookups rely on this pointer.
			Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5PrePresentOptionsPlatformSpecificData");
			// Initialises the native class, including its static state, before its fields and
			// methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr);
			// Field handles are looked up by their backing-field names; the offsets are read from
			// them on each direct field access.
			PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTarget>k__BackingField");
			PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<SubmitGraphicsCommands>k__BackingField");
			PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ClientData>k__BackingField");
			PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTargetSubRegion>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the loaded assembly's metadata.
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671353);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_ScreenRenderTarget_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671354);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_PS5SubmitGraphicsCommandsCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671355);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_PS5SubmitGraphicsCommandsCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671356);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671357);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671358);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671359);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671360);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671361);
			PS5PrePresentOptionsPlatformSpecificData.NativeMethodInfoPtr_Set_Internal_Void_byref_PS5PrePresentOptionsPlatformSpecificDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671362);
		}

		
		/// <summary>
		/// Wraps an existing native object; the pointer is stored as is and nothing is allocated.
		/// </summary>
		[DebuggerStepThrough]
		public PS5PrePresentOptionsPlatformSpecificData(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Allocates a new native box of this type from the class pointer, so the wrapper owns a
		/// fresh object rather than a view of one held elsewhere.
		/// </summary>
		[DebuggerStepThrough]
		public PS5PrePresentOptionsPlatformSpecificData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5PrePresentOptionsPlatformSpecificData>.NativeClassPtr))
		{
		}

		public unsafe IntPtr _ScreenRenderTarget_k__BackingField
		{
			get
			{
				// Reads the field straight from memory at the object base plus the field's offset,
				// with no call into the runtime getter and no exception check.
				return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField));
			}
			[DebuggerStepThrough]
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField)) = value;
			}
		}

		public unsafe PS5SubmitGraphicsCommandsCallback _SubmitGraphicsCommands_k__BackingField
		{
			get
			{
				// Reads the stored object pointer at the field offset and maps zero to null,
				// matching the runtime getter's handling.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField));
				PS5SubmitGraphicsCommandsCallback ps5SubmitGraphicsCommandsCallback;
				if (intPtr == IntPtr.Zero)
				{
					ps5SubmitGraphicsCommandsCallback = null;
				}
				else
				{
					ps5SubmitGraphicsCommandsCallback = Il2CppObjectPool.Get<PS5SubmitGraphicsCommandsCallback>(intPtr);
				}
				return ps5SubmitGraphicsCommandsCallback;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub, not a raw pointer write, because
				// the field holds an object reference and the write barrier lets the collector see
				// the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Same offset read and zero-to-null mapping as the callback field, wrapped as
				// Il2CppSystem.Object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ClientData_k__BackingField));
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the object base, the field address and the new reference together so the
				// barrier can record which object was changed.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<Rect> _ScreenRenderTargetSubRegion_k__BackingField
		{
			get
			{
				// Computes the address of the field's inline data; a nullable struct is stored by
				// value, so there is no object pointer to read here.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS5PrePresentOptionsPlatformSpecificData.NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField));
				// Boxes the field's data into a Nullable<Rect> object so it can be wrapped, and
				// this property has no setter.
				return new Il2CppSystem.Nullable<Rect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Rect>>.NativeClassPtr, intPtr));
			}
		}

		
		/// <summary>
		/// Native field handle set in the static constructor; the direct-access property reads its
		/// offset on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		
		private static readonly IntPtr NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField;

		
		/// <summary>
		/// Method handles here are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_ScreenRenderTarget_Public_set_Void_IntPtr_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_PS5SubmitGraphicsCommandsCallback_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_PS5SubmitGraphicsCommandsCallback_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_PS5PrePresentOptionsPlatformSpecificDataInternal_0;
	}
}

/*
 * Binds the managed HidDeviceStatus wrapper to its native IL2CPP class. The static constructor
 * finds the class nested under FlagGroup, runs the native class initializer, and caches handles to
 * native fields and methods by their native name strings. Each property or method below calls into
 * the native runtime through il2cpp_runtime_invoke on this object's pointer, passing no arguments,
 * and turns any native exception into a managed one. It then converts the result: value types are
 * unboxed, object pointers are wrapped through Il2CppObjectPool, and strings are converted to
 * managed strings. Every accessor relies on the handles that the static constructor sets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class FlagGroup : Il2CppSystem.Object
{
	public partial class HidDeviceStatus : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles from here down are bound in the static constructor by the native name
		/// string given there, not by the C# name. For example, NativeFieldInfoPtr_Cursor is bound
		/// to a native field with a different name, so only that string ties a handle to its native
		/// field.
		/// </summary>
		private static readonly IntPtr bufferAddressFieldInfoPtr;

		private static readonly IntPtr NativeFieldInfoPtr_Cursor;

		private static readonly IntPtr NativeFieldInfoPtr_RPArAXYZYpGKbMflAjSKbAFfNpCib;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		/// <summary>
		/// Unlike most field handles, this one is looked up under a readable native name, Path,
		/// matching its own C# name.
		/// </summary>
		private static readonly IntPtr pathFieldInfoPtr;

		private static readonly IntPtr NativeFieldInfoPtr_gonheBmVCFTDgXbzdrdnWfuGckqq;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Count2;

		private static readonly IntPtr indexFieldInfoPtr;

		private static readonly IntPtr NativeFieldInfoPtr_ZeWEVjKeTIcBsThXgEivCLyxCdTDA;

		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_IsVisible2;

		private static readonly IntPtr targetFieldInfoPtr;

		private static readonly IntPtr itemsFieldInfoPtr;

		private static readonly IntPtr NativeFieldInfoPtr_Children2;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr originFieldInfoPtr;

		private static readonly IntPtr NativeFieldInfoPtr_Bounds;

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		/// <summary>
		/// Method handles from here down are bound by native method name and return type name in
		/// the static constructor, and the accessors below invoke them by these handles.
		/// </summary>
		private static readonly IntPtr createMethodInfoPtr;

		private static readonly IntPtr constructorMethodInfoPtr;

		private static readonly IntPtr getNativePointerMethodInfoPtr;

		private static readonly IntPtr getIsReadyMethodInfoPtr;

		private static readonly IntPtr setReadyMethodInfoPtr;

		private static readonly IntPtr getIsEnabledMethodInfoPtr;

		private static readonly IntPtr getOwner2MethodInfoPtr;

		private static readonly IntPtr getParent2MethodInfoPtr;

		private static readonly IntPtr getDisplayName2MethodInfoPtr;

		private static readonly IntPtr getIsVisibleMethodInfoPtr;

		private static readonly IntPtr setBooleanMethodInfoPtr;

		private static readonly IntPtr checkStateMethodInfoPtr;

		private static readonly IntPtr refreshMethodInfoPtr;

		private static readonly IntPtr tryGetValueMethodInfoPtr;

		private static readonly IntPtr readBufferMethodInfoPtr;

		private static readonly IntPtr getDescriptionMethodInfoPtr;

		private static readonly IntPtr getDescriptionBytesMethodInfoPtr;

		private static readonly IntPtr getTitleMethodInfoPtr;

		private static readonly IntPtr getTitleBytesMethodInfoPtr;

		private static readonly IntPtr getLabelMethodInfoPtr;

		private static readonly IntPtr getLabelBytesMethodInfoPtr;

		private static readonly IntPtr getChildrenMethodInfoPtr;

		private static readonly IntPtr getItemsMethodInfoPtr;

		private static readonly IntPtr getTagMethodInfoPtr;

		private static readonly IntPtr getName2MethodInfoPtr;

		private static readonly IntPtr getCountMethodInfoPtr;

		private static readonly IntPtr getIndex2MethodInfoPtr;

		private static readonly IntPtr getIsDirtyMethodInfoPtr;

		/// <summary>
		/// The static constructor binds this handle to a native method whose name differs from the
		/// handle's own name, so the lookup depends only on that string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr checkMethodInfoPtr;

		private static readonly IntPtr createBufferMethodInfoPtr;

		private static readonly IntPtr createBuffer2MethodInfoPtr;

		/// <summary>The nested class by its own name (the files show no native one), its fields and methods by the names the handles carry.</summary>
		static HidDeviceStatus()
		{
			// The class pointer must be resolved first, because every later field and method
			// lookup passes it in, so this line has to stay at the top.
			Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "HidDeviceStatus");
			// Runs the native class initializer before any handle is used, so native static state
			// is in place by the time an accessor invokes a method.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr);
			// Each field lookup matches the exact native name. Renaming a C# field is harmless,
			// but changing one of these strings rebinds or loses the handle.
			bufferAddressFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "BufferAddress");
			NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "xokaLbHbTBjfKjTuJDVcEOHghYhcA");
			NativeFieldInfoPtr_RPArAXYZYpGKbMflAjSKbAFfNpCib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "RPArAXYZYpGKbMflAjSKbAFfNpCib");
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "HuKviToFlJWBJHdjpXRtIaXbpeLb");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "NxtfLzdGfcOWTfDALJQPDIcaUNxgB");
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "VpNKcuAGGCEdvBElvObCKQNzFHGB");
			pathFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "Path");
			NativeFieldInfoPtr_gonheBmVCFTDgXbzdrdnWfuGckqq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "gonheBmVCFTDgXbzdrdnWfuGckqq");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "llCxLpphKHsjLlahnvEcIPHJvJVE");
			NativeFieldInfoPtr_Count2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "ZjAfGOzPQrcpaDuXNAuJeAqPkLEK");
			indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_ZeWEVjKeTIcBsThXgEivCLyxCdTDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "ZeWEVjKeTIcBsThXgEivCLyxCdTDA");
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "palULVlYOqjEcfPLxZIFsAouCdDP");
			NativeFieldInfoPtr_IsVisible2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "XQTFTDQyjdjXlwdsQblVBOGeGNPSA");
			targetFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "Target");
			itemsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "Items2");
			NativeFieldInfoPtr_Children2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "kphLqzyXimndRvmOgUgxCtNxZOmd");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "tUPvRhesLVdpHQPqeCkSgfqDolxBb");
			originFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "Origin");
			NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "LNYvAniKeJBgmBUlEsDsTKLsIbNz");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, "diDLyStlMWCuvXZvAGgBwUHHjAwD");
			// Method lookups pass false as the generic flag, then the native name and the return
			// type name, with no parameter type names. The accessors below match that by passing a
			// null argument array.
			getNativePointerMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_NativePointer", "System.IntPtr");
			// This binds the native method named IsReady, without a get_ prefix, which is why the
			// wrapper below exposes it as a method rather than a property.
			getIsReadyMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "IsReady", "System.Boolean");
			getIsEnabledMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_IsEnabled", "System.Boolean");
			getOwner2MethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_Owner2", "NativeShortRecord");
			getParent2MethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_Parent2", "NativeWindowsController");
			getDisplayName2MethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_DisplayName2", "System.String");
			getIsVisibleMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_IsVisible", "System.Boolean");
			refreshMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "Refresh", "System.Void");
			getDescriptionMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "GetDescription", "System.String");
			getTitleMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "GetTitle", "System.String");
			getLabelMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "GetLabel", "System.String");
			getChildrenMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_Children", "Il2CppReferenceArray<BindingData>");
			getItemsMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_Items", "Il2CppReferenceArray<DeviceDescriptor>");
			getTagMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_Tag", "System.String");
			getName2MethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_Name2", "System.String");
			getCountMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_Count", "System.Int32");
			getIndex2MethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_Index2", "System.Int32");
			getIsDirtyMethodInfoPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "get_IsDirty", "System.Boolean");
			// This and the next lookup bind handles whose C# names describe a getter, under the
			// native name strings given here.
			NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "qzKmJjNnmMjDzAygwMZkVDssiaIR", "System.String");
			NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "SDvgIcAWNrBcwxiwfVjuKjRDKpjgb", "System.Boolean");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HidDeviceStatus>.NativeClassPtr, false, "Dispose", "System.Void");
		}

		/// <summary>
		/// Reads the value produced by the native get_NativePointer on this object. The runtime
		/// returns it boxed, and the getter reads it back as an IntPtr.
		/// </summary>
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				// Throws if this wrapper has no native object before any native call is made. The
				// same conversion inside the invoke then supplies the object pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// A null argument array, because the bound native method takes no parameters.
				void** ptr = null;
				// The native call writes any thrown exception object into exc rather than
				// unwinding through managed frames.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getNativePointerMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows a native exception as a managed one before the result is touched, so a
				// failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results arrive boxed. Unboxing gives a pointer to the payload, which
				// is read here as pointer-sized.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke-check-unbox sequence as NativePointer and reads the boxed
		/// payload as a bool.
		/// </summary>
		public virtual unsafe bool IsReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getIsReadyMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns whatever the native get_IsEnabled reports. No state is cached on the managed
		/// side, so each read makes a fresh native call.
		/// </summary>
		public virtual unsafe bool IsEnabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getIsEnabledMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Object results are not unboxed. A zero pointer becomes null, and otherwise
		/// Il2CppObjectPool returns a NativeShortRecord wrapper for that native object.
		/// </summary>
		public virtual unsafe NativeShortRecord Owner2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getOwner2MethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero here means the native getter returned null, so callers must handle a null
				// Owner2.
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeShortRecord>(value);
			}
		}

		/// <summary>
		/// Uses the same null-or-pool conversion as Owner2, typed as NativeWindowsController.
		/// </summary>
		public virtual unsafe NativeWindowsController Parent2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getParent2MethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeWindowsController>(value);
			}
		}

		/// <summary>
		/// Converts the native string result with Il2CppStringToManaged rather than wrapping it in
		/// a pooled object.
		/// </summary>
		public virtual unsafe string DisplayName2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getDisplayName2MethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Calls the native get_IsVisible. The field handle NativeFieldInfoPtr_IsVisible2 is a
		/// separate lookup that this getter does not read.
		/// </summary>
		public virtual unsafe bool IsVisible
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getIsVisibleMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native method returns void, so the result pointer is ignored and only the exception
		/// check matters. A native failure surfaces here as a managed exception.
		/// </summary>
		public virtual unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			// The result is stored but never read, because a void native method returns nothing
			// useful.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(refreshMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// GetDescription, GetTitle and GetLabel share one shape: a parameterless native call whose
		/// string result is converted to a managed string.
		/// </summary>
		public virtual unsafe string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getDescriptionMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Has the same shape as GetDescription, bound to the native GetTitle. The Title field
		/// handle is a different native member and is not used here.
		/// </summary>
		public virtual unsafe string GetTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getTitleMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Has the same shape as GetDescription, bound to the native GetLabel.
		/// </summary>
		public virtual unsafe string GetLabel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getLabelMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Returns the native array wrapped as Il2CppReferenceArray&lt;BindingData&gt;, or null
		/// when the native getter yields a zero pointer.
		/// </summary>
		public virtual unsafe Il2CppReferenceArray<BindingData> Children
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getChildrenMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// The pool is keyed by the native pointer, so the wrapper's element type must
				// match the native array's element type given in the lookup.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BindingData>>(value);
			}
		}

		/// <summary>
		/// Follows the same pattern as Children, for an array of DeviceDescriptor returned by the
		/// native get_Items. The Items2 field handle is looked up separately and is not read here.
		/// </summary>
		public virtual unsafe Il2CppReferenceArray<DeviceDescriptor> Items
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getItemsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DeviceDescriptor>>(value);
			}
		}

		/// <summary>
		/// Converts the string from the native get_Tag. There is no fallback on this side if the
		/// native value is missing.
		/// </summary>
		public virtual unsafe string Tag
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getTagMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Calls the native get_Name2. The NativeFieldInfoPtr_Name handle points at a different
		/// native field and is not read here.
		/// </summary>
		public virtual unsafe string Name2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getName2MethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Reads the boxed Int32 back as an int. The value is whatever the native get_Count
		/// returns, with no range check on this side.
		/// </summary>
		public virtual unsafe int Count
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getCountMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unbox reads four bytes from the boxed payload, matching the System.Int32
				// return type used in the lookup.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same int-unboxing pattern as Count, bound to the native get_Index2 rather
		/// than to the Index field handle.
		/// </summary>
		public virtual unsafe int Index2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getIndex2MethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native get_IsDirty result as a bool. As with the other getters, each read
		/// makes a fresh native call.
		/// </summary>
		public virtual unsafe bool IsDirty
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getIsDirtyMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}

/*
 * Gives managed code typed access to a native IL2CPP object nested under InputBehaviorProxy,
 * reading and writing its fields directly in native memory. The static constructor finds and
 * initializes the native class. Each Entry2 property finds its field's address from the object's
 * base pointer plus the field offset that IL2CPP reports for a field-info pointer, then
 * dereferences that address as the field's type. Reference-typed fields go through ReadObject and
 * WriteObject instead, which convert between native pointers and pooled managed wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object {

	public partial class EntryGroup : Il2CppSystem.Object {
		/// <summary>
		/// Looks up the nested class by name under InputBehaviorProxy's stored native class
		/// pointer, and only then runs native class initialization on the result. The order matters
		/// because initialization needs the resolved pointer.
		/// </summary>
		static EntryGroup()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.EntryGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "EntryGroup");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.EntryGroup>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native allocation
		/// happens here.
		/// </summary>
		public EntryGroup(System.IntPtr pointer)
			: base(pointer)
		{
		}


		public partial class Entry2 : Il2CppSystem.Object {

			public Entry2(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// The address is the object base plus the field offset. For example, an object at
			/// 0x1000 with a field offset of 0x18 gives 0x1018. The offset is looked up on every
			/// call, and nothing is cached.
			/// </summary>
			private nint GetFieldAddress(nint fieldInfo) {
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			/// <summary>
			/// Reads the pointer-sized slot at the field. A zero slot returns null instead of a
			/// wrapper. Any other value is passed to Il2CppObjectPool, which returns a managed
			/// wrapper of type T for that native pointer.
			/// </summary>
			private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase {
				nint pointer = *(nint*)GetFieldAddress(fieldInfo);
				return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
			}

			/// <summary>
			/// The store goes through the write-barrier stub rather than a raw pointer write, so
			/// the native garbage collector sees the new reference. The value is converted with
			/// Il2CppObjectBaseToPtr rather than the NotNull variant, so that null can be stored.
			/// </summary>
			private void WriteObject(nint fieldInfo, Il2CppObjectBase value) {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Each value-typed property reads or writes raw memory on every access. Native changes
			/// show up on the next read. The pointer type must match the native field's width, for
			/// example 8 bytes for double and 4 for float.
			/// </summary>
			public unsafe double Delay {
				get { return *(double*)GetFieldAddress(NativeFieldInfoPtr_Delay); }
				set { *(double*)GetFieldAddress(NativeFieldInfoPtr_Delay) = value; }
			}

			/// <summary>
			/// A reference field, so it uses ReadObject and WriteObject rather than a raw
			/// dereference. The getter returns null when the native slot is zero.
			/// </summary>
			public Rewired.InputBehavior Behavior {
				get { return ReadObject<Rewired.InputBehavior>(NativeFieldInfoPtr_ODVMwqzTwnRNglkLxlmFevsGoGWA); }
				set { WriteObject(NativeFieldInfoPtr_ODVMwqzTwnRNglkLxlmFevsGoGWA, value); }
			}

			public unsafe float DeadZone {
				get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_JQMEfqFYjksHowSYJKJCATPhpTwPb); }
				set { *(float*)GetFieldAddress(NativeFieldInfoPtr_JQMEfqFYjksHowSYJKJCATPhpTwPb) = value; }
			}

			public unsafe float Sensitivity2 {
				get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_gZJoGaggcCZZAXkxIhvlibBayJvu); }
				set { *(float*)GetFieldAddress(NativeFieldInfoPtr_gZJoGaggcCZZAXkxIhvlibBayJvu) = value; }
			}

			/// <summary>
			/// The enum is read straight from memory. This relies on the managed enum having the
			/// same size and values as the native field.
			/// </summary>
			public unsafe Rewired.AxisCoordinateMode CoordinateMode {
				get { return *(Rewired.AxisCoordinateMode*)GetFieldAddress(NativeFieldInfoPtr_uFyItZhxHEkAIRyxWgVjNMFrppxgA); }
				set { *(Rewired.AxisCoordinateMode*)GetFieldAddress(NativeFieldInfoPtr_uFyItZhxHEkAIRyxWgVjNMFrppxgA) = value; }
			}

			public unsafe Rewired.AxisCoordinateMode SecondaryCoordinateMode {
				get { return *(Rewired.AxisCoordinateMode*)GetFieldAddress(NativeFieldInfoPtr_SecondaryCoordinateMode); }
				set { *(Rewired.AxisCoordinateMode*)GetFieldAddress(NativeFieldInfoPtr_SecondaryCoordinateMode) = value; }
			}

			/// <summary>
			/// Flags fields are copied whole. Combining or clearing bits means reading the value,
			/// changing it and writing it back, and nothing here makes that atomic.
			/// </summary>
			public unsafe Rewired.ButtonStateFlags ButtonState {
				get { return *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_mdNAtANHwiAoYIoKusyAaLpVUIyoA); }
				set { *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_mdNAtANHwiAoYIoKusyAaLpVUIyoA) = value; }
			}

			public unsafe Rewired.ButtonStateFlags PreviousButtonState {
				get { return *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_VtouOUNuYhbOrjOkcdtjFhbcWRlh); }
				set { *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_VtouOUNuYhbOrjOkcdtjFhbcWRlh) = value; }
			}

			public unsafe Rewired.ButtonStateFlags HeldButtons {
				get { return *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_HeldButtons); }
				set { *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_HeldButtons) = value; }
			}

			public unsafe Rewired.ButtonStateFlags PressedButtons {
				get { return *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_TdBdKQYsyoVAyaPFiZDlOrnxlTKy); }
				set { *(Rewired.ButtonStateFlags*)GetFieldAddress(NativeFieldInfoPtr_TdBdKQYsyoVAyaPFiZDlOrnxlTKy) = value; }
			}

			public unsafe float Gravity {
				get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_Gravity); }
				set { *(float*)GetFieldAddress(NativeFieldInfoPtr_Gravity) = value; }
			}

			public unsafe float Scale2 {
				get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_PNHbOygapmiNqBHxBkDbxVeyRomyA); }
				set { *(float*)GetFieldAddress(NativeFieldInfoPtr_PNHbOygapmiNqBHxBkDbxVeyRomyA) = value; }
			}

			public unsafe float Offset2 {
				get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_xPoQMsQQglcntSHTuCprBeNbZReqA); }
				set { *(float*)GetFieldAddress(NativeFieldInfoPtr_xPoQMsQQglcntSHTuCprBeNbZReqA) = value; }
			}

			public unsafe float Threshold2 {
				get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_ixrizTWohRWIorSHLtbcXhBAvLXh); }
				set { *(float*)GetFieldAddress(NativeFieldInfoPtr_ixrizTWohRWIorSHLtbcXhBAvLXh) = value; }
			}

			public unsafe double Interval {
				get { return *(double*)GetFieldAddress(NativeFieldInfoPtr_Interval); }
				set { *(double*)GetFieldAddress(NativeFieldInfoPtr_Interval) = value; }
			}

			public unsafe double Duration {
				get { return *(double*)GetFieldAddress(NativeFieldInfoPtr_Duration); }
				set { *(double*)GetFieldAddress(NativeFieldInfoPtr_Duration) = value; }
			}

			public unsafe double Timestamp {
				get { return *(double*)GetFieldAddress(NativeFieldInfoPtr_yvbitGShlKaZKlSmxAuoXUKfqoTL); }
				set { *(double*)GetFieldAddress(NativeFieldInfoPtr_yvbitGShlKaZKlSmxAuoXUKfqoTL) = value; }
			}

			public unsafe double Elapsed {
				get { return *(double*)GetFieldAddress(NativeFieldInfoPtr_PhjsOYGDcWWNFAiJshStWTDJHECN); }
				set { *(double*)GetFieldAddress(NativeFieldInfoPtr_PhjsOYGDcWWNFAiJshStWTDJHECN) = value; }
			}

			/// <summary>
			/// Owner and Target are both InputConfig references read through the pool. Assigning
			/// null writes a zero pointer through the write barrier.
			/// </summary>
			public InputConfig Owner {
				get { return ReadObject<InputConfig>(NativeFieldInfoPtr_NTmKmExMukNyOtMqSaOnQxGYrbNf); }
				set { WriteObject(NativeFieldInfoPtr_NTmKmExMukNyOtMqSaOnQxGYrbNf, value); }
			}

			public InputConfig Target {
				get { return ReadObject<InputConfig>(NativeFieldInfoPtr_VGDRccUiYmdQCeFzIPCFDSPIKpLFA); }
				set { WriteObject(NativeFieldInfoPtr_VGDRccUiYmdQCeFzIPCFDSPIKpLFA, value); }
			}
		}
	}
}

public partial class HudManager : DestroyableSingleton<HudManager>
{
    public sealed partial class _ShowEmblem_d__81 : Il2CppSystem.Object
    {
        static _ShowEmblem_d__81()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager._ShowEmblem_d__81>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager>.NativeClassPtr, "<ShowEmblem>d__81");
            // The native class is initialized before any field or method lookup, so the handles
            // cached below refer to a class the runtime has already set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager._ShowEmblem_d__81>.NativeClassPtr);
            // Each field handle is resolved once, by its exact native name. Every property
            // accessor below depends on these handles, so a name that fails to resolve breaks all
            // access to that field.
            HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager._ShowEmblem_d__81>.NativeClassPtr, "<>1__state");
            HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager._ShowEmblem_d__81>.NativeClassPtr, "<>2__current");
            HudManager._ShowEmblem_d__81.NativeFieldInfoPtr_shhh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager._ShowEmblem_d__81>.NativeClassPtr, "shhh");
            HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager._ShowEmblem_d__81>.NativeClassPtr, "<>4__this");
            // The constructor and MoveNext handles are resolved by numeric metadata token rather
            // than by name, so they stay tied to the exact native build.
            HudManager._ShowEmblem_d__81.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager._ShowEmblem_d__81>.NativeClassPtr, 100669158);
            HudManager._ShowEmblem_d__81.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudManager._ShowEmblem_d__81>.NativeClassPtr, 100669160);
        }

        /// <summary>
        /// Wraps an already existing native instance at the given address. No native object is
        /// allocated here.
        /// </summary>
        public _ShowEmblem_d__81(nint pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native base plus the field offset, which is
                // asked from the runtime on every access. For example, a base of 0x1000 with an
                // offset of 0x10 reads the int at 0x1010.
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___1__state));
                return *(int*)fieldAddress;
            }
            // The int is written straight into native memory. Because it is a value type, no write
            // barrier is involved.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___2__current));
                nint objectPointer = *(nint*)fieldAddress;
                Il2CppSystem.Object result;
                // A zero pointer becomes null, so callers never receive a wrapper around address
                // zero.
                if (objectPointer == 0L)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer is turned into a managed Il2CppSystem.Object wrapper
                    // through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the write-barrier stub rather than a raw
                // pointer store, so the native garbage collector records the new reference. The
                // value is converted with the non-NotNull helper, so assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool shhh
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudManager._ShowEmblem_d__81.NativeFieldInfoPtr_shhh));
                // Reads the field as a one-byte C# bool at base plus offset, using the same
                // address arithmetic as the int field.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudManager._ShowEmblem_d__81.NativeFieldInfoPtr_shhh)) = value;
            }
        }

        /// <summary>
        /// Same read and write pattern as __2__current, except that a non-zero pointer is wrapped
        /// as a HudManager.
        /// </summary>
        public unsafe HudManager __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)fieldAddress;
                HudManager result;
                if (objectPointer == 0L)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a HudManager wrapper for the native pointer, so the caller
                    // receives a usable managed object for that address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HudManager>(objectPointer);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for __2__current. Assigning null
                // clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HudManager._ShowEmblem_d__81.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

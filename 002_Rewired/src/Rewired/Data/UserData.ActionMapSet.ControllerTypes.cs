// Type: Rewired.Data.UserData
// Assembly: Rewired_Core, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#nullable enable
namespace Rewired.Data
{
  public sealed partial class UserData : Il2CppSystem.Object
  {
    public abstract partial class InteropWrappers : Il2CppSystem.Object
    {
      public sealed partial class ActionMapSet : Il2CppSystem.Object
      {
        
        /// <summary>
        /// Exposes a native runtime object to managed code through a proxy whose members all work
        /// through native handles. The static constructor runs once, before any member is used. It
        /// finds the nested type inside the enclosing class, runs the type's native class
        /// initialisation, and stores field-info handles by name and method handles by metadata
        /// token. Property getters read a pointer at the field's offset inside the native object
        /// and turn it into a pooled managed wrapper, or null for a zero pointer. Setters store
        /// through the write-barrier stub. GetPlayerEditor passes its argument in a one-slot native
        /// array, invokes the stored method handle, and turns any native exception into a managed
        /// one.
        /// </summary>
        public unsafe Player_Editor GetPlayerEditor(UserData.InteropWrappers.ControllerMapList<Player_Editor> list)
        {
          // The returned pointer is thrown away, so this call is made only for its not-null check
          // on this object's pointer. That check runs before any argument is marshalled.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Receives the native exception object from the invoke. It stays zero when the call
          // completes normally, which is what the check after the call relies on.
          IntPtr ptr = IntPtr.Zero;
          // One slot because the native method takes exactly one argument. The buffer lives on
          // this frame's stack and needs no freeing. A null list is converted with the plain
          // converter, so it goes in as a zero pointer instead of throwing.
          IntPtr* intPtrPtr = stackalloc IntPtr[1];
          *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) list);
          // Calls the method handle stored by the static constructor, with this object's native
          // pointer as the instance and the argument slot as the parameter array. The exception
          // pointer is passed by ref so the runtime can fill it.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_NyEujdHvyErrQAWGqtQPtTQgaqAg_Internal_Player_Editor_wqaeiQvaiugvlxavaEQosfDFIwTw_1_Player_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref ptr);
          // Must come before the result is used: if ptr is non-zero, a managed exception is raised
          // and the return below is never reached.
          Il2CppException.RaiseExceptionIfNecessary(ptr);
          // A zero result maps to null. Any other pointer goes through the object pool, which
          // yields a Player_Editor wrapper for that native object.
          return result == IntPtr.Zero ? (Player_Editor) null : Il2CppObjectPool.Get<Player_Editor>(result);
        }
        
        /// <summary>
        /// Resolves every native handle this type uses. The class pointer has to be set first,
        /// because each field and method lookup below passes it in.
        /// </summary>
        static ActionMapSet()
        {
          // The type is found by name as a nested type of the enclosing class. This depends on the
          // enclosing class's pointer already being stored.
          Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "rzIMUyclMLDAnuzWxOFRLyfkOZJN");
          // Runs the native class's own static initialisation before any of its fields are
          // accessed or its methods invoked.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr);
          // Field handles are stored, not offsets. Each property accessor reads the offset from
          // its handle on every access.
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_OwnerUserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "rykTrxjRYBjLHkdlpMuVkKSgJjXF");
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_ControllerTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "sMDbfmhVpamGVzIgKcXVMlgsDlpGA");
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_SupportedControllerTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "sgyXpkcmmLynNkzNJOWqTPMZxZXd");
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_ExcludedControllerTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "fDjCEJnYmaiITEZhwVRpDdqdTgqs");
          // The CustomControllerTypes property reads and writes through this handle.
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_xMBMfwYfcPkDWclSMJZhlItLaQz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "xMBMfwYfcPkDWclSMJZhlItLaQz");
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_LgtrtQvGUqdLXKKblWFomoDABGwT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "LgtrtQvGUqdLXKKblWFomoDABGwT");
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_CqwdZLasHmSYXDOatrFqqHLNbJuEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "CqwdZLasHmSYXDOatrFqqHLNbJuEA");
          // Stored like the other field handles; no member shown here reads it.
          UserData.InteropWrappers.ActionMapSet.fieldInfoPtrEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "FZPfbDwHZJXIEzqtXzlsMgSNXJyt");
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_UtWLUjxpIwSFvSUeRjXtLACtAZoy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "UtWLUjxpIwSFvSUeRjXtLACtAZoy");
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_iphvHsDGArALLEkPPCllhoQILkejB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "iphvHsDGArALLEkPPCllhoQILkejB");
          UserData.InteropWrappers.ActionMapSet.fieldInfoPtrEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "dfHCWgElYvBFajihDgogqRFBgqmTc");
          UserData.InteropWrappers.ActionMapSet.fieldInfoPtrTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "gqrCYxlqKJiiJfsKeBjntOlqOoqY");
          UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_uVPFXsamhjRCsQwhYKpMiIeTElBX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, "uVPFXsamhjRCsQwhYKpMiIeTElBX");
          // Method handles are looked up by metadata token, not by name. Each token below gives
          // one method handle.
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670780);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_GetInputActionCategory = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670781);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_GetInputBehavior = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670782);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_GetInputAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670783);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_GetInputLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670784);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_FindInputLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670785);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_LoadInputLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670786);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_ResolveInputLayout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670787);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_FSkKJsZOgeDTqPCgQMIUBCpDzINy_Internal_List_1_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670788);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_GetCustomController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670789);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_GetLayoutManagerRuleSet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670790);
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_GetEnablerRuleSet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670791);
          // GetPlayerEditor invokes this handle.
          UserData.InteropWrappers.ActionMapSet.NativeMethodInfoPtr_NyEujdHvyErrQAWGqtQPtTQgaqAg_Internal_Player_Editor_wqaeiQvaiugvlxavaEQosfDFIwTw_1_Player_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionMapSet>.NativeClassPtr, 100670792);
        }
        
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// The pointer goes straight to the base class.
        /// </summary>
        public ActionMapSet(IntPtr pointer)
          : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference to a UserData object held in a native field. A zero pointer there reads back
        /// as null.
        /// </summary>
        public unsafe UserData OwnerUserData
        {
          get
          {
            // Address = native object base + field offset; the pointer stored at that address is
            // read. For example, a base of 0x1000 and an offset of 0x10 read the pointer at
            // 0x1010.
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_OwnerUserData));
            // Non-zero pointers go through the object pool, so the caller gets a UserData wrapper
            // for that native object.
            return intPtr == IntPtr.Zero ? (UserData) null : Il2CppObjectPool.Get<UserData>(intPtr);
          }
          set
          {
            // A null receiver fails here, before any address is computed.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the new pointer through the write-barrier stub, not a raw write, so the
            // garbage collector sees the changed reference. A null value is stored as zero.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_OwnerUserData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        /// <summary>
        /// Native List of MapItem held in the field resolved under ControllerTypes. The getter
        /// returns a wrapper over the native list, so changes made through it act on that list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem> ControllerTypes
        {
          get
          {
            // Same base-plus-offset read as OwnerUserData; only the field handle differs.
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_ControllerTypes));
            return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem>>(intPtr);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Replaces the list reference in the native object; the old list's contents are not
            // touched here.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_ControllerTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        /// <summary>
        /// Works exactly like ControllerTypes but uses the SupportedControllerTypes field handle.
        /// Reading gives null whenever that field holds a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem> SupportedControllerTypes
        {
          get
          {
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_SupportedControllerTypes));
            // Non-zero pointers come back as a wrapper for the native list at that address.
            return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem>>(intPtr);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writing null clears the native field to zero. Later reads then return null, not an
            // empty list.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_SupportedControllerTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        /// <summary>
        /// Works exactly like the two lists above, through the ExcludedControllerTypes field
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem> ExcludedControllerTypes
        {
          get
          {
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_ExcludedControllerTypes));
            // Zero maps to null; any other pointer maps to a wrapper for the native list at that
            // address.
            return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem>>(intPtr);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The barrier stub receives the owning object, the field address and the new value, in
            // that order.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_ExcludedControllerTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
        
        /// <summary>
        /// Unlike the properties above, it reads and writes through the handle stored under the
        /// name xMBMfwYfcPkDWclSMJZhlItLaQz, not one named after the property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem> CustomControllerTypes
        {
          get
          {
            IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_xMBMfwYfcPkDWclSMJZhlItLaQz));
            // A zero pointer gives null; any other pointer gives a wrapper for the native list at
            // that address.
            return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem>>(intPtr);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Uses the same field handle as the getter, so a value written here is what the next
            // read returns.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UserData.InteropWrappers.ActionMapSet.NativeFieldInfoPtr_xMBMfwYfcPkDWclSMJZhlItLaQz)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
      }
    }
  }
}
#nullable restore

/*
 * Exposes two native IL2CPP objects nested under UserData as managed wrappers whose properties
 * read and write the native object's memory directly. Each static constructor looks up its native
 * class under UserData's class pointer, initialises it, and resolves the field and method handles
 * that every accessor later depends on, so that setup must finish before any instance member runs.
 * Integer fields are read and written through pointer arithmetic at the offset of a field handle.
 * Reference fields go through the object pool on reads and a GC write barrier on writes, and
 * string fields are converted between managed and native strings. MoveNext and Release call the
 * native methods through the runtime invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppObject = Il2CppSystem.Object;

namespace Rewired.Data {
    public sealed partial class UserData : Il2CppObject {
        public sealed partial class CategoryCursor : Il2CppSystem.Object
        {
            /// <summary>
            /// Position reads and writes a 32-bit integer inside the native object. Its address is
            /// the object's native base pointer plus the offset of the resolved field handle. For
            /// example, with an object at 0x1000 and an offset of 0x10, both accessors touch the
            /// four bytes at 0x1010. No range check is made, so any Int32 is stored exactly as
            /// given.
            /// </summary>
            public unsafe Int32 Position
            {
                get
                {
                    // The offset is asked from the runtime on each access rather than kept, so the
                    // accessor only needs the field handle set by the static constructor.
                    return *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                }
                
                set
                {
                    *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
                }
            }
            
            /// <summary>
            /// Category holds a reference to a native InputMapCategory, so unlike the integer
            /// fields it translates pointers in both directions instead of copying raw bytes.
            /// </summary>
            public unsafe InputMapCategory Category
            {
                get
                {
                    System.IntPtr _fieldPtr = *(System.IntPtr*)(void*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
                    // A zero slot becomes null. Any other pointer goes to the object pool, which
                    // returns a managed wrapper for that native object.
                    return _fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapCategory>(_fieldPtr);
                }
                
                set
                {
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier helper rather than a plain pointer
                    // write so the garbage collector sees the new reference. Assigning null stores
                    // a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Flags is a plain Int32 field accessed like Position. The value is stored unchanged,
            /// with no masking of bits.
            /// </summary>
            public unsafe Int32 Flags
            {
                get
                {
                    return *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                }
                
                set
                {
                    *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
                }
            }
            
            /// <summary>
            /// Title converts on every access: a read turns the native string at the field into a
            /// managed string. A write creates a native string from the value and stores its
            /// pointer with a write barrier, replacing the old reference instead of editing it.
            /// </summary>
            public unsafe String Title
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr) (*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPending))));
                }
                
                set
                {
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPending)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Description follows the same string conversion and write-barrier pattern as Title,
            /// on its own field handle.
            /// </summary>
            public unsafe String Description
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr) (*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lVAHpPzwHBZQKDFeYcjHAUrRWtyr))));
                }
                
                set
                {
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lVAHpPzwHBZQKDFeYcjHAUrRWtyr)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Owner links this object to a UserData. It uses the same zero-to-null and object-pool
            /// rules as Category, so a read can return null.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    System.IntPtr _fieldPtr = *(System.IntPtr*)(void*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
                    return _fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData>(_fieldPtr);
                }
                
                set
                {
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Version is an Int32 field accessed like Position, using the handle stored in
            /// nativeFieldInfoPtrHandle.
            /// </summary>
            public unsafe Int32 Version
            {
                get
                {
                    return *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHandle));
                }
                
                set
                {
                    *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHandle)) = value;
                }
            }
            /// <summary>
            /// The static constructor runs once before any member of the class is used and binds
            /// the wrapper to its native class. Every property and method below depends on the
            /// handles it fills in.
            /// </summary>
            static CategoryCursor()
            {
                // The class is found as a nested type under UserData's native class pointer, so
                // UserData's own class pointer must already be stored. This line has to come first
                // because every later lookup reads the pointer it stores.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "jnYCUCswJhTqhnkQzBYklJoCgOS");
                // Initialises the native class so its static state is ready before any field
                // handle or method is used against it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr);
                // Field handles are looked up by their native names. Which property uses a handle
                // depends only on which handle its accessor reads.
                NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                nativeFieldInfoPtrPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, "QNpyMOyjoqtNpFuJIJLfxGQRnnAo");
                NativeFieldInfoPtr_lVAHpPzwHBZQKDFeYcjHAUrRWtyr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, "lVAHpPzwHBZQKDFeYcjHAUrRWtyr");
                NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                nativeFieldInfoPtrHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
                // Method handles are resolved by metadata token rather than by name, so they stay
                // tied to these exact token values.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, 100670920);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.CategoryCursor>.NativeClassPtr, 100670922);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at pointer. No native memory is allocated
            /// and no native constructor runs here.
            /// </summary>
            public CategoryCursor(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        public sealed partial class EnumeratorHolder : Il2CppSystem.Object
        {
            /// <summary>
            /// MoveNext calls the native method with this object as the receiver and returns the
            /// Boolean it produces.
            /// </summary>
            public unsafe Boolean MoveNext()
            {
                // Starts at zero and is filled by the invoke only when the native call throws.
                System.IntPtr collidedException = default(System.IntPtr);
                // The method takes no parameters, so the argument array is null.
                void** intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref collidedException);
                // This must run before the result is unboxed. If the native call threw, the
                // exception is raised here and the invalid return pointer is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(collidedException);
                // The runtime returns the Boolean boxed. Unboxing gives a pointer to the value,
                // which is then read as a bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
            }
            
            /// <summary>
            /// Release invokes its native method the same way, but the method returns nothing. The
            /// returned pointer is ignored after the exception check.
            /// </summary>
            public unsafe void Release()
            {
                System.IntPtr collidedException = default(System.IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref collidedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(collidedException);
            }
            
            /// <summary>
            /// Index is an Int32 field, read and written at its handle's offset with no bounds
            /// applied.
            /// </summary>
            public unsafe Int32 Index
            {
                get
                {
                    return *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                }
                
                set
                {
                    *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
            
            /// <summary>
            /// Label is a string field with the same conversion on read and write-barrier store on
            /// write as Title.
            /// </summary>
            public unsafe String Label
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr) (*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label))));
                }
                
                set
                {
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Total is a plain Int32 field. Nothing here relates it to Index or checks it against
            /// Index.
            /// </summary>
            public unsafe Int32 Total
            {
                get
                {
                    return *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
                }
                
                set
                {
                    *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
                }
            }
            
            /// <summary>
            /// Host references a UserData: a zero slot reads as null, and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe UserData Host
            {
                get
                {
                    System.IntPtr _fieldPtr = *(System.IntPtr*)(void*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Host));
                    return _fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData>(_fieldPtr);
                }
                
                set
                {
                    System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Host)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Step is an Int32 field resolved through stepFieldInfo.
            /// </summary>
            public unsafe Int32 Step
            {
                get
                {
                    return *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(stepFieldInfo));
                }
                
                set
                {
                    *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(stepFieldInfo)) = value;
                }
            }
            
            /// <summary>
            /// Limit is an Int32 field resolved through limitFieldInfo. The wrapper itself enforces
            /// no relation between Step and Limit.
            /// </summary>
            public unsafe Int32 Limit
            {
                get
                {
                    return *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(limitFieldInfo));
                }
                
                set
                {
                    *(Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(limitFieldInfo)) = value;
                }
            }
            /// <summary>
            /// Runs the same setup sequence as CategoryCursor's static constructor: nested-type
            /// lookup under UserData, class initialisation, then field and method handles.
            /// </summary>
            static EnumeratorHolder()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "YCkbfZeptmZTNayKhsFbWNnXxMeKA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr);
                // Some of these field names match the names used in CategoryCursor's lookups. Each
                // lookup is made against this class's own pointer, so the handles belong to
                // EnumeratorHolder.
                NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                NativeFieldInfoPtr_Total = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                NativeFieldInfoPtr_Host = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                stepFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, "gZRVLTLFvzHLnHzyXnyINHHHdyI");
                limitFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, "KXJihkDZBXIPMHfHdAlJEhnUfKHq");
                sourceFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
                // These are resolved by metadata token. MoveNext and Release each pass one of
                // these handles to the invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, 100670928);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, 100670930);
                NativeMethodInfoPtr_Release_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.EnumeratorHolder>.NativeClassPtr, 100670931);
            }
            
            /// <summary>
            /// Wraps an existing native EnumeratorHolder found at pointer and does not create a new
            /// one.
            /// </summary>
            public EnumeratorHolder(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Field handles are written only by the static constructor. Each accessor passes one
            /// to il2cpp_field_get_offset to find its slot.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Index;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Label;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Total;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Host;
            
            private static readonly System.IntPtr stepFieldInfo;
            
            private static readonly System.IntPtr limitFieldInfo;
            
            private static readonly System.IntPtr sourceFieldInfo;
            
            /// <summary>
            /// Method handles are set once in the static constructor and passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
        }
    }
}

/*
 * Exposes native coroutine state objects owned by AmongUsClient (joining a public game, a player's
 * scene change and starting a game) to managed code through the IL2CPP interop runtime. Each
 * wrapper's static constructor finds its native nested class by name under AmongUsClient's class
 * pointer and then caches field and method handles. Every property turns a cached field handle
 * into a byte offset and reads or writes the native object's memory directly. The scene-change and
 * game-start wrappers also expose MoveNext, which calls the native method and turns a native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class AmongUsClient : InnerNetClient
{
	public sealed partial class _CoJoinOnlinePublicGame_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Step counter of the native coroutine. It is an int stored inline in the native object at
		/// the offset the runtime reports for the cached field handle, so that handle must be set
		/// before any access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, if the runtime reports offset 16 for the state field, the int is
				// read from the object's address plus 16.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field holds no object, so null is returned;
				// otherwise the pool supplies a managed wrapper for that pointer.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub rather than a raw write, so
				// the native garbage collector learns of the new reference; a null value is passed
				// as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pointer-to-wrapper pattern as the current value, typed as
		/// __c__DisplayClass49_0.
		/// </summary>
		public unsafe __c__DisplayClass49_0 __8__1
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr != 0) ? Il2CppObjectPool.Get<__c__DisplayClass49_0>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning AmongUsClient instance the coroutine runs against; null when the native field is
		/// zero.
		/// </summary>
		public unsafe AmongUsClient __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<AmongUsClient>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields such as this menu target, the game id and the port are stored inline,
		/// so they are read and written by casting the field address, with no wrapper and no
		/// barrier.
		/// </summary>
		public unsafe MainMenuTarget targetMenu
		{
			get
			{
				return *(MainMenuTarget*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMenu));
			}
			set
			{
				*(MainMenuTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMenu)) = value;
			}
		}

		public unsafe int gameId
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId)) = value;
			}
		}

		public unsafe string ipAddress
		{
			get
			{
				// Strings cross the boundary by conversion: the getter turns the native string in
				// the field into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipAddress)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed value into a native string before the barriered
				// store.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ushort port
		{
			get
			{
				return *(ushort*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
			}
			set
			{
				*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used and fills every cached handle the properties
		/// rely on. The class pointer is resolved first because each field and method lookup below
		/// searches that class, and resolving it needs AmongUsClient's class pointer to be
		/// registered already.
		/// </summary>
		static _CoJoinOnlinePublicGame_d__49()
		{
			Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoJoinOnlinePublicGame>d__49");
			// Initialises the native class before its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket forms, so these
			// strings must match the native field names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, "targetMenu");
			NativeFieldInfoPtr_gameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, "gameId");
			NativeFieldInfoPtr_ipAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, "ipAddress");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, "port");
			// The constructor and MoveNext are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, 100670531);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlinePublicGame_d__49>.NativeClassPtr, 100670533);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public _CoJoinOnlinePublicGame_d__49(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("AmongUsClient/<CoOnPlayerChangedScene>d__42")]
	public sealed class _CoOnPlayerChangedScene_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles cached per type, zero until the static constructor assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_client;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_currentScene;

		/// <summary>
		/// Method handles for the native constructor and MoveNext, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Client data record the scene-change coroutine works with; null when the native field is
		/// zero.
		/// </summary>
		public unsafe ClientData client
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
				return (intPtr != 0) ? Il2CppObjectPool.Get<ClientData>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AmongUsClient __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<AmongUsClient>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Scene name held by the coroutine, converted between native and managed strings on each
		/// access.
		/// </summary>
		public unsafe string currentScene
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScene)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScene)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Advances the native coroutine by one step by invoking its native MoveNext with no
		/// arguments. It returns the native result, which tells the caller whether the coroutine
		/// has more to run.
		/// </summary>
		public unsafe bool MoveNext()
		{
			// The result is discarded; the call only ensures this wrapper refers to a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			// The invoke reports a thrown native exception through the ref pointer. That pointer
			// starts at zero, so zero afterwards means no exception was thrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This check runs before unboxing, so a native failure surfaces as a managed exception
			// instead of a result being read from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same setup order as the join wrapper: nested class, class init, field handles,
		/// then method handles by token.
		/// </summary>
		static _CoOnPlayerChangedScene_d__42()
		{
			Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoOnPlayerChangedScene>d__42");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr, "client");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_currentScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr, "currentScene");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr, 100670537);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoOnPlayerChangedScene_d__42>.NativeClassPtr, 100670539);
		}

		/// <summary>
		/// Binds the wrapper to an existing native scene-change coroutine object.
		/// </summary>
		public _CoOnPlayerChangedScene_d__42(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("AmongUsClient/<CoStartGame>d__32")]
	public sealed partial class _CoStartGame_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the game-start coroutine's state, current value and owner fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Step counter of the game-start coroutine, accessed inline in the same way as in the
		/// other wrappers.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Uses the same invoke, exception check and unbox sequence as the scene-change wrapper's
		/// MoveNext.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this class under AmongUsClient by its native nested name, then caches its field
		/// handles and, by token, its constructor and MoveNext.
		/// </summary>
		static _CoStartGame_d__32()
		{
			Il2CppClassPointerStore<_CoStartGame_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoStartGame>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoStartGame_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGame_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGame_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGame_d__32>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGame_d__32>.NativeClassPtr, 100670543);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGame_d__32>.NativeClassPtr, 100670545);
		}

		/// <summary>
		/// Binds the wrapper to an existing native game-start coroutine object.
		/// </summary>
		public _CoStartGame_d__32(nint pointer)
			: base(pointer)
		{
		}
	}
}

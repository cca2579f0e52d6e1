/*
 * Finds the native IL2CPP class that FlagGroup wraps and caches pointers to its fields and methods
 * in static fields, so each lookup runs once instead of at every use. The class is looked up in
 * the Rewired_Windows.dll image and stored in Il2CppClassPointerStore<FlagGroup>. The native
 * class's own static initialization is then forced to run. After that, each field is resolved by
 * its native name, and each method either by metadata token or by name plus return and parameter
 * type names. Every lookup reads the class pointer stored in the first step, so that step must
 * stay first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System.Collections.Concurrent;
using System.Buffers;
public partial class FlagGroup : Il2CppSystem.Object
{
	/// <summary>
	/// The runtime runs this static constructor once, before the first FlagGroup instance is
	/// created or any static member of FlagGroup is touched, so every pointer below is set before
	/// any use through this type. If any statement here throws, the type cannot be initialized and
	/// later accesses raise TypeInitializationException.
	/// </summary>
	static FlagGroup()
	{
		// The class is found by image name, namespace and class name. The result goes into the
		// generic store, which keeps one pointer per managed type, so anything that asks the store
		// for FlagGroup gets this same native class. Every later lookup reads the pointer back
		// from the store rather than from a local.
		Il2CppClassPointerStore<FlagGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IMIKpXqjqFXciFiwraohRJYwLECW");
		// Asks the runtime to run the native class's static initialization now, if it has not
		// already run, before any field or method pointer is taken from this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr);
		// Fields are matched by the native name string, not by position. Reordering these lines
		// does not change which field a pointer refers to; what must stay intact is the pairing of
		// the managed field on the left with the native name on the right.
		FlagGroup.NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "hHKSGUNDSWHMybqMWNytDRaOPDfL");
		FlagGroup.NativeFieldInfoPtr_JoystickMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "IMrGpHcpnoDLDfrdEdAcfHDEMjAAC");
		// Pointers named with a FieldPtr suffix get the same kind of value as those with the
		// NativeFieldInfoPtr_ prefix, a field info pointer from GetIl2CppField. The naming
		// difference does not change how they are resolved.
		FlagGroup.readOnlyMapsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "KArnbKzjqEElxdXYviJjLwMWZzwm");
		FlagGroup.primaryCategoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "HmHzpqQsvjzubGKpZMzcXrmRAUiJ");
		FlagGroup.secondaryLayoutFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "uAbQfYwgVXUdJTAYIynEfkvNrBBg");
		FlagGroup.NativeFieldInfoPtr_ConfigVariables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "tlDrmKanylERUGZkBiXspbbjtcxx");
		FlagGroup.activeLayoutFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "OytcDzJNULTfDSJflNvcMcvKjkscb");
		FlagGroup.NativeFieldInfoPtr_UpdateLoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "lnEtEqbZLmJiEqPmXeBEjpNVWrWOA");
		FlagGroup.isInitializedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "svQFfQMFoxkdgvHvTcOCPEKtiym");
		// Here the managed field name repeats the native name exactly, as it also does for
		// NativeFieldInfoPtr_OLWqXzGMzEGvSEGcmHZcEKHOpHdwA and
		// NativeFieldInfoPtr_rgkEcQieDyLbtAllminTwNPvpacBA. For the other fields, the string
		// argument is the only record of which native field each pointer stands for.
		FlagGroup.NativeFieldInfoPtr_UnVpPKqKfHDDcHbUMMuzjjrTcyPm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "UnVpPKqKfHDDcHbUMMuzjjrTcyPm");
		FlagGroup.NativeFieldInfoPtr_AllowJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "sBBrAaWNzOOUTcvkkLTDtsAVdXIJ");
		FlagGroup.NativeFieldInfoPtr_AllowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "TXqfyuTRAvVjKlECXdyvBtffBwxtA");
		FlagGroup.NativeFieldInfoPtr_AllowKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "KHDgDmZBlefvyijfidlfAjNqoJkBA");
		FlagGroup.NativeFieldInfoPtr_SupportedDeviceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "MPnfbnAlacemziBDAYWYkGnTUsxQ");
		FlagGroup.NativeFieldInfoPtr_UseEnhancedSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "hctrUaRNwMWyaJLCgHoQfINBjWbDA");
		FlagGroup.NativeFieldInfoPtr_AutoReconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "NdjIkfmaRzDXXgOPIZfiIXGzqnbS");
		FlagGroup.NativeFieldInfoPtr_LogDebugMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "VKCBSrVwrGCegBInhiXjizxojyIF");
		FlagGroup.NativeFieldInfoPtr_SaveOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "JciEussthBCcjhCCAEeFHbhhreXM");
		FlagGroup.NativeFieldInfoPtr_PollingInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "iLlhZBVsxirGhsLtgleSiAAtZsGI");
		FlagGroup.NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "RJCPxIQiVWnjRaKxjDLObJiDLOAzA");
		// All field lookups pass the pointer held in the store, so each result describes a field
		// of this one class and no other.
		FlagGroup.extendedStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "ZrhqsPzlcvGrTBzBvPrQlweSXriG");
		FlagGroup.NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "QwGoUKdLDkGtBIyqQYNBuMuofBzfA");
		FlagGroup.NativeFieldInfoPtr_OLWqXzGMzEGvSEGcmHZcEKHOpHdwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "OLWqXzGMzEGvSEGcmHZcEKHOpHdwA");
		FlagGroup.isVisiblePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "VXZqRUTuXXFWlrglflJhtvuIuUpU");
		FlagGroup.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "GxQwkbcbNLdImsAovGLeCrLTHGcEb");
		FlagGroup.NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "xobkiYZRVaJbMvOXeOwBTwUDNRin");
		FlagGroup.NativeFieldInfoPtr_NativeContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "xCxwYzFeIXzCaKtdNuoWEqtMehyo");
		FlagGroup.pointerWatcherPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "zqDIkPxRnEJzqjrRpDjdxHHkcBNz");
		FlagGroup.NativeFieldInfoPtr_Watchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "BJFQLWBSdDEoZMsjfcylnSbDFoaS");
		FlagGroup.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "HILgQihhCykRpuDHyMIDKaYOyawS");
		FlagGroup.NativeFieldInfoPtr_rgkEcQieDyLbtAllminTwNPvpacBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "rgkEcQieDyLbtAllminTwNPvpacBA");
		FlagGroup.cursorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "zdnZElRLHThhZFyGQpgWrUjOnHkj");
		FlagGroup.NativeFieldInfoPtr_SharedOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "PYybBEelzIKryyPaQvHPvHPClmIS");
		FlagGroup.boundsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "hWbehyfSKGpVvIcVVSzweSMtFXGQ");
		FlagGroup.scratchBufferPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "EozitxaeHmYnEMKhUhFkRChlhdWX");
		FlagGroup.NativeFieldInfoPtr_Versions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "MQKEsjCbkeNAQncFzLfgIDuinbDDb");
		FlagGroup.NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "FPCmXPukCrBBvNHVAjucrWGNxPEE");
		FlagGroup.contextPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "KRriHwFNQeggTCwxqpydCYPjYlKU");
		// This is the last field lookup. The lines that follow resolve methods, first by token and
		// then by name.
		FlagGroup.isEnabledPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
		// GetIl2CppMethodByToken picks the method of this class whose metadata token equals the
		// literal. A handle therefore depends only on its number; the managed name on the left is
		// never compared with anything native.
		FlagGroup.getConfigMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664387);
		FlagGroup.setConfigMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664388);
		// Like every token lookup, this handle's name carries no check. If the literal changes,
		// the handle points at whatever method owns the new token.
		FlagGroup.ConstructorHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664389);
		FlagGroup.NativeMethodInfoPtr_Reinitialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664390);
		FlagGroup.restartMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664391);
		FlagGroup.isReadyMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664392);
		FlagGroup.isSupportedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664393);
		FlagGroup.isEnabled3MethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664394);
		// The MethodHandleNN numbering does not follow the tokens one to one. MethodHandle06 gets
		// 100664395 and MethodHandle07 gets 100664404, and the eight tokens in between, 100664396
		// to 100664403, go to the named pointers on the next lines.
		FlagGroup.MethodHandle06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664395);
		// The long suffixes on these pointer names are just managed identifiers. Only the token
		// passed here decides which native method is bound.
		FlagGroup.NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664396);
		FlagGroup.NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664397);
		FlagGroup.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664398);
		FlagGroup.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664399);
		FlagGroup.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664400);
		FlagGroup.NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664401);
		FlagGroup.NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664402);
		FlagGroup.NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664403);
		// From MethodHandle07 to MethodHandle55, each line takes the next token in order. For
		// example, MethodHandle07 is 100664404 and MethodHandle55 is 100664452, which is 48 steps
		// for 48 handles after the first.
		FlagGroup.MethodHandle07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664404);
		FlagGroup.MethodHandle08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664405);
		FlagGroup.MethodHandle09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664406);
		FlagGroup.MethodHandle10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664407);
		FlagGroup.MethodHandle11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664408);
		FlagGroup.MethodHandle12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664409);
		FlagGroup.MethodHandle13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664410);
		FlagGroup.MethodHandle14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664411);
		FlagGroup.MethodHandle15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664412);
		FlagGroup.MethodHandle16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664413);
		FlagGroup.MethodHandle17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664414);
		FlagGroup.MethodHandle18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664415);
		FlagGroup.MethodHandle19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664416);
		FlagGroup.MethodHandle20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664417);
		FlagGroup.MethodHandle21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664418);
		FlagGroup.MethodHandle22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664419);
		FlagGroup.MethodHandle23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664420);
		FlagGroup.MethodHandle24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664421);
		FlagGroup.MethodHandle25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664422);
		FlagGroup.MethodHandle26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664423);
		FlagGroup.MethodHandle27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664424);
		FlagGroup.MethodHandle28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664425);
		FlagGroup.MethodHandle29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664426);
		FlagGroup.MethodHandle30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664427);
		FlagGroup.MethodHandle31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664428);
		FlagGroup.MethodHandle32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664429);
		FlagGroup.MethodHandle33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664430);
		FlagGroup.MethodHandle34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664431);
		FlagGroup.MethodHandle35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664432);
		FlagGroup.MethodHandle36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664433);
		FlagGroup.MethodHandle37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664434);
		FlagGroup.MethodHandle38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664435);
		FlagGroup.MethodHandle39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664436);
		FlagGroup.MethodHandle40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664437);
		FlagGroup.MethodHandle41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664438);
		FlagGroup.MethodHandle42 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664439);
		FlagGroup.MethodHandle43 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664440);
		FlagGroup.MethodHandle44 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664441);
		FlagGroup.MethodHandle45 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664442);
		FlagGroup.MethodHandle46 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664443);
		FlagGroup.MethodHandle47 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664444);
		FlagGroup.MethodHandle48 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664445);
		FlagGroup.MethodHandle49 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664446);
		FlagGroup.MethodHandle50 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664447);
		FlagGroup.MethodHandle51 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664448);
		FlagGroup.MethodHandle52 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664449);
		FlagGroup.MethodHandle53 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664450);
		FlagGroup.MethodHandle54 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664451);
		FlagGroup.MethodHandle55 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664452);
		// This Dispose pointer takes 100664453, the token between MethodHandle55 (100664452) and
		// MethodHandle56 (100664454). The MethodHandleNN numbering carries on past it without
		// skipping a number.
		FlagGroup.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664453);
		FlagGroup.MethodHandle56 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664454);
		FlagGroup.MethodHandle57 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664455);
		FlagGroup.MethodHandle58 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664456);
		// MethodHandle59 takes 100664458, not 100664457, because 100664457 is not requested
		// anywhere in this constructor. Tokens therefore cannot be worked out by adding one for
		// each handle.
		FlagGroup.MethodHandle59 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, 100664458);
		// From here on, methods are found by name. GetIl2CppMethod receives the class, false for a
		// non-generic lookup, the native method name, the return type name, and then one string
		// per parameter type. These unqualified assignments resolve to static members just as the
		// FlagGroup-qualified ones above do.
		NativeMethodInfoPtr_GetPrimaryValue_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "wEcmzQPJUYCLCFdBbFbFFCVohcBTA", "System.Int32");
		// This lookup matches the previous one except for the native name. Both take no parameters
		// and return System.Int32, so the name string alone tells them apart, and the return type
		// text has to agree with the native method as well.
		NativeMethodInfoPtr_GetSecondaryValue_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "naWfaxJBFyAVwLmAmoraJOQgQCepA", "System.Int32");
		// The two trailing strings describe the parameters in order, so the native method must
		// take exactly two parameters, both named HidInputReport. The managed name says Static,
		// but the lookup call has no static flag and compares only name, return type and parameter
		// types.
		NativeMethodInfoPtr_CompareReports_Private_Static_Int32_HQXUOjGBtcCBEbCXgDocfmauonxdA_HQXUOjGBtcCBEbCXgDocfmauonxdA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "usuFBliwLtyqEMAYaoNGhfgHUyRcb", "System.Int32", "HidInputReport", "HidInputReport");
		// This line starts a run of lookups, through syxnBinWMeSsNSCZVQwZFnbmnPFq, that all have a
		// System.Void return and no parameters. Because the signatures are identical, the native
		// name string is the only thing that selects each method.
		NativeMethodInfoPtr_jkFqHAUEEJtaFqZKkRgDZFOsbihp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "jkFqHAUEEJtaFqZKkRgDZFOsbihp", "System.Void");
		NativeMethodInfoPtr_pRWnIPNmMhhUvifCBHAgujCcAWQCb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "pRWnIPNmMhhUvifCBHAgujCcAWQCb", "System.Void");
		NativeMethodInfoPtr_wZPbKudPkcvydpimPEMsOBHNebVsA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "wZPbKudPkcvydpimPEMsOBHNebVsA", "System.Void");
		NativeMethodInfoPtr_MHnNndIFoAHAjFQFzvgtrrVrgZaDb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "MHnNndIFoAHAjFQFzvgtrrVrgZaDb", "System.Void");
		NativeMethodInfoPtr_blIklksJNiBFyvvWTgRTfURDPHRt_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "blIklksJNiBFyvvWTgRTfURDPHRt", "System.Void");
		NativeMethodInfoPtr_vBMyNPSoLasEpPixJuxKmwDNAGPP_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "vBMyNPSoLasEpPixJuxKmwDNAGPP", "System.Void");
		NativeMethodInfoPtr_mhYPkYcdqSdJFhFCtrwBxPOKwLhJA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "mhYPkYcdqSdJFhFCtrwBxPOKwLhJA", "System.Void");
		NativeMethodInfoPtr_lLxnxfBfDlhovhVFYkCbFmRgeIJg_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "lLxnxfBfDlhovhVFYkCbFmRgeIJg", "System.Void");
		NativeMethodInfoPtr_BjqQOShVgdoznIijvGZiCoSsmKcP_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "BjqQOShVgdoznIijvGZiCoSsmKcP", "System.Void");
		NativeMethodInfoPtr_CfbbExaNNfwVnvLeBtqkafwXKtkR_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "CfbbExaNNfwVnvLeBtqkafwXKtkR", "System.Void");
		NativeMethodInfoPtr_PoqsJqtdJgDKmBhDcSffwFzceFeT_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "PoqsJqtdJgDKmBhDcSffwFzceFeT", "System.Void");
		NativeMethodInfoPtr_SramoksoIpejCLrfhBYiDjImUCnB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "SramoksoIpejCLrfhBYiDjImUCnB", "System.Void");
		NativeMethodInfoPtr_KvphLndDgxWWHmNHNkPmDxQSISwr_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "KvphLndDgxWWHmNHNkPmDxQSISwr", "System.Void");
		NativeMethodInfoPtr_tKveJQReCdhHHEpPiPRBufKmFPgHb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "tKveJQReCdhHHEpPiPRBufKmFPgHb", "System.Void");
		NativeMethodInfoPtr_BHUiHkNtqDzUFHGRngrFKgQcwGdv_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "BHUiHkNtqDzUFHGRngrFKgQcwGdv", "System.Void");
		NativeMethodInfoPtr_syxnBinWMeSsNSCZVQwZFnbmnPFq_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "syxnBinWMeSsNSCZVQwZFnbmnPFq", "System.Void");
		// The single parameter type is given as NativeInputDevice.WindowMessageHandler. This text
		// has to match the name the runtime reports for that parameter's type, or the method is
		// not matched.
		NativeMethodInfoPtr_SetMessageHandler_Private_Void_DlhGqBAcSoaWsRXgNZbwDQoGkbZGb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "QQGfeofYUEFBlTIhepYTchGoTqQc", "System.Void", "NativeInputDevice.WindowMessageHandler");
		// This lookup takes the same parameter type as the previous one, but a different native
		// name and a NativeInputDevice return type. Both strings have to agree for the match.
		NativeMethodInfoPtr_CreateDevice_Private_Static_hlVzimnqOojRtdGwoockICfaDvTg_DlhGqBAcSoaWsRXgNZbwDQoGkbZGb_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "HjccpHFkbKotGSlAuqXBGyMfIwWrA", "NativeInputDevice", "NativeInputDevice.WindowMessageHandler");
		NativeMethodInfoPtr_sNXlYltOiybBKwMjzvqGAekZuYKO_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "sNXlYltOiybBKwMjzvqGAekZuYKO", "System.Void");
		NativeMethodInfoPtr_ZLPXqfOBhZlvpBmeEaKfDNjWGWOg_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "ZLPXqfOBhZlvpBmeEaKfDNjWGWOg", "System.Void");
		NativeMethodInfoPtr_HdfwFniisebmZDERQPcTAGpgqjJlA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "HdfwFniisebmZDERQPcTAGpgqjJlA", "System.Void");
		// The Finalize pointer is resolved like the private void methods above, by native name
		// with a System.Void return and no parameter strings.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "kONViQuzxwhRMrNRqosajBxGDJsI", "System.Void");
		// This is the final lookup, and the only one here with a System.Boolean return. Each
		// pointer in this constructor is assigned exactly once, so after this line returns, every
		// cached field and method pointer of FlagGroup has its value.
		NativeMethodInfoPtr_IsReady2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, false, "StYuAADfnLnoGtPqaqFLreAmSkaT", "System.Boolean");
	}
}

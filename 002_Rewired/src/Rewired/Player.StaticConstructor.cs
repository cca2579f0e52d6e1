/*
 * Binds the managed Player type to its native IL2CPP class, once, the first time the type is
 * touched. It finds the class in Rewired_Core.dll and runs that class's native static
 * initialization. It then caches twelve native field handles, found by name, and 209 native method
 * handles, found by token, in static fields of Player. Every lookup reads the class pointer stored
 * in the first step, so that step must come first; the lookups after it do not depend on each
 * other. Nothing here reassigns the handles, and all Player instances share them. The using
 * aliases make plain type names in this file mean their Il2CppSystem counterparts.
 */
using System;
using Rewired.Config;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Platforms.Windows;
using il2cpp_array_size_t = System.UInt64;
using Object = Il2CppSystem.Object;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using SByte = Il2CppSystem.SByte;
using Char = Il2CppSystem.Char;
using String = Il2CppSystem.String;
using Int16 = Il2CppSystem.Int16;
using UInt16 = Il2CppSystem.UInt16;
using Int32 = Il2CppSystem.Int32;
using UInt32 = Il2CppSystem.UInt32;
using Int64 = Il2CppSystem.Int64;
using UInt64 = Il2CppSystem.UInt64;
using IntPtr = Il2CppSystem.IntPtr;
using UIntPtr = Il2CppSystem.UIntPtr;
using Single = Il2CppSystem.Single;
using Double = Il2CppSystem.Double;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this static constructor exactly once, on one thread, before the first
        /// access to any static member of Player or the first instance is created. So every cached
        /// handle is set before any Player code can read it. If a lookup throws, the runtime wraps
        /// the exception in a TypeInitializationException. A static constructor is not retried, so
        /// every later use of Player in the process then fails the same way.
        /// </summary>
        static Player()
		{
            // The anchor for every line after it: this resolves the native class from the assembly
            // file name, namespace and class name, then publishes it in the generic pointer store
            // keyed by Player. All later lines read the pointer back from that store, not from a
            // local. This assignment therefore has to run before any of them; moving a lookup
            // above it would hand that lookup whatever the store held beforehand.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
			// Runs the native class's own static initialization, using the same stored pointer,
			// before any field or method handle is fetched. Native static state that the class's
			// methods rely on then exists before any cached method handle is used. Because it
			// reads the stored pointer, it must come after the class lookup and before the member
			// lookups.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr);
			// Field handles are looked up by their exact native name, so each string must match
			// the native field name character for character; these odd names are used as they
			// stand. Each static field's suffix repeats the string it was looked up with, which
			// keeps the pairing checkable by eye. Renaming the static field does no harm, but the
			// string must not change.
			Player.NativeFieldInfoPtr_gWsanYkjIRiDNxQaCqeJDOlsLFefb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "gWsanYkjIRiDNxQaCqeJDOlsLFefb");
			Player.NativeFieldInfoPtr_BUtBdWSNUavIFMohAkoFBliLDptEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "BUtBdWSNUavIFMohAkoFBliLDptEA");
			Player.NativeFieldInfoPtr_rKLFDOkwEUbhTckoybvtfEGKjZJLb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "rKLFDOkwEUbhTckoybvtfEGKjZJLb");
			Player.NativeFieldInfoPtr_yAQloNnkxShCOoclhwMCxCpNptHE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "yAQloNnkxShCOoclhwMCxCpNptHE");
			Player.NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "NsRFUoBLVeZwnSsExKWhwStYeoRV");
			// The field lookups are independent of each other: each one reads only the stored
			// class pointer and writes only its own static field. Their order therefore means
			// nothing, and a new field lookup can go anywhere after the class initialization call.
			// Eleven odd-named fields plus controllers make twelve field lookups.
			Player.NativeFieldInfoPtr_uuhkjpAdnQtfTIpAagUcXxnSJarI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "uuhkjpAdnQtfTIpAagUcXxnSJarI");
			Player.NativeFieldInfoPtr_sKEfXRhGnVSsmWsCqaKxYnjRjSNb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "sKEfXRhGnVSsmWsCqaKxYnjRjSNb");
			Player.NativeFieldInfoPtr_YKOPneHKQybtGLbRkAwaOqVHAggY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "YKOPneHKQybtGLbRkAwaOqVHAggY");
			Player.NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");
			Player.NativeFieldInfoPtr_gEeATosTQCMbHLilWWJWbUSEBdYj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "gEeATosTQCMbHLilWWJWbUSEBdYj");
			Player.NativeFieldInfoPtr_lhWaVPChlXfgMFgLlRTKGxoUGNtgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "lhWaVPChlXfgMFgLlRTKGxoUGNtgA");
			// The one field here with a plain name. Like the others, it is found by the string
			// passed, not by the managed field's name, so the string must stay exactly controllers
			// even if the static field that holds the handle is renamed.
			Player.NativeFieldInfoPtr_controllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "controllers");
			// From here to the end, methods are resolved by token instead of by name. Tokens tell
			// apart overloads that share a name and parameter count, such as the String and Int32
			// forms of GetButton further down. Only the token picks the method. The long field
			// name, which encodes visibility, return type, parameter types and a trailing index,
			// only labels the result, and nothing here checks that the bound method matches that
			// label. This first one is the constructor; the odd type names inside its label are
			// used as they stand.
			Player.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_String_EzquJbHEydffWdoNsmXAduNipKns_CyLIHYrgPsXJSPGIXMMCKhWGZnNj_CivyAOWvRKPsTDBqoIBdmQrvjYZC_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667210);
			// The tokens go up by exactly one per line, in the same order as the assignments, from
			// the constructor's token to the last one, 209 in all. A token binds to whatever
			// method carries it in the loaded Rewired_Core.dll. So a new method needs its own
			// token, not the next number in the sequence, and two lines must never share a token,
			// or both fields would hold the same method.
			Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667211);
			// A property's getter and setter are separate native methods and need separate
			// handles. The handle stored here has an odd name, used as it stands, and its label
			// marks it as an Internal setter that takes Int32 and returns Void.
			Player.NativeMethodInfoPtr_jWfqAPTWFZaggTsWsqOzmMkiSuHs_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667212);
			Player.NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667213);
			// Like the setter before it, set_name is labeled Internal while its getter is labeled
			// Public. The visibility in a label is only text in the field name: resolution by
			// token ignores it, so every handle here comes from the same lookup whatever its label
			// says.
			Player.NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667214);
			Player.NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667215);
			// Another setter with an odd name, used as it stands, labeled Internal, taking one
			// String and returning Void. Its handle is fetched from the shared class pointer
			// exactly like its neighbours.
			Player.NativeMethodInfoPtr_OjMQUSgFKAEHGVWwqkldsuOHOtEt_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667216);
			Player.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667217);
			// In this group of property accessors, set_isPlaying is the only setter whose label is
			// Public; the other setters here are labeled Internal. Code meant to be callable from
			// outside Player would look for this kind of Public label.
			Player.NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667218);
			Player.NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667219);
			// The nonLocalizedDescriptiveName getter and setter are both labeled Internal. The
			// same property name shows up again in the interface-prefixed group that follows,
			// under its own tokens, so those are separate handles and not duplicates of these two.
			Player.NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667220);
			// These seven handles have labels prefixed with the full name
			// Rewired.Internal.Localization.INameLocalizerSource and marked Private, Virtual,
			// Final and New. By their labels they are methods written for that interface, not part
			// of Player's public surface. They still come from the same class pointer and the same
			// token sequence as the rest.
			Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667221);
			Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667222);
			Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667223);
			Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667224);
			Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667225);
			Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667226);
			Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667227);
			// By its label, this method takes one Boolean and returns PlayerSaveData. Only the
			// token decides which native method is bound; the label is for readers.
			Player.NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667228);
			// The button queries start here. Most of them come in pairs that differ only in the
			// key parameter, String or Int32, and each overload owns its own token. The order
			// within a pair is not the same everywhere: GetButton puts String first, while the
			// SinglePress variants further down put Int32 first. Match handles to overloads by
			// their labels, never by their position.
			Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667229);
			Player.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667230);
			Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667231);
			Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667232);
			Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667233);
			Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667234);
			Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667235);
			Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667236);
			// The three SinglePress queries, Hold, Down and Up, each list the Int32 overload
			// before the String one, the reverse of the plain button queries around them. Each
			// still takes one key and returns Boolean by its label.
			Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667237);
			Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667238);
			Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667239);
			Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667240);
			Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667241);
			Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667242);
			// Each DoublePress group, Hold, Down and Up, has four overloads: a String or Int32
			// key, with or without a trailing Single. That makes four distinct handles per group,
			// twelve in all, and in each group the forms with Single come first.
			Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667243);
			Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667244);
			Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667245);
			Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667246);
			Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667247);
			Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667248);
			Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667249);
			Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667250);
			Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667251);
			Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667252);
			Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667253);
			Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667254);
			// TimedPress and TimedPressUp each have four overloads, with one or two Single
			// parameters after a String or Int32 key. TimedPressDown has only the pair with one
			// Single. A two-Single form of TimedPressDown would need its own token lookup here.
			Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667255);
			Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667256);
			Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667257);
			Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667258);
			Player.NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667259);
			Player.NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667260);
			Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667261);
			Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667262);
			Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667263);
			Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667264);
			// ShortPress, LongPress and their Down and Up forms, followed by Repeating, each come
			// as one String overload and one Int32 overload, with String first, taking a single
			// key and returning Boolean by their labels.
			Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667265);
			Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667266);
			Player.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667267);
			Player.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667268);
			Player.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667269);
			Player.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667270);
			Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667271);
			Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667272);
			Player.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667273);
			Player.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667274);
			Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667275);
			Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667276);
			Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667277);
			Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667278);
			// The four Any queries take no key, so each label holds only the return type, Boolean,
			// and the index. Each is resolved on its own line like every other method.
			Player.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667279);
			Player.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667280);
			Player.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667281);
			Player.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667282);
			// The time queries return Double, not Boolean, by their labels, again as String and
			// Int32 pairs with String first. A handle bound to a Double-returning method has to be
			// used with that return type; the label is the only place the type is recorded here.
			Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667283);
			Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667284);
			Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667285);
			Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667286);
			// The negative-button block, from here through its time queries, matches the positive
			// block entry for entry: 58 handles each, with the same overload sets and the same
			// order. That includes Int32 first for SinglePress and four-way DoublePress and
			// TimedPress groups. The two blocks can be checked against each other one line at a
			// time.
			Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667287);
			Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667288);
			Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667289);
			Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667290);
			Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667291);
			Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667292);
			Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667293);
			Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667294);
			Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667295);
			Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667296);
			Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667297);
			Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667298);
			Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667299);
			Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667300);
			// The negative DoublePress groups follow the same four-way pattern as the positive
			// ones: String and Int32 keys, with and without a trailing Single, with the Single
			// forms first in each group of four.
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667301);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667302);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667303);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667304);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667305);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667306);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667307);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667308);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667309);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667310);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667311);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667312);
			// The negative TimedPress groups repeat the positive layout: TimedPress and
			// TimedPressUp with four overloads each, TimedPressDown with only the one-Single pair.
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667313);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667314);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667315);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667316);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667317);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667318);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667319);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667320);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667321);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667322);
			Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667323);
			Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667324);
			Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667325);
			Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667326);
			Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667327);
			Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667328);
			Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667329);
			Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667330);
			Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667331);
			Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667332);
			Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667333);
			Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667334);
			Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667335);
			Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667336);
			// The four AnyNegative queries take no key, like the positive Any queries, and are
			// followed by the negative time queries returning Double, which close the negative
			// block.
			Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667337);
			Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667338);
			Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667339);
			Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667340);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667341);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667342);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667343);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667344);
			// The axis queries start here. The processed, raw, previous and delta forms each come
			// as a String overload and then an Int32 overload, all returning Single by their
			// labels.
			Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667345);
			Player.NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667346);
			Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667347);
			Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667348);
			Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667349);
			Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667350);
			Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667351);
			Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667352);
			Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667353);
			Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667354);
			Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667355);
			Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667356);
			// The 2D axis lookups take two keys of the same type, either two Strings or two
			// Int32s, and return Vector2. No overload with one String key and one Int32 key is
			// resolved, so mixed keys have no handle here.
			Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667357);
			Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667358);
			Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667359);
			Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667360);
			Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667361);
			Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667362);
			Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667363);
			Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667364);
			// Active and inactive time queries for processed and raw axes, as String and Int32
			// pairs returning Double. That makes eight handles, set out in the same
			// String-then-Int32 order as the axis value queries.
			Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667365);
			Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667366);
			Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667367);
			Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667368);
			Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667369);
			Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667370);
			Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667371);
			Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667372);
			// The coordinate mode queries return AxisCoordinateMode. Eight handles cover every mix
			// of processed or raw and current or previous, each with a String or an Int32 key.
			Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667373);
			Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667374);
			Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667375);
			Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667376);
			Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667377);
			Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667378);
			Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667379);
			Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667380);
			// GetCurrentInputSources returns an IList of InputActionSourceData by its label, keyed
			// by String or Int32. These are the only handles here whose return type is a
			// collection.
			Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667381);
			Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667382);
			// IsCurrentInputSource has six overloads. The key is a String or an Int32, and it is
			// followed by a ControllerType, a ControllerType plus an Int32, or a Controller. Each
			// of the six is bound separately.
			Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667383);
			Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667384);
			Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667385);
			Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667386);
			Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667387);
			Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667388);
			// AddInputEventDelegate has nine overloads, and all of them start with an Action of
			// InputActionEventData and an UpdateLoopType. They differ in whether an
			// InputActionEventType follows, whether an Int32 or String key follows, and whether a
			// trailing Il2CppReferenceArray of Object is passed. The array appears only together
			// with an InputActionEventType.
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667389);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667390);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667391);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667392);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667393);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667394);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667395);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667396);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667397);
			// RemoveInputEventDelegate has twelve overloads, and all of them start with the
			// Action. After it comes every combination of an optional UpdateLoopType, an optional
			// InputActionEventType and an optional Int32 or String key: two times two times three
			// gives twelve. None of them takes the array parameter that the Add overloads can
			// take.
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667398);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667399);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667400);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667401);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667402);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667403);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667404);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667405);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667406);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667407);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667408);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667409);
			// ClearInputEventDelegates takes no parameters by its label; it gets its own handle
			// like every other method.
			Player.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667410);
			// SetVibration's four overloads all start with Int32 and Single, then add a second
			// Single, a Boolean, or both, in that order. Each needs its own handle, because one
			// token binds exactly one overload.
			Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667411);
			Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667412);
			Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667413);
			Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667414);
			// GetVibration takes one Int32 and returns Single, and StopVibration on the next line
			// takes nothing. They are the last plainly named methods bound here.
			Player.NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667415);
			Player.NativeMethodInfoPtr_StopVibration_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667416);
			// The last two handles have odd names, used as they stand, and are labeled Internal
			// and Private. Both take nothing and return Void, and they are resolved by token
			// exactly as the public methods are.
			Player.NativeMethodInfoPtr_PKwtxaXvImPLSHYDPPVYFvKIgugQ_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667417);
			// The final token in the sequence. Once it is stored, the static constructor returns,
			// and every field and method handle listed here has been assigned once from the same
			// class pointer.
			Player.NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100667418);
		}
	}
}

/*
 * Holds one private static read-only IntPtr for each native Epic Online Services function, each
 * field named after that function. A name lists the word Static, the return type and the parameter
 * types, with byref marking by-reference parameters. The class is abstract and derives from
 * Il2CppSystem.Object, so the fields belong to the type and are never reached through an instance.
 * Static read-only fields can be written only while the type is initialised; after that every
 * reader sees the same value. The functions come in recurring shapes: Add and Remove notification
 * pairs, Copy and Release pairs, Get count and Copy by index pairs, and Query functions that
 * complete through a callback.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices;

public abstract partial class Bindings : Il2CppSystem.Object
{
    /// <summary>
    /// Add notification functions return the UInt64 seen first in the name; that value is the only
    /// thing RemoveNotifyAchievementsUnlocked takes besides the interface handle. Keep it until
    /// removal, because it is the only way to name this registration again. The IntPtr before the
    /// callback is client data, handed back unchanged to the callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlocked_Internal_Static_UInt64_IntPtr_byref_AddNotifyAchievementsUnlockedOptionsInternal_IntPtr_OnAchievementsUnlockedCallbackInternal_0;

    /// <summary>
    /// The V2 variant differs from the field above only in its options and callback types. Only one
    /// RemoveNotifyAchievementsUnlocked field follows, so both kinds of registration are removed
    /// through that same function with their returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_AddNotifyAchievementsUnlockedV2_Internal_Static_UInt64_IntPtr_byref_AddNotifyAchievementsUnlockedV2OptionsInternal_IntPtr_OnAchievementsUnlockedCallbackV2Internal_0;

    /// <summary>
    /// Copy functions return a Result and write a pointer to a native structure through the
    /// trailing byref IntPtr. The copy belongs to the caller until the matching release is called;
    /// for plain definitions that is Definition_Release, and for the V2 copies below it is
    /// DefinitionV2_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByAchievementId_Internal_Static_Result_IntPtr_byref_CopyAchievementDefinitionByAchievementIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The ByIndex form takes an index inside its options; valid values run from 0 to one less than
    /// GetAchievementDefinitionCount. With a count of 3, indexes 0, 1 and 2 can be copied; with a
    /// count of 0 there is nothing to copy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionByIndex_Internal_Static_Result_IntPtr_byref_CopyAchievementDefinitionByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The V2 copies yield the V2 definition structure, which is freed with DefinitionV2_Release
    /// and not with Definition_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByAchievementId_Internal_Static_Result_IntPtr_byref_CopyAchievementDefinitionV2ByAchievementIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyAchievementDefinitionV2ByIndex_Internal_Static_Result_IntPtr_byref_CopyAchievementDefinitionV2ByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Player achievement copies are freed with PlayerAchievement_Release. The ByIndex form is
    /// bounded by GetPlayerAchievementCount, so the count should be read after
    /// QueryPlayerAchievements completes and before indexing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByAchievementId_Internal_Static_Result_IntPtr_byref_CopyPlayerAchievementByAchievementIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyPlayerAchievementByIndex_Internal_Static_Result_IntPtr_byref_CopyPlayerAchievementByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Unlocked achievement copies have their own release, UnlockedAchievement_Release, and their
    /// own count, GetUnlockedAchievementCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByAchievementId_Internal_Static_Result_IntPtr_byref_CopyUnlockedAchievementByAchievementIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_CopyUnlockedAchievementByIndex_Internal_Static_Result_IntPtr_byref_CopyUnlockedAchievementByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Release functions take only the pointer a Copy function produced and return nothing. Passing
    /// a pointer from a different Copy family to this release mixes up structure types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_DefinitionV2_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_Definition_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Count functions return UInt32 directly with no Result, so a count of 0 cannot tell apart an
    /// empty list from data not yet queried; QueryDefinitions fills what this count reports.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetAchievementDefinitionCount_Internal_Static_UInt32_IntPtr_byref_GetAchievementDefinitionCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetPlayerAchievementCount_Internal_Static_UInt32_IntPtr_byref_GetPlayerAchievementCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_GetUnlockedAchievementCount_Internal_Static_UInt32_IntPtr_byref_GetUnlockedAchievementCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_PlayerAchievement_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Query functions return void and report through the callback at the end of the name, after
    /// the options by reference and an IntPtr of client data. Counts and copies in the same group
    /// read what a finished query left behind, so they belong after the callback has fired.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_QueryDefinitions_Internal_Static_Void_IntPtr_byref_QueryDefinitionsOptionsInternal_IntPtr_OnQueryDefinitionsCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_QueryPlayerAchievements_Internal_Static_Void_IntPtr_byref_QueryPlayerAchievementsOptionsInternal_IntPtr_OnQueryPlayerAchievementsCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_RemoveNotifyAchievementsUnlocked_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// UnlockAchievements is asynchronous like the queries; its outcome arrives through its
    /// completion callback, not through a return value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_UnlockAchievements_Internal_Static_Void_IntPtr_byref_UnlockAchievementsOptionsInternal_IntPtr_OnUnlockAchievementsCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Achievements_UnlockedAchievement_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// ActiveSession functions act on a session handle. CopyInfo produces a structure freed by
    /// ActiveSession_Info_Release, while the handle itself is freed separately by
    /// ActiveSession_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_CopyInfo_Internal_Static_Result_IntPtr_byref_ActiveSessionCopyInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// GetRegisteredPlayerByIndex returns the player id pointer directly instead of through a byref
    /// out parameter, and no release is listed for it. Its index is bounded by
    /// GetRegisteredPlayerCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerByIndex_Internal_Static_IntPtr_IntPtr_byref_ActiveSessionGetRegisteredPlayerByIndexOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_GetRegisteredPlayerCount_Internal_Static_UInt32_IntPtr_byref_ActiveSessionGetRegisteredPlayerCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_Info_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// ActiveSession_Release frees the handle itself, which Sessions_CopyActiveSessionHandle
    /// produces further down. Structures already copied from it are freed by
    /// ActiveSession_Info_Release instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ActiveSession_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// AntiCheatClient functions mostly return a Result and take the interface handle plus one
    /// options structure by reference, so they complete before returning.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddExternalIntegrityCatalog_Internal_Static_Result_IntPtr_byref_AddExternalIntegrityCatalogOptionsInternal_0;

    /// <summary>
    /// Each AntiCheatClient AddNotify field has a RemoveNotify partner further down that takes the
    /// returned UInt64: ClientIntegrityViolated, MessageToPeer, MessageToServer, PeerActionRequired
    /// and PeerAuthStatusChanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyClientIntegrityViolated_Internal_Static_UInt64_IntPtr_byref_AddNotifyClientIntegrityViolatedOptionsInternal_IntPtr_OnClientIntegrityViolatedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToPeer_Internal_Static_UInt64_IntPtr_byref_AddNotifyMessageToPeerOptionsInternal_IntPtr_OnMessageToPeerCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyMessageToServer_Internal_Static_UInt64_IntPtr_byref_AddNotifyMessageToServerOptionsInternal_IntPtr_OnMessageToServerCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerActionRequired_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerActionRequiredOptionsInternal_IntPtr_OnPeerActionRequiredCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_AddNotifyPeerAuthStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerAuthStatusChangedOptionsInternal_IntPtr_OnPeerAuthStatusChangedCallbackInternal_0;

    /// <summary>
    /// BeginSession and EndSession bracket the client calls that register peers and pass messages.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_BeginSession_Internal_Static_Result_IntPtr_byref_BeginSessionOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_EndSession_Internal_Static_Result_IntPtr_byref_EndSessionOptionsInternal_0;

    /// <summary>
    /// GetProtectMessageOutputLength writes through a byref UInt32 the size to reserve before
    /// ProtectMessage. If it reports 64, the caller provides a buffer of at least 64 bytes as the
    /// IntPtr argument of ProtectMessage.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_byref_GetProtectMessageOutputLengthOptionsInternal_byref_UInt32_0;

    /// <summary>
    /// PollStatus writes a violation type through its byref parameter and also takes a plain IntPtr
    /// for further output.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_PollStatus_Internal_Static_Result_IntPtr_byref_PollStatusOptionsInternal_byref_AntiCheatClientViolationType_IntPtr_0;

    /// <summary>
    /// ProtectMessage writes into the caller's buffer, the IntPtr after the options, and reports
    /// the bytes written through the byref UInt32. That length, not the buffer size, marks the
    /// valid data.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ProtectMessage_Internal_Static_Result_IntPtr_byref_ProtectMessageOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// The two Receive functions pass incoming data into the client inside their options and return
    /// only a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromPeer_Internal_Static_Result_IntPtr_byref_ReceiveMessageFromPeerOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_ReceiveMessageFromServer_Internal_Static_Result_IntPtr_byref_ReceiveMessageFromServerOptionsInternal_0;

    /// <summary>
    /// RegisterPeer and UnregisterPeer form a pair; a peer registered here is taken out again
    /// through UnregisterPeer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RegisterPeer_Internal_Static_Result_IntPtr_byref_RegisterPeerOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyClientIntegrityViolated_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToPeer_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyMessageToServer_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerActionRequired_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_RemoveNotifyPeerAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// UnprotectMessage has the same buffer shape as ProtectMessage: an output IntPtr plus a byref
    /// UInt32 count of bytes written.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_UnprotectMessage_Internal_Static_Result_IntPtr_byref_UnprotectMessageOptionsInternal_IntPtr_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatClient_UnregisterPeer_Internal_Static_Result_IntPtr_byref_UnregisterPeerOptionsInternal_0;

    /// <summary>
    /// AntiCheatServer registers three notifications, ClientActionRequired, ClientAuthStatusChanged
    /// and MessageToClient. Each is removed by the RemoveNotify field of the same name, using the
    /// returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientActionRequired_Internal_Static_UInt64_IntPtr_byref_AddNotifyClientActionRequiredOptionsInternal_IntPtr_OnClientActionRequiredCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyClientAuthStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyClientAuthStatusChangedOptionsInternal_IntPtr_OnClientAuthStatusChangedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_AddNotifyMessageToClient_Internal_Static_UInt64_IntPtr_byref_AddNotifyMessageToClientOptionsInternal_IntPtr_OnMessageToClientCallbackInternal_0;

    /// <summary>
    /// The server side has its own BeginSession, EndSession, protect and unprotect functions with
    /// the same shapes as the client ones, but read through separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_BeginSession_Internal_Static_Result_IntPtr_byref_BeginSessionOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_EndSession_Internal_Static_Result_IntPtr_byref_EndSessionOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_GetProtectMessageOutputLength_Internal_Static_Result_IntPtr_byref_GetProtectMessageOutputLengthOptionsInternal_byref_UInt32_0;

    /// <summary>
    /// The Log functions from here to LogPlayerUseWeapon share a single shape: interface handle
    /// plus options by reference, returning a Result with no callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogEvent_Internal_Static_Result_IntPtr_byref_LogEventOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundEnd_Internal_Static_Result_IntPtr_byref_LogGameRoundEndOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogGameRoundStart_Internal_Static_Result_IntPtr_byref_LogGameRoundStartOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerDespawn_Internal_Static_Result_IntPtr_byref_LogPlayerDespawnOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerRevive_Internal_Static_Result_IntPtr_byref_LogPlayerReviveOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerSpawn_Internal_Static_Result_IntPtr_byref_LogPlayerSpawnOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTakeDamage_Internal_Static_Result_IntPtr_byref_LogPlayerTakeDamageOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerTick_Internal_Static_Result_IntPtr_byref_LogPlayerTickOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseAbility_Internal_Static_Result_IntPtr_byref_LogPlayerUseAbilityOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_LogPlayerUseWeapon_Internal_Static_Result_IntPtr_byref_LogPlayerUseWeaponOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_ProtectMessage_Internal_Static_Result_IntPtr_byref_ProtectMessageOptionsInternal_IntPtr_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_ReceiveMessageFromClient_Internal_Static_Result_IntPtr_byref_ReceiveMessageFromClientOptionsInternal_0;

    /// <summary>
    /// RegisterClient and UnregisterClient pair up. SetClientDetails and SetClientNetworkState
    /// update a client through options only.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterClient_Internal_Static_Result_IntPtr_byref_RegisterClientOptionsInternal_0;

    /// <summary>
    /// RegisterEvent returns a Result like the Log functions and takes its own options structure.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RegisterEvent_Internal_Static_Result_IntPtr_byref_RegisterEventOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientActionRequired_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyClientAuthStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_RemoveNotifyMessageToClient_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientDetails_Internal_Static_Result_IntPtr_byref_SetClientDetailsOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetClientNetworkState_Internal_Static_Result_IntPtr_byref_SetClientNetworkStateOptionsInternal_0;

    /// <summary>
    /// SetGameSessionId takes only options and returns a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_SetGameSessionId_Internal_Static_Result_IntPtr_byref_SetGameSessionIdOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_UnprotectMessage_Internal_Static_Result_IntPtr_byref_UnprotectMessageOptionsInternal_IntPtr_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_AntiCheatServer_UnregisterClient_Internal_Static_Result_IntPtr_byref_UnregisterClientOptionsInternal_0;

    /// <summary>
    /// Auth registers a single notification here, LoginStatusChanged, removed by
    /// Auth_RemoveNotifyLoginStatusChanged with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyLoginStatusChangedOptionsInternal_IntPtr_OnLoginStatusChangedCallbackInternal_0;

    /// <summary>
    /// Auth_CopyIdToken writes a token pointer through its byref IntPtr that is freed with
    /// Auth_IdToken_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_CopyIdToken_Internal_Static_Result_IntPtr_byref_CopyIdTokenOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CopyUserAuthToken takes an extra IntPtr between options and output, giving it four
    /// parameters where the other Copy functions have three. Its output is freed with
    /// Auth_Token_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_CopyUserAuthToken_Internal_Static_Result_IntPtr_byref_CopyUserAuthTokenOptionsInternal_IntPtr_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_DeletePersistentAuth_Internal_Static_Void_IntPtr_byref_DeletePersistentAuthOptionsInternal_IntPtr_OnDeletePersistentAuthCallbackInternal_0;

    /// <summary>
    /// GetLoggedInAccountByIndex takes a signed Int32 index and returns the account id pointer
    /// directly; the matching count below is also Int32. With a count of 2, indexes 0 and 1 are
    /// valid.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoggedInAccountsCount_Internal_Static_Int32_IntPtr_0;

    /// <summary>
    /// GetLoginStatus returns the LoginStatus value itself, given the interface handle and an
    /// account id pointer, without a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;

    /// <summary>
    /// Merged accounts use UInt32 for both index and count, unlike the logged-in account pair
    /// above, and take an account id pointer before the index.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetMergedAccountByIndex_Internal_Static_IntPtr_IntPtr_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetMergedAccountsCount_Internal_Static_UInt32_IntPtr_IntPtr_0;

    /// <summary>
    /// GetSelectedAccountId returns a Result and delivers the id through a byref IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_GetSelectedAccountId_Internal_Static_Result_IntPtr_IntPtr_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_IdToken_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// LinkAccount, Login, Logout, QueryIdToken, VerifyIdToken and VerifyUserAuth are asynchronous:
    /// each returns void and reports through its own callback type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_LinkAccount_Internal_Static_Void_IntPtr_byref_LinkAccountOptionsInternal_IntPtr_OnLinkAccountCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Login_Internal_Static_Void_IntPtr_byref_LoginOptionsInternal_IntPtr_OnLoginCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Logout_Internal_Static_Void_IntPtr_byref_LogoutOptionsInternal_IntPtr_OnLogoutCallbackInternal_0;

    /// <summary>
    /// QueryIdToken completes through its callback; Auth_CopyIdToken above can then hand out the
    /// token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_QueryIdToken_Internal_Static_Void_IntPtr_byref_QueryIdTokenOptionsInternal_IntPtr_OnQueryIdTokenCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_Token_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_VerifyIdToken_Internal_Static_Void_IntPtr_byref_VerifyIdTokenOptionsInternal_IntPtr_OnVerifyIdTokenCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Auth_VerifyUserAuth_Internal_Static_Void_IntPtr_byref_VerifyUserAuthOptionsInternal_IntPtr_OnVerifyUserAuthCallbackInternal_0;

    /// <summary>
    /// ByteArray_ToString takes no interface handle: a byte pointer and its UInt32 length go in,
    /// and text is written into the output IntPtr. The byref UInt32 carries the output capacity in
    /// and the written length out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ByteArray_ToString_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Connect registers AuthExpiration and LoginStatusChanged notifications. Each is removed by
    /// its RemoveNotify field with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_AddNotifyAuthExpiration_Internal_Static_UInt64_IntPtr_byref_AddNotifyAuthExpirationOptionsInternal_IntPtr_OnAuthExpirationCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_AddNotifyLoginStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyLoginStatusChangedOptionsInternal_IntPtr_OnLoginStatusChangedCallbackInternal_0;

    /// <summary>
    /// Connect_CopyIdToken is freed with Connect_IdToken_Release, not with the Auth release of the
    /// same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyIdToken_Internal_Static_Result_IntPtr_byref_CopyIdTokenOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The three CopyProductUserExternalAccount variants look an account up by account id, by
    /// account type or by index. Their output structures are freed with
    /// ExternalAccountInfo_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountId_Internal_Static_Result_IntPtr_byref_CopyProductUserExternalAccountByAccountIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByAccountType_Internal_Static_Result_IntPtr_byref_CopyProductUserExternalAccountByAccountTypeOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The ByIndex form is bounded by GetProductUserExternalAccountCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserExternalAccountByIndex_Internal_Static_Result_IntPtr_byref_CopyProductUserExternalAccountByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CopyProductUserInfo_Internal_Static_Result_IntPtr_byref_CopyProductUserInfoOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CreateDeviceId, CreateUser, DeleteDeviceId, LinkAccount, Login, Logout,
    /// TransferDeviceIdAccount, UnlinkAccount and VerifyIdToken in this group all complete through
    /// callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CreateDeviceId_Internal_Static_Void_IntPtr_byref_CreateDeviceIdOptionsInternal_IntPtr_OnCreateDeviceIdCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_CreateUser_Internal_Static_Void_IntPtr_byref_CreateUserOptionsInternal_IntPtr_OnCreateUserCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_DeleteDeviceId_Internal_Static_Void_IntPtr_byref_DeleteDeviceIdOptionsInternal_IntPtr_OnDeleteDeviceIdCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_ExternalAccountInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// GetExternalAccountMapping returns the mapped id pointer directly and reads what
    /// QueryExternalAccountMappings cached, so it follows a finished query.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetExternalAccountMapping_Internal_Static_IntPtr_IntPtr_byref_GetExternalAccountMappingsOptionsInternal_0;

    /// <summary>
    /// Logged-in users use a signed Int32 index and count, the same shape as the Auth account
    /// functions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoggedInUserByIndex_Internal_Static_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoggedInUsersCount_Internal_Static_Int32_IntPtr_0;

    /// <summary>
    /// Connect_GetLoginStatus has the same signature as the Auth one, but it is read through a
    /// separate field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetLoginStatus_Internal_Static_LoginStatus_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetProductUserExternalAccountCount_Internal_Static_UInt32_IntPtr_byref_GetProductUserExternalAccountCountOptionsInternal_0;

    /// <summary>
    /// GetProductUserIdMapping writes text into the IntPtr buffer, with the byref Int32 carrying
    /// capacity in and length out. Its data comes from QueryProductUserIdMappings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_GetProductUserIdMapping_Internal_Static_Result_IntPtr_byref_GetProductUserIdMappingOptionsInternal_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_IdToken_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_LinkAccount_Internal_Static_Void_IntPtr_byref_LinkAccountOptionsInternal_IntPtr_OnLinkAccountCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_Login_Internal_Static_Void_IntPtr_byref_LoginOptionsInternal_IntPtr_OnLoginCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_Logout_Internal_Static_Void_IntPtr_byref_LogoutOptionsInternal_IntPtr_OnLogoutCallbackInternal_0;

    /// <summary>
    /// The two Query mapping functions fill the caches read by GetExternalAccountMapping and
    /// GetProductUserIdMapping.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_QueryExternalAccountMappings_Internal_Static_Void_IntPtr_byref_QueryExternalAccountMappingsOptionsInternal_IntPtr_OnQueryExternalAccountMappingsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_QueryProductUserIdMappings_Internal_Static_Void_IntPtr_byref_QueryProductUserIdMappingsOptionsInternal_IntPtr_OnQueryProductUserIdMappingsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_RemoveNotifyAuthExpiration_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_RemoveNotifyLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_TransferDeviceIdAccount_Internal_Static_Void_IntPtr_byref_TransferDeviceIdAccountOptionsInternal_IntPtr_OnTransferDeviceIdAccountCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_UnlinkAccount_Internal_Static_Void_IntPtr_byref_UnlinkAccountOptionsInternal_IntPtr_OnUnlinkAccountCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Connect_VerifyIdToken_Internal_Static_Void_IntPtr_byref_VerifyIdTokenOptionsInternal_IntPtr_OnVerifyIdTokenCallbackInternal_0;

    /// <summary>
    /// ContinuanceToken_ToString has the text buffer shape: token handle, output IntPtr and byref
    /// Int32 length.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ContinuanceToken_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// AcceptRequestToJoin and RejectRequestToJoin answer an incoming request and report through
    /// their callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AcceptRequestToJoin_Internal_Static_Void_IntPtr_byref_AcceptRequestToJoinOptionsInternal_IntPtr_OnAcceptRequestToJoinCallbackInternal_0;

    /// <summary>
    /// CustomInvites registers eight notifications, from CustomInviteAccepted to
    /// SendCustomNativeInviteRequested. Each has a RemoveNotify partner of the same name that takes
    /// the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyCustomInviteAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyCustomInviteAcceptedOptionsInternal_IntPtr_OnCustomInviteAcceptedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyCustomInviteReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyCustomInviteReceivedOptionsInternal_IntPtr_OnCustomInviteReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyCustomInviteRejected_Internal_Static_UInt64_IntPtr_byref_AddNotifyCustomInviteRejectedOptionsInternal_IntPtr_OnCustomInviteRejectedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyRequestToJoinAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyRequestToJoinAcceptedOptionsInternal_IntPtr_OnRequestToJoinAcceptedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyRequestToJoinReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyRequestToJoinReceivedOptionsInternal_IntPtr_OnRequestToJoinReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyRequestToJoinRejected_Internal_Static_UInt64_IntPtr_byref_AddNotifyRequestToJoinRejectedOptionsInternal_IntPtr_OnRequestToJoinRejectedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AddNotifyRequestToJoinResponseReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyRequestToJoinResponseReceivedOptionsInternal_IntPtr_OnRequestToJoinResponseReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_AddNotifySendCustomNativeInviteRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifySendCustomNativeInviteRequestedOptionsInternal_IntPtr_OnSendCustomNativeInviteRequestedCallbackInternal_0;

    /// <summary>
    /// FinalizeInvite is synchronous, returning a Result with no callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_FinalizeInvite_Internal_Static_Result_IntPtr_byref_FinalizeInviteOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RejectRequestToJoin_Internal_Static_Void_IntPtr_byref_RejectRequestToJoinOptionsInternal_IntPtr_OnRejectRequestToJoinCallbackInternal_0;

    /// <summary>
    /// RemoveNotify functions return void and take only the interface handle and the UInt64 from
    /// the matching AddNotify.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyCustomInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyCustomInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyCustomInviteRejected_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyRequestToJoinAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyRequestToJoinReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyRequestToJoinRejected_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifyRequestToJoinResponseReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_RemoveNotifySendCustomNativeInviteRequested_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// SendCustomInvite and SendRequestToJoin are asynchronous, while SetCustomInvite returns a
    /// Result at once.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_SendCustomInvite_Internal_Static_Void_IntPtr_byref_SendCustomInviteOptionsInternal_IntPtr_OnSendCustomInviteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_SendRequestToJoin_Internal_Static_Void_IntPtr_byref_SendRequestToJoinOptionsInternal_IntPtr_OnSendRequestToJoinCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_CustomInvites_SetCustomInvite_Internal_Static_Result_IntPtr_byref_SetCustomInviteOptionsInternal_0;

    /// <summary>
    /// The two ToString enum helpers take the enum value by itself and return an IntPtr to text,
    /// with no handle and no buffer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_EApplicationStatus_ToString_Internal_Static_IntPtr_ApplicationStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_ENetworkStatus_ToString_Internal_Static_IntPtr_NetworkStatus_0;

    /// <summary>
    /// IsOperationComplete maps a Result to an Int32 flag, the same Int32 shape used by the IsValid
    /// functions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_EResult_IsOperationComplete_Internal_Static_Int32_Result_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_EResult_ToString_Internal_Static_IntPtr_Result_0;

    /// <summary>
    /// Ecom has six release functions: CatalogItem, CatalogOffer, CatalogRelease, Entitlement,
    /// KeyImageInfo and Transaction. Each Copy output goes to the release of the structure it
    /// produced.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogItem_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogOffer_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CatalogRelease_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Checkout is asynchronous and reports through OnCheckoutCallbackInternal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Checkout_Internal_Static_Void_IntPtr_byref_CheckoutOptionsInternal_IntPtr_OnCheckoutCallbackInternal_0;

    /// <summary>
    /// The three CopyEntitlement forms yield entitlement structures freed by
    /// Ecom_Entitlement_Release. The by-name form takes a name and an index, bounded by
    /// GetEntitlementsByNameCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementById_Internal_Static_Result_IntPtr_byref_CopyEntitlementByIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_byref_CopyEntitlementByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyEntitlementByNameAndIndex_Internal_Static_Result_IntPtr_byref_CopyEntitlementByNameAndIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CopyItemById and CopyOfferItemByIndex yield catalog items for CatalogItem_Release. The two
    /// image-info copies yield structures for KeyImageInfo_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemById_Internal_Static_Result_IntPtr_byref_CopyItemByIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemImageInfoByIndex_Internal_Static_Result_IntPtr_byref_CopyItemImageInfoByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CopyItemReleaseByIndex yields a structure for CatalogRelease_Release and is bounded by
    /// GetItemReleaseCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyItemReleaseByIndex_Internal_Static_Result_IntPtr_byref_CopyItemReleaseByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CopyLastRedeemedEntitlementByIndex writes text into an output IntPtr with a byref Int32
    /// length instead of returning a structure, so nothing is released for it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyLastRedeemedEntitlementByIndex_Internal_Static_Result_IntPtr_byref_CopyLastRedeemedEntitlementByIndexOptionsInternal_IntPtr_byref_Int32_0;

    /// <summary>
    /// Offer copies yield structures for CatalogOffer_Release; the ByIndex form is bounded by
    /// GetOfferCount after QueryOffers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferById_Internal_Static_Result_IntPtr_byref_CopyOfferByIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferByIndex_Internal_Static_Result_IntPtr_byref_CopyOfferByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferImageInfoByIndex_Internal_Static_Result_IntPtr_byref_CopyOfferImageInfoByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyOfferItemByIndex_Internal_Static_Result_IntPtr_byref_CopyOfferItemByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Transaction copies produce a transaction handle, which Transaction_CopyEntitlementByIndex,
    /// Transaction_GetEntitlementsCount and Transaction_GetTransactionId use and
    /// Transaction_Release frees.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyTransactionById_Internal_Static_Result_IntPtr_byref_CopyTransactionByIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_CopyTransactionByIndex_Internal_Static_Result_IntPtr_byref_CopyTransactionByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Entitlement_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// The Get count functions return UInt32 directly and bound the matching ByIndex copies. For
    /// example, GetOfferItemCount bounds CopyOfferItemByIndex.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsByNameCount_Internal_Static_UInt32_IntPtr_byref_GetEntitlementsByNameCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_byref_GetEntitlementsCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetItemImageInfoCount_Internal_Static_UInt32_IntPtr_byref_GetItemImageInfoCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetItemReleaseCount_Internal_Static_UInt32_IntPtr_byref_GetItemReleaseCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetLastRedeemedEntitlementsCount_Internal_Static_UInt32_IntPtr_byref_GetLastRedeemedEntitlementsCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferCount_Internal_Static_UInt32_IntPtr_byref_GetOfferCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferImageInfoCount_Internal_Static_UInt32_IntPtr_byref_GetOfferImageInfoCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetOfferItemCount_Internal_Static_UInt32_IntPtr_byref_GetOfferItemCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_GetTransactionCount_Internal_Static_UInt32_IntPtr_byref_GetTransactionCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_KeyImageInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// The Query functions from here to RedeemEntitlements return void and complete through their
    /// callbacks. They fill the caches that the counts and copies above read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryEntitlementToken_Internal_Static_Void_IntPtr_byref_QueryEntitlementTokenOptionsInternal_IntPtr_OnQueryEntitlementTokenCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryEntitlements_Internal_Static_Void_IntPtr_byref_QueryEntitlementsOptionsInternal_IntPtr_OnQueryEntitlementsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOffers_Internal_Static_Void_IntPtr_byref_QueryOffersOptionsInternal_IntPtr_OnQueryOffersCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnership_Internal_Static_Void_IntPtr_byref_QueryOwnershipOptionsInternal_IntPtr_OnQueryOwnershipCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipBySandboxIds_Internal_Static_Void_IntPtr_byref_QueryOwnershipBySandboxIdsOptionsInternal_IntPtr_OnQueryOwnershipBySandboxIdsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_QueryOwnershipToken_Internal_Static_Void_IntPtr_byref_QueryOwnershipTokenOptionsInternal_IntPtr_OnQueryOwnershipTokenCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_RedeemEntitlements_Internal_Static_Void_IntPtr_byref_RedeemEntitlementsOptionsInternal_IntPtr_OnRedeemEntitlementsCallbackInternal_0;

    /// <summary>
    /// Transaction_CopyEntitlementByIndex reads from a transaction handle, not the Ecom interface.
    /// Its output is still an entitlement freed by Ecom_Entitlement_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_CopyEntitlementByIndex_Internal_Static_Result_IntPtr_byref_TransactionCopyEntitlementByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_GetEntitlementsCount_Internal_Static_UInt32_IntPtr_byref_TransactionGetEntitlementsCountOptionsInternal_0;

    /// <summary>
    /// GetTransactionId writes the id as text into the output IntPtr, with the byref Int32 carrying
    /// capacity in and length out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_GetTransactionId_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Ecom_Transaction_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// EpicAccountId_FromString turns a text pointer into an id handle; IsValid returns an Int32
    /// flag; ToString writes back into a buffer with a byref Int32 length.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_FromString_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_IsValid_Internal_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_EpicAccountId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// AcceptInvite, QueryFriends, RejectInvite and SendInvite complete through callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_AcceptInvite_Internal_Static_Void_IntPtr_byref_AcceptInviteOptionsInternal_IntPtr_OnAcceptInviteCallbackInternal_0;

    /// <summary>
    /// Friends registers BlockedUsersUpdate and FriendsUpdate notifications. Each is removed by its
    /// RemoveNotify field with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_AddNotifyBlockedUsersUpdate_Internal_Static_UInt64_IntPtr_byref_AddNotifyBlockedUsersUpdateOptionsInternal_IntPtr_OnBlockedUsersUpdateCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_AddNotifyFriendsUpdate_Internal_Static_UInt64_IntPtr_byref_AddNotifyFriendsUpdateOptionsInternal_IntPtr_OnFriendsUpdateCallbackInternal_0;

    /// <summary>
    /// Blocked users and friends are each read by index against a signed Int32 count, and the id
    /// pointer is returned directly. With GetFriendsCount at 0, GetFriendAtIndex has no valid
    /// index.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetBlockedUserAtIndex_Internal_Static_IntPtr_IntPtr_byref_GetBlockedUserAtIndexOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetBlockedUsersCount_Internal_Static_Int32_IntPtr_byref_GetBlockedUsersCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetFriendAtIndex_Internal_Static_IntPtr_IntPtr_byref_GetFriendAtIndexOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetFriendsCount_Internal_Static_Int32_IntPtr_byref_GetFriendsCountOptionsInternal_0;

    /// <summary>
    /// GetStatus returns a FriendsStatus value directly for the ids given in its options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_GetStatus_Internal_Static_FriendsStatus_IntPtr_byref_GetStatusOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_QueryFriends_Internal_Static_Void_IntPtr_byref_QueryFriendsOptionsInternal_IntPtr_OnQueryFriendsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_RejectInvite_Internal_Static_Void_IntPtr_byref_RejectInviteOptionsInternal_IntPtr_OnRejectInviteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_RemoveNotifyBlockedUsersUpdate_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_RemoveNotifyFriendsUpdate_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Friends_SendInvite_Internal_Static_Void_IntPtr_byref_SendInviteOptionsInternal_IntPtr_OnSendInviteCallbackInternal_0;

    /// <summary>
    /// GetVersion takes no arguments and returns an IntPtr to text.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_GetVersion_Internal_Static_IntPtr_0;

    /// <summary>
    /// Initialize takes only options by reference and no handle, because it runs before any
    /// platform handle exists; Platform_Create comes after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_byref_InitializeOptionsInternal_0;

    /// <summary>
    /// IntegratedPlatformOptionsContainer_Add returns a Result and takes a container handle that
    /// CreateIntegratedPlatformOptionsContainer produces and
    /// IntegratedPlatformOptionsContainer_Release frees.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Add_Internal_Static_Result_IntPtr_byref_IntegratedPlatformOptionsContainerAddOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// UserLoginStatusChanged is registered here and removed by
    /// IntegratedPlatform_RemoveNotifyUserLoginStatusChanged with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatform_AddNotifyUserLoginStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyUserLoginStatusChangedOptionsInternal_IntPtr_OnUserLoginStatusChangedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatform_ClearUserPreLogoutCallback_Internal_Static_Void_IntPtr_byref_ClearUserPreLogoutCallbackOptionsInternal_0;

    /// <summary>
    /// CreateIntegratedPlatformOptionsContainer takes no handle: options by reference in, container
    /// handle out through the byref IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatform_CreateIntegratedPlatformOptionsContainer_Internal_Static_Result_byref_CreateIntegratedPlatformOptionsContainerOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// FinalizeDeferredUserLogout and SetUserLoginStatus return a Result at once.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatform_FinalizeDeferredUserLogout_Internal_Static_Result_IntPtr_byref_FinalizeDeferredUserLogoutOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatform_RemoveNotifyUserLoginStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatform_SetUserLoginStatus_Internal_Static_Result_IntPtr_byref_SetUserLoginStatusOptionsInternal_0;

    /// <summary>
    /// SetUserPreLogoutCallback stores a callback and returns a Result instead of completing later.
    /// ClearUserPreLogoutCallback, taking only options, removes it again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatform_SetUserPreLogoutCallback_Internal_Static_Result_IntPtr_byref_SetUserPreLogoutCallbackOptionsInternal_IntPtr_OnUserPreLogoutCallbackInternal_0;

    /// <summary>
    /// InventoryItem functions act on an item handle. CreateSubItem hands a new sub-item handle
    /// back through the byref IntPtr, and DeleteSubItem removes one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_CreateSubItem_Internal_Static_Result_IntPtr_byref_InventoryItemCreateSubItemOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_DeleteSubItem_Internal_Static_Result_IntPtr_byref_InventoryItemDeleteSubItemOptionsInternal_0;

    /// <summary>
    /// The typed getters return a Result and write the value through a byref of that type. Set
    /// getters take an index in their options, bounded by GetValueCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetDoubleSetValueByIndex_Internal_Static_Result_IntPtr_byref_InventoryItemGetDoubleSetValueByIndexOptionsInternal_byref_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetInt64SetValueByIndex_Internal_Static_Result_IntPtr_byref_InventoryItemGetInt64SetValueByIndexOptionsInternal_byref_Int64_0;

    /// <summary>
    /// GetKey and the two string getters write text into the IntPtr buffer, with the byref UInt32
    /// carrying capacity in and length out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetKey_Internal_Static_Result_IntPtr_byref_InventoryItemGetKeyOptionsInternal_IntPtr_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetStringSetValueByIndex_Internal_Static_Result_IntPtr_byref_InventoryItemGetStringSetValueByIndexOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// GetSubItem and GetSubItemByIndex return a handle through the byref IntPtr. The index form is
    /// bounded by GetSubItemsCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItem_Internal_Static_Result_IntPtr_byref_InventoryItemGetSubItemOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItemByIndex_Internal_Static_Result_IntPtr_byref_InventoryItemGetSubItemByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetSubItemsCount_Internal_Static_UInt32_IntPtr_byref_InventoryItemGetSubItemsCountOptionsInternal_0;

    /// <summary>
    /// GetValueAsBool writes an Int32 flag, the same width as the other boolean-like results in
    /// these names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsBool_Internal_Static_Result_IntPtr_byref_InventoryItemGetValueAsBoolOptionsInternal_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsDouble_Internal_Static_Result_IntPtr_byref_InventoryItemGetValueAsDoubleOptionsInternal_byref_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsInt64_Internal_Static_Result_IntPtr_byref_InventoryItemGetValueAsInt64OptionsInternal_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsString_Internal_Static_Result_IntPtr_byref_InventoryItemGetValueAsStringOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// GetValueAsTimestamp writes an Int64 like GetValueAsInt64, so the two differ only in the
    /// options structure.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueAsTimestamp_Internal_Static_Result_IntPtr_byref_InventoryItemGetValueAsTimestampOptionsInternal_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueCount_Internal_Static_UInt32_IntPtr_byref_InventoryItemGetValueCountOptionsInternal_0;

    /// <summary>
    /// GetValueType writes a ValueType, which can be read first to pick the typed getter to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_GetValueType_Internal_Static_Result_IntPtr_byref_InventoryItemGetValueTypeOptionsInternal_byref_ValueType_0;

    /// <summary>
    /// The setters from SetKey to SetValueAsTimestamp all take the item handle and one options
    /// structure and return a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetKey_Internal_Static_Result_IntPtr_byref_InventoryItemSetKeyOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsBool_Internal_Static_Result_IntPtr_byref_InventoryItemSetValueAsBoolOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsDouble_Internal_Static_Result_IntPtr_byref_InventoryItemSetValueAsDoubleOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsDoubleSet_Internal_Static_Result_IntPtr_byref_InventoryItemSetValueAsDoubleSetOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsInt64_Internal_Static_Result_IntPtr_byref_InventoryItemSetValueAsInt64OptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsInt64Set_Internal_Static_Result_IntPtr_byref_InventoryItemSetValueAsInt64SetOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsString_Internal_Static_Result_IntPtr_byref_InventoryItemSetValueAsStringOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsStringSet_Internal_Static_Result_IntPtr_byref_InventoryItemSetValueAsStringSetOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_InventoryItem_SetValueAsTimestamp_Internal_Static_Result_IntPtr_byref_InventoryItemSetValueAsTimestampOptionsInternal_0;

    /// <summary>
    /// Inventory Checkpoint, Close, Create and Open are asynchronous; each completes through its
    /// own callback type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Inventory_Checkpoint_Internal_Static_Void_IntPtr_byref_CheckpointOptionsInternal_IntPtr_OnCheckpointCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Inventory_Close_Internal_Static_Void_IntPtr_byref_CloseOptionsInternal_IntPtr_OnCloseCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Inventory_Create_Internal_Static_Void_IntPtr_byref_CreateOptionsInternal_IntPtr_OnCreateCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Inventory_Open_Internal_Static_Void_IntPtr_byref_OpenOptionsInternal_IntPtr_OnOpenCompleteCallbackInternal_0;

    /// <summary>
    /// KWS registers PermissionsUpdateReceived, removed by
    /// KWS_RemoveNotifyPermissionsUpdateReceived with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_AddNotifyPermissionsUpdateReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyPermissionsUpdateReceivedOptionsInternal_IntPtr_OnPermissionsUpdateReceivedCallbackInternal_0;

    /// <summary>
    /// CopyPermissionByIndex yields a structure freed by KWS_PermissionStatus_Release and is
    /// bounded by the Int32 GetPermissionsCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_CopyPermissionByIndex_Internal_Static_Result_IntPtr_byref_CopyPermissionByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_CreateUser_Internal_Static_Void_IntPtr_byref_CreateUserOptionsInternal_IntPtr_OnCreateUserCallbackInternal_0;

    /// <summary>
    /// GetPermissionByKey writes a KWSPermissionStatus value through its byref parameter, so it
    /// needs no release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_GetPermissionByKey_Internal_Static_Result_IntPtr_byref_GetPermissionByKeyOptionsInternal_byref_KWSPermissionStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_GetPermissionsCount_Internal_Static_Int32_IntPtr_byref_GetPermissionsCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_PermissionStatus_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// CreateUser, QueryAgeGate, QueryPermissions, RequestPermissions and UpdateParentEmail
    /// complete through callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_QueryAgeGate_Internal_Static_Void_IntPtr_byref_QueryAgeGateOptionsInternal_IntPtr_OnQueryAgeGateCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_QueryPermissions_Internal_Static_Void_IntPtr_byref_QueryPermissionsOptionsInternal_IntPtr_OnQueryPermissionsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_RemoveNotifyPermissionsUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_RequestPermissions_Internal_Static_Void_IntPtr_byref_RequestPermissionsOptionsInternal_IntPtr_OnRequestPermissionsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_KWS_UpdateParentEmail_Internal_Static_Void_IntPtr_byref_UpdateParentEmailOptionsInternal_IntPtr_OnUpdateParentEmailCallbackInternal_0;

    /// <summary>
    /// Leaderboard definition copies by index or by id produce definition structures. Records by
    /// index or user id go to LeaderboardRecord_Release, and user scores to
    /// LeaderboardUserScore_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByIndex_Internal_Static_Result_IntPtr_byref_CopyLeaderboardDefinitionByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardDefinitionByLeaderboardId_Internal_Static_Result_IntPtr_byref_CopyLeaderboardDefinitionByLeaderboardIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByIndex_Internal_Static_Result_IntPtr_byref_CopyLeaderboardRecordByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardRecordByUserId_Internal_Static_Result_IntPtr_byref_CopyLeaderboardRecordByUserIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByIndex_Internal_Static_Result_IntPtr_byref_CopyLeaderboardUserScoreByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_CopyLeaderboardUserScoreByUserId_Internal_Static_Result_IntPtr_byref_CopyLeaderboardUserScoreByUserIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Two releases exist for definitions, Definition_Release and LeaderboardDefinition_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_Definition_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// The three leaderboard counts bound the ByIndex copies of definitions, records and user
    /// scores respectively.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardDefinitionCount_Internal_Static_UInt32_IntPtr_byref_GetLeaderboardDefinitionCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardRecordCount_Internal_Static_UInt32_IntPtr_byref_GetLeaderboardRecordCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_GetLeaderboardUserScoreCount_Internal_Static_UInt32_IntPtr_byref_GetLeaderboardUserScoreCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardDefinition_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardRecord_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_LeaderboardUserScore_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// QueryLeaderboardDefinitions, QueryLeaderboardRanks and QueryLeaderboardUserScores fill the
    /// caches that the counts and copies read, so those copies belong after the callbacks fire.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardDefinitions_Internal_Static_Void_IntPtr_byref_QueryLeaderboardDefinitionsOptionsInternal_IntPtr_OnQueryLeaderboardDefinitionsCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardRanks_Internal_Static_Void_IntPtr_byref_QueryLeaderboardRanksOptionsInternal_IntPtr_OnQueryLeaderboardRanksCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Leaderboards_QueryLeaderboardUserScores_Internal_Static_Void_IntPtr_byref_QueryLeaderboardUserScoresOptionsInternal_IntPtr_OnQueryLeaderboardUserScoresCompleteCallbackInternal_0;

    /// <summary>
    /// LobbyDetails attribute copies, for lobby and for member attributes, by index or key, produce
    /// attribute structures. Lobby_Attribute_Release in the Lobby group frees them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByIndex_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyAttributeByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyAttributeByKey_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyAttributeByKeyOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CopyInfo and CopyMemberInfo yield structures freed by LobbyDetails_Info_Release and
    /// LobbyDetails_MemberInfo_Release. The details handle itself is freed by LobbyDetails_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyInfo_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyInfoOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByIndex_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyMemberAttributeByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberAttributeByKey_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyMemberAttributeByKeyOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_CopyMemberInfo_Internal_Static_Result_IntPtr_byref_LobbyDetailsCopyMemberInfoOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetAttributeCount_Internal_Static_UInt32_IntPtr_byref_LobbyDetailsGetAttributeCountOptionsInternal_0;

    /// <summary>
    /// GetLobbyOwner and GetMemberByIndex return id pointers directly. Member indexes run from 0 to
    /// GetMemberCount minus one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetLobbyOwner_Internal_Static_IntPtr_IntPtr_byref_LobbyDetailsGetLobbyOwnerOptionsInternal_0;

    /// <summary>
    /// GetMemberAttributeCount bounds CopyMemberAttributeByIndex for the member named in its
    /// options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberAttributeCount_Internal_Static_UInt32_IntPtr_byref_LobbyDetailsGetMemberAttributeCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberByIndex_Internal_Static_IntPtr_IntPtr_byref_LobbyDetailsGetMemberByIndexOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_GetMemberCount_Internal_Static_UInt32_IntPtr_byref_LobbyDetailsGetMemberCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_Info_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_MemberInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// LobbyDetails_Release frees handles that come from CopyLobbyDetailsHandle, its ByInviteId and
    /// ByUiEventId variants, and LobbySearch_CopySearchResultByIndex.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyDetails_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// LobbyModification functions edit a modification handle that UpdateLobbyModification
    /// produces. The changes are submitted by Lobby_UpdateLobby, and the handle is freed by
    /// LobbyModification_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_AddAttribute_Internal_Static_Result_IntPtr_byref_LobbyModificationAddAttributeOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_AddMemberAttribute_Internal_Static_Result_IntPtr_byref_LobbyModificationAddMemberAttributeOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_RemoveAttribute_Internal_Static_Result_IntPtr_byref_LobbyModificationRemoveAttributeOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_RemoveMemberAttribute_Internal_Static_Result_IntPtr_byref_LobbyModificationRemoveMemberAttributeOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetAllowedPlatformIds_Internal_Static_Result_IntPtr_byref_LobbyModificationSetAllowedPlatformIdsOptionsInternal_0;

    /// <summary>
    /// SetBucketId, SetInvitesAllowed, SetMaxMembers and SetPermissionLevel each change one
    /// property on the modification handle and return a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetBucketId_Internal_Static_Result_IntPtr_byref_LobbyModificationSetBucketIdOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_byref_LobbyModificationSetInvitesAllowedOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetMaxMembers_Internal_Static_Result_IntPtr_byref_LobbyModificationSetMaxMembersOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbyModification_SetPermissionLevel_Internal_Static_Result_IntPtr_byref_LobbyModificationSetPermissionLevelOptionsInternal_0;

    /// <summary>
    /// A search runs in this order: set filters with SetLobbyId, SetParameter, SetTargetUserId or
    /// SetMaxResults, run Find, then read up to GetSearchResultCount results with
    /// CopySearchResultByIndex.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_byref_LobbySearchCopySearchResultByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Find is the only asynchronous LobbySearch function; the count and copy functions read what
    /// it leaves once its callback has fired.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_Find_Internal_Static_Void_IntPtr_byref_LobbySearchFindOptionsInternal_IntPtr_LobbySearchOnFindCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_byref_LobbySearchGetSearchResultCountOptionsInternal_0;

    /// <summary>
    /// LobbySearch_Release frees the search handle created by Lobby_CreateLobbySearch. Results
    /// already copied out are lobby details handles freed separately.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// RemoveParameter takes back a filter set earlier with SetParameter before Find runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_RemoveParameter_Internal_Static_Result_IntPtr_byref_LobbySearchRemoveParameterOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetLobbyId_Internal_Static_Result_IntPtr_byref_LobbySearchSetLobbyIdOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetMaxResults_Internal_Static_Result_IntPtr_byref_LobbySearchSetMaxResultsOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetParameter_Internal_Static_Result_IntPtr_byref_LobbySearchSetParameterOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_LobbySearch_SetTargetUserId_Internal_Static_Result_IntPtr_byref_LobbySearchSetTargetUserIdOptionsInternal_0;

    /// <summary>
    /// Lobby registers ten notifications, from JoinLobbyAccepted to SendLobbyNativeInviteRequested.
    /// Each has a RemoveNotify field of the same name that takes the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyJoinLobbyAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyJoinLobbyAcceptedOptionsInternal_IntPtr_OnJoinLobbyAcceptedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLeaveLobbyRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifyLeaveLobbyRequestedOptionsInternal_IntPtr_OnLeaveLobbyRequestedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyInviteAcceptedOptionsInternal_IntPtr_OnLobbyInviteAcceptedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyInviteReceivedOptionsInternal_IntPtr_OnLobbyInviteReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyInviteRejected_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyInviteRejectedOptionsInternal_IntPtr_OnLobbyInviteRejectedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberStatusReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyMemberStatusReceivedOptionsInternal_IntPtr_OnLobbyMemberStatusReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyMemberUpdateReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyMemberUpdateReceivedOptionsInternal_IntPtr_OnLobbyMemberUpdateReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyLobbyUpdateReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyLobbyUpdateReceivedOptionsInternal_IntPtr_OnLobbyUpdateReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifyRTCRoomConnectionChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyRTCRoomConnectionChangedOptionsInternal_IntPtr_OnRTCRoomConnectionChangedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_AddNotifySendLobbyNativeInviteRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifySendLobbyNativeInviteRequestedOptionsInternal_IntPtr_OnSendLobbyNativeInviteRequestedCallbackInternal_0;

    /// <summary>
    /// Lobby_Attribute_Release frees attribute structures copied through the LobbyDetails attribute
    /// functions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_Attribute_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// The three CopyLobbyDetailsHandle variants find a lobby by its own options, by invite id or
    /// by UI event id. Each writes a details handle freed by LobbyDetails_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandle_Internal_Static_Result_IntPtr_byref_CopyLobbyDetailsHandleOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByInviteId_Internal_Static_Result_IntPtr_byref_CopyLobbyDetailsHandleByInviteIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CopyLobbyDetailsHandleByUiEventId_Internal_Static_Result_IntPtr_byref_CopyLobbyDetailsHandleByUiEventIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CreateLobby, DestroyLobby, JoinLobby, JoinLobbyById, KickMember, LeaveLobby, PromoteMember,
    /// HardMuteMember, QueryInvites, RejectInvite, SendInvite and UpdateLobby are asynchronous.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CreateLobby_Internal_Static_Void_IntPtr_byref_CreateLobbyOptionsInternal_IntPtr_OnCreateLobbyCallbackInternal_0;

    /// <summary>
    /// CreateLobbySearch writes a new search handle through the byref IntPtr; LobbySearch_Release
    /// frees it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_CreateLobbySearch_Internal_Static_Result_IntPtr_byref_CreateLobbySearchOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_DestroyLobby_Internal_Static_Void_IntPtr_byref_DestroyLobbyOptionsInternal_IntPtr_OnDestroyLobbyCallbackInternal_0;

    /// <summary>
    /// GetConnectString, ParseConnectString and GetRTCRoomName write text into the IntPtr buffer,
    /// with the byref UInt32 carrying capacity in and length out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetConnectString_Internal_Static_Result_IntPtr_byref_GetConnectStringOptionsInternal_IntPtr_byref_UInt32_0;

    /// <summary>
    /// Invite ids are read by index up to GetInviteCount. GetInviteIdByIndex writes text with a
    /// byref Int32 length, after QueryInvites has finished.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetInviteCount_Internal_Static_UInt32_IntPtr_byref_GetInviteCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetInviteIdByIndex_Internal_Static_Result_IntPtr_byref_GetInviteIdByIndexOptionsInternal_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_GetRTCRoomName_Internal_Static_Result_IntPtr_byref_GetRTCRoomNameOptionsInternal_IntPtr_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_HardMuteMember_Internal_Static_Void_IntPtr_byref_HardMuteMemberOptionsInternal_IntPtr_OnHardMuteMemberCallbackInternal_0;

    /// <summary>
    /// IsRTCRoomConnected returns a Result and writes an Int32 flag through its byref parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_IsRTCRoomConnected_Internal_Static_Result_IntPtr_byref_IsRTCRoomConnectedOptionsInternal_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_JoinLobby_Internal_Static_Void_IntPtr_byref_JoinLobbyOptionsInternal_IntPtr_OnJoinLobbyCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_JoinLobbyById_Internal_Static_Void_IntPtr_byref_JoinLobbyByIdOptionsInternal_IntPtr_OnJoinLobbyByIdCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_KickMember_Internal_Static_Void_IntPtr_byref_KickMemberOptionsInternal_IntPtr_OnKickMemberCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_LeaveLobby_Internal_Static_Void_IntPtr_byref_LeaveLobbyOptionsInternal_IntPtr_OnLeaveLobbyCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_ParseConnectString_Internal_Static_Result_IntPtr_byref_ParseConnectStringOptionsInternal_IntPtr_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_PromoteMember_Internal_Static_Void_IntPtr_byref_PromoteMemberOptionsInternal_IntPtr_OnPromoteMemberCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_QueryInvites_Internal_Static_Void_IntPtr_byref_QueryInvitesOptionsInternal_IntPtr_OnQueryInvitesCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RejectInvite_Internal_Static_Void_IntPtr_byref_RejectInviteOptionsInternal_IntPtr_OnRejectInviteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyJoinLobbyAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLeaveLobbyRequested_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyInviteRejected_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberStatusReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyMemberUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyLobbyUpdateReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifyRTCRoomConnectionChanged_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_RemoveNotifySendLobbyNativeInviteRequested_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_SendInvite_Internal_Static_Void_IntPtr_byref_SendInviteOptionsInternal_IntPtr_OnSendInviteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_UpdateLobby_Internal_Static_Void_IntPtr_byref_UpdateLobbyOptionsInternal_IntPtr_OnUpdateLobbyCallbackInternal_0;

    /// <summary>
    /// UpdateLobbyModification writes a modification handle through the byref IntPtr. It is edited
    /// with the LobbyModification setters, passed to UpdateLobby, and freed with
    /// LobbyModification_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Lobby_UpdateLobbyModification_Internal_Static_Result_IntPtr_byref_UpdateLobbyModificationOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Logging functions take no handle. SetCallback installs one LogMessageFuncInternal, and
    /// SetLogLevel takes a LogCategory and a LogLevel by value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Logging_SetCallback_Internal_Static_Result_LogMessageFuncInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Logging_SetLogLevel_Internal_Static_Result_LogCategory_LogLevel_0;

    /// <summary>
    /// BeginPlayerSession and EndPlayerSession bracket a player session and return a Result each.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Metrics_BeginPlayerSession_Internal_Static_Result_IntPtr_byref_BeginPlayerSessionOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Metrics_EndPlayerSession_Internal_Static_Result_IntPtr_byref_EndPlayerSessionOptionsInternal_0;

    /// <summary>
    /// CopyModInfo yields a structure freed by Mods_ModInfo_Release. It reads what EnumerateMods
    /// cached, so it follows that callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_CopyModInfo_Internal_Static_Result_IntPtr_byref_CopyModInfoOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_EnumerateMods_Internal_Static_Void_IntPtr_byref_EnumerateModsOptionsInternal_IntPtr_OnEnumerateModsCallbackInternal_0;

    /// <summary>
    /// InstallMod, UninstallMod and UpdateMod complete through callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_InstallMod_Internal_Static_Void_IntPtr_byref_InstallModOptionsInternal_IntPtr_OnInstallModCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_ModInfo_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_UninstallMod_Internal_Static_Void_IntPtr_byref_UninstallModOptionsInternal_IntPtr_OnUninstallModCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Mods_UpdateMod_Internal_Static_Void_IntPtr_byref_UpdateModOptionsInternal_IntPtr_OnUpdateModCallbackInternal_0;

    /// <summary>
    /// AcceptConnection, ClearPacketQueue, CloseConnection, CloseConnections and SendPacket return
    /// a Result at once with no callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AcceptConnection_Internal_Static_Result_IntPtr_byref_AcceptConnectionOptionsInternal_0;

    /// <summary>
    /// P2P registers five notifications: IncomingPacketQueueFull, PeerConnectionClosed,
    /// PeerConnectionEstablished, PeerConnectionInterrupted and PeerConnectionRequest. Each is
    /// removed by its RemoveNotify field with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyIncomingPacketQueueFull_Internal_Static_UInt64_IntPtr_byref_AddNotifyIncomingPacketQueueFullOptionsInternal_IntPtr_OnIncomingPacketQueueFullCallbackInternal_0;

    /// <summary>
    /// The PeerConnectionClosed registration takes a callback type named
    /// OnRemoteConnectionClosedCallbackInternal, not one matching the notification name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionClosed_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerConnectionClosedOptionsInternal_IntPtr_OnRemoteConnectionClosedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionEstablished_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerConnectionEstablishedOptionsInternal_IntPtr_OnPeerConnectionEstablishedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionInterrupted_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerConnectionInterruptedOptionsInternal_IntPtr_OnPeerConnectionInterruptedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_AddNotifyPeerConnectionRequest_Internal_Static_UInt64_IntPtr_byref_AddNotifyPeerConnectionRequestOptionsInternal_IntPtr_OnIncomingConnectionRequestCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_ClearPacketQueue_Internal_Static_Result_IntPtr_byref_ClearPacketQueueOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_CloseConnection_Internal_Static_Result_IntPtr_byref_CloseConnectionOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_CloseConnections_Internal_Static_Result_IntPtr_byref_CloseConnectionsOptionsInternal_0;

    /// <summary>
    /// GetNATType writes a NATType through its byref parameter; QueryNATType is the asynchronous
    /// counterpart that reports through a callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetNATType_Internal_Static_Result_IntPtr_byref_GetNATTypeOptionsInternal_byref_NATType_0;

    /// <summary>
    /// GetNextReceivedPacketSize writes the size of the next packet as a UInt32; a buffer of that
    /// size is enough for the ReceivePacket output IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetNextReceivedPacketSize_Internal_Static_Result_IntPtr_byref_GetNextReceivedPacketSizeOptionsInternal_byref_UInt32_0;

    /// <summary>
    /// GetPacketQueueInfo fills a PacketQueueInfoInternal structure passed by reference, not a
    /// pointer that needs a release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetPacketQueueInfo_Internal_Static_Result_IntPtr_byref_GetPacketQueueInfoOptionsInternal_byref_PacketQueueInfoInternal_0;

    /// <summary>
    /// GetPortRange writes two UInt16 values through byref parameters; SetPortRange takes the
    /// matching settings inside its options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetPortRange_Internal_Static_Result_IntPtr_byref_GetPortRangeOptionsInternal_byref_UInt16_byref_UInt16_0;

    /// <summary>
    /// GetRelayControl writes a RelayControl value; SetRelayControl sets it through options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_GetRelayControl_Internal_Static_Result_IntPtr_byref_GetRelayControlOptionsInternal_byref_RelayControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_QueryNATType_Internal_Static_Void_IntPtr_byref_QueryNATTypeOptionsInternal_IntPtr_OnQueryNATTypeCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyIncomingPacketQueueFull_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionClosed_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionEstablished_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionInterrupted_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_RemoveNotifyPeerConnectionRequest_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SendPacket_Internal_Static_Result_IntPtr_byref_SendPacketOptionsInternal_0;

    /// <summary>
    /// SetPacketQueueSize changes the queue limits whose overflow the IncomingPacketQueueFull
    /// notification reports.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetPacketQueueSize_Internal_Static_Result_IntPtr_byref_SetPacketQueueSizeOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetPortRange_Internal_Static_Result_IntPtr_byref_SetPortRangeOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_SetRelayControl_Internal_Static_Result_IntPtr_byref_SetRelayControlOptionsInternal_0;

    /// <summary>
    /// CheckForLauncherAndRestart takes only the platform handle and returns a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_CheckForLauncherAndRestart_Internal_Static_Result_IntPtr_0;

    /// <summary>
    /// Platform_Create takes options by reference and returns the platform handle directly, with no
    /// Result, after Initialize. The Get Interface functions below take that handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_byref_OptionsInternal_0;

    /// <summary>
    /// Each Get Interface function takes the platform handle and returns an interface handle; the
    /// interface functions of each group take that handle as their first IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAchievementsInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// GetActiveCountryCode and GetActiveLocaleCode take an account id pointer as well as the
    /// platform handle. They write text into a buffer with a byref Int32 length.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetActiveCountryCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetActiveLocaleCode_Internal_Static_Result_IntPtr_IntPtr_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAntiCheatClientInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAntiCheatServerInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// GetApplicationStatus and GetNetworkStatus return their enum values directly.
    /// SetApplicationStatus and SetNetworkStatus take the value by itself and return a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetApplicationStatus_Internal_Static_ApplicationStatus_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetAuthInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetConnectInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetCustomInvitesInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// GetDesktopCrossplayStatus fills a DesktopCrossplayStatusInfoInternal structure passed by
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetDesktopCrossplayStatus_Internal_Static_Result_IntPtr_byref_GetDesktopCrossplayStatusOptionsInternal_byref_DesktopCrossplayStatusInfoInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetEcomInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetFriendsInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetIntegratedPlatformInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetInventoryInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetKWSInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetLeaderboardsInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetLobbyInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetMetricsInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetModsInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetNetworkStatus_Internal_Static_NetworkStatus_IntPtr_0;

    /// <summary>
    /// The Override country and locale getters write text with a byref Int32 length. The setters
    /// take an IntPtr to text and return a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetP2PInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetPlayerDataStorageInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetPresenceInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetProgressionSnapshotInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetRTCAdminInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// GetRTCInterface returns the RTC handle from which RTC_GetAudioInterface and
    /// RTC_GetDataInterface obtain the audio and data handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetRTCInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetReceiptValidatorInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetReportsInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetSanctionsInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetSessionsInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetStatsInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetTitleStorageInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetUIInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_GetUserInfoInterface_Internal_Static_IntPtr_IntPtr_0;

    /// <summary>
    /// Platform_Release frees the platform handle; interface handles obtained from it come from
    /// that same platform handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_SetApplicationStatus_Internal_Static_Result_IntPtr_ApplicationStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_SetNetworkStatus_Internal_Static_Result_IntPtr_NetworkStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_SetOverrideCountryCode_Internal_Static_Result_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_SetOverrideLocaleCode_Internal_Static_Result_IntPtr_IntPtr_0;

    /// <summary>
    /// Platform_Tick takes only the platform handle and returns nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Tick_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// PlayerDataStorageFileTransferRequest functions act on the handle returned by ReadFile or
    /// WriteFile: cancel it, read its state as a Result, read its filename into a buffer, and
    /// release it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;

    /// <summary>
    /// GetFilename takes a UInt32 capacity and an output IntPtr and reports the written length
    /// through a byref Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// File metadata copies by index or filename yield structures freed by
    /// PlayerDataStorage_FileMetadata_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_byref_CopyFileMetadataAtIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_byref_CopyFileMetadataByFilenameOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// DeleteCache returns a Result and also takes a completion callback, so the Result covers only
    /// the start of the operation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteCache_Internal_Static_Result_IntPtr_byref_DeleteCacheOptionsInternal_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;

    /// <summary>
    /// DeleteFile, DuplicateFile, QueryFile and QueryFileList return void and report through
    /// callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DeleteFile_Internal_Static_Void_IntPtr_byref_DeleteFileOptionsInternal_IntPtr_OnDeleteFileCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_DuplicateFile_Internal_Static_Void_IntPtr_byref_DuplicateFileOptionsInternal_IntPtr_OnDuplicateFileCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// GetFileMetadataCount here returns a Result and writes the count through a byref Int32.
    /// TitleStorage_GetFileMetadataCount returns a UInt32 directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_GetFileMetadataCount_Internal_Static_Result_IntPtr_byref_GetFileMetadataCountOptionsInternal_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFile_Internal_Static_Void_IntPtr_byref_QueryFileOptionsInternal_IntPtr_OnQueryFileCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_QueryFileList_Internal_Static_Void_IntPtr_byref_QueryFileListOptionsInternal_IntPtr_OnQueryFileListCompleteCallbackInternal_0;

    /// <summary>
    /// ReadFile and WriteFile return the transfer request handle directly, while their results
    /// arrive through the completion callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_ReadFile_Internal_Static_IntPtr_IntPtr_byref_ReadFileOptionsInternal_IntPtr_OnReadFileCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PlayerDataStorage_WriteFile_Internal_Static_IntPtr_IntPtr_byref_WriteFileOptionsInternal_IntPtr_OnWriteFileCompleteCallbackInternal_0;

    /// <summary>
    /// PresenceModification setters edit a handle that Presence_CreatePresenceModification
    /// produces, and PresenceModification_Release frees it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_DeleteData_Internal_Static_Result_IntPtr_byref_PresenceModificationDeleteDataOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetData_Internal_Static_Result_IntPtr_byref_PresenceModificationSetDataOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetJoinInfo_Internal_Static_Result_IntPtr_byref_PresenceModificationSetJoinInfoOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetRawRichText_Internal_Static_Result_IntPtr_byref_PresenceModificationSetRawRichTextOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_PresenceModification_SetStatus_Internal_Static_Result_IntPtr_byref_PresenceModificationSetStatusOptionsInternal_0;

    /// <summary>
    /// Presence registers JoinGameAccepted and OnPresenceChanged notifications. Each is removed by
    /// its RemoveNotify field with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_AddNotifyJoinGameAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyJoinGameAcceptedOptionsInternal_IntPtr_OnJoinGameAcceptedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_AddNotifyOnPresenceChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyOnPresenceChangedOptionsInternal_IntPtr_OnPresenceChangedCallbackInternal_0;

    /// <summary>
    /// CopyPresence yields a structure freed by Presence_Info_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_CopyPresence_Internal_Static_Result_IntPtr_byref_CopyPresenceOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CreatePresenceModification writes a modification handle through the byref IntPtr; after
    /// editing it goes to SetPresence and then to PresenceModification_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_CreatePresenceModification_Internal_Static_Result_IntPtr_byref_CreatePresenceModificationOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// GetJoinInfo writes text into the IntPtr buffer, with the byref Int32 carrying capacity in
    /// and length out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_GetJoinInfo_Internal_Static_Result_IntPtr_byref_GetJoinInfoOptionsInternal_IntPtr_byref_Int32_0;

    /// <summary>
    /// HasPresence returns an Int32 flag with no Result; QueryPresence is the asynchronous call
    /// that fetches presence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_HasPresence_Internal_Static_Int32_IntPtr_byref_HasPresenceOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_Info_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_QueryPresence_Internal_Static_Void_IntPtr_byref_QueryPresenceOptionsInternal_IntPtr_OnQueryPresenceCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_RemoveNotifyJoinGameAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_RemoveNotifyOnPresenceChanged_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// SetPresence completes through a callback type whose name lacks the On prefix the other
    /// callbacks carry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Presence_SetPresence_Internal_Static_Void_IntPtr_byref_SetPresenceOptionsInternal_IntPtr_SetPresenceCompleteCallbackInternal_0;

    /// <summary>
    /// ProductUserId has the same three shapes as EpicAccountId: FromString to a handle, IsValid as
    /// an Int32 flag, ToString into a buffer with a byref Int32 length.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_FromString_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_IsValid_Internal_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProductUserId_ToString_Internal_Static_Result_IntPtr_IntPtr_byref_Int32_0;

    /// <summary>
    /// ProgressionSnapshot AddProgression and EndSnapshot return a Result. BeginSnapshot also
    /// writes a UInt32 through its byref parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProgressionSnapshot_AddProgression_Internal_Static_Result_IntPtr_byref_AddProgressionOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProgressionSnapshot_BeginSnapshot_Internal_Static_Result_IntPtr_byref_BeginSnapshotOptionsInternal_byref_UInt32_0;

    /// <summary>
    /// DeleteSnapshot and SubmitSnapshot are asynchronous and report through their callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProgressionSnapshot_DeleteSnapshot_Internal_Static_Void_IntPtr_byref_DeleteSnapshotOptionsInternal_IntPtr_OnDeleteSnapshotCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProgressionSnapshot_EndSnapshot_Internal_Static_Result_IntPtr_byref_EndSnapshotOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_ProgressionSnapshot_SubmitSnapshot_Internal_Static_Void_IntPtr_byref_SubmitSnapshotOptionsInternal_IntPtr_OnSubmitSnapshotCallbackInternal_0;

    /// <summary>
    /// RTCAdmin user token copies by index or user id yield structures freed by
    /// RTCAdmin_UserToken_Release. They read what QueryJoinRoomToken returned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByIndex_Internal_Static_Result_IntPtr_byref_CopyUserTokenByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_CopyUserTokenByUserId_Internal_Static_Result_IntPtr_byref_CopyUserTokenByUserIdOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Kick, QueryJoinRoomToken and SetParticipantHardMute complete through callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_Kick_Internal_Static_Void_IntPtr_byref_KickOptionsInternal_IntPtr_OnKickCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_QueryJoinRoomToken_Internal_Static_Void_IntPtr_byref_QueryJoinRoomTokenOptionsInternal_IntPtr_OnQueryJoinRoomTokenCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_SetParticipantHardMute_Internal_Static_Void_IntPtr_byref_SetParticipantHardMuteOptionsInternal_IntPtr_OnSetParticipantHardMuteCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAdmin_UserToken_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// RTCAudio registers six notifications: AudioBeforeRender, AudioBeforeSend,
    /// AudioDevicesChanged, AudioInputState, AudioOutputState and ParticipantUpdated. Each is
    /// removed by its RemoveNotify field with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeRender_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioBeforeRenderOptionsInternal_IntPtr_OnAudioBeforeRenderCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioBeforeSend_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioBeforeSendOptionsInternal_IntPtr_OnAudioBeforeSendCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioDevicesChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioDevicesChangedOptionsInternal_IntPtr_OnAudioDevicesChangedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioInputState_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioInputStateOptionsInternal_IntPtr_OnAudioInputStateCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyAudioOutputState_Internal_Static_UInt64_IntPtr_byref_AddNotifyAudioOutputStateOptionsInternal_IntPtr_OnAudioOutputStateCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_AddNotifyParticipantUpdated_Internal_Static_UInt64_IntPtr_byref_AddNotifyParticipantUpdatedOptionsInternal_IntPtr_OnParticipantUpdatedCallbackInternal_0;

    /// <summary>
    /// CopyInputDeviceInformationByIndex and CopyOutputDeviceInformationByIndex yield structures
    /// freed by their own Release functions. They are bounded by GetInputDevicesCount and
    /// GetOutputDevicesCount after the matching Query call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_CopyInputDeviceInformationByIndex_Internal_Static_Result_IntPtr_byref_CopyInputDeviceInformationByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_CopyOutputDeviceInformationByIndex_Internal_Static_Result_IntPtr_byref_CopyOutputDeviceInformationByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// GetAudioInputDeviceByIndex and GetAudioOutputDeviceByIndex return a pointer directly and are
    /// bounded by GetAudioInputDevicesCount and GetAudioOutputDevicesCount. These counts are
    /// separate from the ones used by the Copy functions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDeviceByIndex_Internal_Static_IntPtr_IntPtr_byref_GetAudioInputDeviceByIndexOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioInputDevicesCount_Internal_Static_UInt32_IntPtr_byref_GetAudioInputDevicesCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDeviceByIndex_Internal_Static_IntPtr_IntPtr_byref_GetAudioOutputDeviceByIndexOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetAudioOutputDevicesCount_Internal_Static_UInt32_IntPtr_byref_GetAudioOutputDevicesCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetInputDevicesCount_Internal_Static_UInt32_IntPtr_byref_GetInputDevicesCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_GetOutputDevicesCount_Internal_Static_UInt32_IntPtr_byref_GetOutputDevicesCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_InputDeviceInformation_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_OutputDeviceInformation_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// QueryInputDevicesInformation and QueryOutputDevicesInformation report through callbacks. The
    /// Copy device functions read what they leave.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_QueryInputDevicesInformation_Internal_Static_Void_IntPtr_byref_QueryInputDevicesInformationOptionsInternal_IntPtr_OnQueryInputDevicesInformationCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_QueryOutputDevicesInformation_Internal_Static_Void_IntPtr_byref_QueryOutputDevicesInformationOptionsInternal_IntPtr_OnQueryOutputDevicesInformationCallbackInternal_0;

    /// <summary>
    /// RegisterPlatformAudioUser and UnregisterPlatformAudioUser return a Result at once.
    /// RegisterPlatformUser and UnregisterPlatformUser complete through callbacks instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RegisterPlatformAudioUser_Internal_Static_Result_IntPtr_byref_RegisterPlatformAudioUserOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RegisterPlatformUser_Internal_Static_Void_IntPtr_byref_RegisterPlatformUserOptionsInternal_IntPtr_OnRegisterPlatformUserCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeRender_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioBeforeSend_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioDevicesChanged_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioInputState_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyAudioOutputState_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_RemoveNotifyParticipantUpdated_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// SendAudio returns a Result and takes only options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SendAudio_Internal_Static_Result_IntPtr_byref_SendAudioOptionsInternal_0;

    /// <summary>
    /// SetAudioInputSettings and SetAudioOutputSettings return a Result. SetInputDeviceSettings and
    /// SetOutputDeviceSettings report through callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SetAudioInputSettings_Internal_Static_Result_IntPtr_byref_SetAudioInputSettingsOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SetAudioOutputSettings_Internal_Static_Result_IntPtr_byref_SetAudioOutputSettingsOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SetInputDeviceSettings_Internal_Static_Void_IntPtr_byref_SetInputDeviceSettingsOptionsInternal_IntPtr_OnSetInputDeviceSettingsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_SetOutputDeviceSettings_Internal_Static_Void_IntPtr_byref_SetOutputDeviceSettingsOptionsInternal_IntPtr_OnSetOutputDeviceSettingsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UnregisterPlatformAudioUser_Internal_Static_Result_IntPtr_byref_UnregisterPlatformAudioUserOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UnregisterPlatformUser_Internal_Static_Void_IntPtr_byref_UnregisterPlatformUserOptionsInternal_IntPtr_OnUnregisterPlatformUserCallbackInternal_0;

    /// <summary>
    /// UpdateParticipantVolume, UpdateReceiving, UpdateReceivingVolume, UpdateSending and
    /// UpdateSendingVolume are asynchronous.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateParticipantVolume_Internal_Static_Void_IntPtr_byref_UpdateParticipantVolumeOptionsInternal_IntPtr_OnUpdateParticipantVolumeCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateReceiving_Internal_Static_Void_IntPtr_byref_UpdateReceivingOptionsInternal_IntPtr_OnUpdateReceivingCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateReceivingVolume_Internal_Static_Void_IntPtr_byref_UpdateReceivingVolumeOptionsInternal_IntPtr_OnUpdateReceivingVolumeCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateSending_Internal_Static_Void_IntPtr_byref_UpdateSendingOptionsInternal_IntPtr_OnUpdateSendingCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCAudio_UpdateSendingVolume_Internal_Static_Void_IntPtr_byref_UpdateSendingVolumeOptionsInternal_IntPtr_OnUpdateSendingVolumeCallbackInternal_0;

    /// <summary>
    /// RTCData registers DataReceived and ParticipantUpdated notifications. Each is removed by its
    /// RemoveNotify field with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCData_AddNotifyDataReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifyDataReceivedOptionsInternal_IntPtr_OnDataReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCData_AddNotifyParticipantUpdated_Internal_Static_UInt64_IntPtr_byref_AddNotifyParticipantUpdatedOptionsInternal_IntPtr_OnParticipantUpdatedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCData_RemoveNotifyDataReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCData_RemoveNotifyParticipantUpdated_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// SendData returns a Result at once. UpdateReceiving and UpdateSending in this group complete
    /// through callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCData_SendData_Internal_Static_Result_IntPtr_byref_SendDataOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCData_UpdateReceiving_Internal_Static_Void_IntPtr_byref_UpdateReceivingOptionsInternal_IntPtr_OnUpdateReceivingCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTCData_UpdateSending_Internal_Static_Void_IntPtr_byref_UpdateSendingOptionsInternal_IntPtr_OnUpdateSendingCallbackInternal_0;

    /// <summary>
    /// RTC registers Disconnected, ParticipantStatusChanged and RoomStatisticsUpdated
    /// notifications. Each is removed by its RemoveNotify field with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_AddNotifyDisconnected_Internal_Static_UInt64_IntPtr_byref_AddNotifyDisconnectedOptionsInternal_IntPtr_OnDisconnectedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_AddNotifyParticipantStatusChanged_Internal_Static_UInt64_IntPtr_byref_AddNotifyParticipantStatusChangedOptionsInternal_IntPtr_OnParticipantStatusChangedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_AddNotifyRoomStatisticsUpdated_Internal_Static_UInt64_IntPtr_byref_AddNotifyRoomStatisticsUpdatedOptionsInternal_IntPtr_OnRoomStatisticsUpdatedCallbackInternal_0;

    /// <summary>
    /// BlockParticipant, JoinRoom and LeaveRoom complete through callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_BlockParticipant_Internal_Static_Void_IntPtr_byref_BlockParticipantOptionsInternal_IntPtr_OnBlockParticipantCallbackInternal_0;

    /// <summary>
    /// GetAudioInterface and GetDataInterface take the RTC handle and return the handles that the
    /// RTCAudio and RTCData functions take first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_GetAudioInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_GetDataInterface_Internal_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_JoinRoom_Internal_Static_Void_IntPtr_byref_JoinRoomOptionsInternal_IntPtr_OnJoinRoomCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_LeaveRoom_Internal_Static_Void_IntPtr_byref_LeaveRoomOptionsInternal_IntPtr_OnLeaveRoomCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_RemoveNotifyDisconnected_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_RemoveNotifyParticipantStatusChanged_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_RemoveNotifyRoomStatisticsUpdated_Internal_Static_Void_IntPtr_UInt64_0;

    /// <summary>
    /// SetRoomSetting and SetSetting return a Result and take only options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_SetRoomSetting_Internal_Static_Result_IntPtr_byref_SetRoomSettingOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_RTC_SetSetting_Internal_Static_Result_IntPtr_byref_SetSettingOptionsInternal_0;

    /// <summary>
    /// VerifyPurchase takes its options as a plain IntPtr instead of by reference; its other
    /// arguments follow the usual handle, client data and callback order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_ReceiptValidator_VerifyPurchase_Internal_Static_Void_IntPtr_IntPtr_IntPtr_OnVerifyPurchaseCompleteCallbackInternal_0;

    /// <summary>
    /// SendPlayerBehaviorReport is the only Reports function listed and reports through its
    /// callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Reports_SendPlayerBehaviorReport_Internal_Static_Void_IntPtr_byref_SendPlayerBehaviorReportOptionsInternal_IntPtr_OnSendPlayerBehaviorReportCompleteCallbackInternal_0;

    /// <summary>
    /// CopyPlayerSanctionByIndex yields a structure freed by Sanctions_PlayerSanction_Release. It
    /// is bounded by GetPlayerSanctionCount after QueryActivePlayerSanctions.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_CopyPlayerSanctionByIndex_Internal_Static_Result_IntPtr_byref_CopyPlayerSanctionByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CreatePlayerSanctionAppeal reports through a callback type named
    /// CreatePlayerSanctionAppealCallbackInternal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_CreatePlayerSanctionAppeal_Internal_Static_Void_IntPtr_byref_CreatePlayerSanctionAppealOptionsInternal_IntPtr_CreatePlayerSanctionAppealCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_GetPlayerSanctionCount_Internal_Static_UInt32_IntPtr_byref_GetPlayerSanctionCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_PlayerSanction_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sanctions_QueryActivePlayerSanctions_Internal_Static_Void_IntPtr_byref_QueryActivePlayerSanctionsOptionsInternal_IntPtr_OnQueryActivePlayerSanctionsCallbackInternal_0;

    /// <summary>
    /// SessionDetails attribute copies by index or key yield structures freed by
    /// SessionDetails_Attribute_Release. The index is bounded by GetSessionAttributeCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Attribute_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// SessionDetails_CopyInfo yields a structure freed by SessionDetails_Info_Release; the details
    /// handle itself is freed by SessionDetails_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopyInfo_Internal_Static_Result_IntPtr_byref_SessionDetailsCopyInfoOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByIndex_Internal_Static_Result_IntPtr_byref_SessionDetailsCopySessionAttributeByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_CopySessionAttributeByKey_Internal_Static_Result_IntPtr_byref_SessionDetailsCopySessionAttributeByKeyOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_GetSessionAttributeCount_Internal_Static_UInt32_IntPtr_byref_SessionDetailsGetSessionAttributeCountOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Info_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// SessionDetails_Release frees handles that come from the Sessions CopySessionHandle functions
    /// and from SessionSearch_CopySearchResultByIndex.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionDetails_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// SessionModification setters edit a handle produced by CreateSessionModification or
    /// UpdateSessionModification. SessionModification_Release frees it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_AddAttribute_Internal_Static_Result_IntPtr_byref_SessionModificationAddAttributeOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_RemoveAttribute_Internal_Static_Result_IntPtr_byref_SessionModificationRemoveAttributeOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetAllowedPlatformIds_Internal_Static_Result_IntPtr_byref_SessionModificationSetAllowedPlatformIdsOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetBucketId_Internal_Static_Result_IntPtr_byref_SessionModificationSetBucketIdOptionsInternal_0;

    /// <summary>
    /// SetHostAddress and SetJoinInProgressAllowed each change one property on the modification
    /// handle and return a Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetHostAddress_Internal_Static_Result_IntPtr_byref_SessionModificationSetHostAddressOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetInvitesAllowed_Internal_Static_Result_IntPtr_byref_SessionModificationSetInvitesAllowedOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetJoinInProgressAllowed_Internal_Static_Result_IntPtr_byref_SessionModificationSetJoinInProgressAllowedOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetMaxPlayers_Internal_Static_Result_IntPtr_byref_SessionModificationSetMaxPlayersOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionModification_SetPermissionLevel_Internal_Static_Result_IntPtr_byref_SessionModificationSetPermissionLevelOptionsInternal_0;

    /// <summary>
    /// A session search follows the lobby search order: set filters, run Find, then copy results by
    /// index up to GetSearchResultCount. Each copied result is a session details handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_CopySearchResultByIndex_Internal_Static_Result_IntPtr_byref_SessionSearchCopySearchResultByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_Find_Internal_Static_Void_IntPtr_byref_SessionSearchFindOptionsInternal_IntPtr_SessionSearchOnFindCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_GetSearchResultCount_Internal_Static_UInt32_IntPtr_byref_SessionSearchGetSearchResultCountOptionsInternal_0;

    /// <summary>
    /// SessionSearch_Release frees the search handle from Sessions_CreateSessionSearch. Copied
    /// results are freed through SessionDetails_Release instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_RemoveParameter_Internal_Static_Result_IntPtr_byref_SessionSearchRemoveParameterOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetMaxResults_Internal_Static_Result_IntPtr_byref_SessionSearchSetMaxResultsOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetParameter_Internal_Static_Result_IntPtr_byref_SessionSearchSetParameterOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetSessionId_Internal_Static_Result_IntPtr_byref_SessionSearchSetSessionIdOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_SessionSearch_SetTargetUserId_Internal_Static_Result_IntPtr_byref_SessionSearchSetTargetUserIdOptionsInternal_0;

    /// <summary>
    /// Sessions registers six notifications, from JoinSessionAccepted to SessionInviteRejected.
    /// Each has a RemoveNotify field of the same name that takes the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifyJoinSessionAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifyJoinSessionAcceptedOptionsInternal_IntPtr_OnJoinSessionAcceptedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifyLeaveSessionRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifyLeaveSessionRequestedOptionsInternal_IntPtr_OnLeaveSessionRequestedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySendSessionNativeInviteRequested_Internal_Static_UInt64_IntPtr_byref_AddNotifySendSessionNativeInviteRequestedOptionsInternal_IntPtr_OnSendSessionNativeInviteRequestedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteAccepted_Internal_Static_UInt64_IntPtr_byref_AddNotifySessionInviteAcceptedOptionsInternal_IntPtr_OnSessionInviteAcceptedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteReceived_Internal_Static_UInt64_IntPtr_byref_AddNotifySessionInviteReceivedOptionsInternal_IntPtr_OnSessionInviteReceivedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_AddNotifySessionInviteRejected_Internal_Static_UInt64_IntPtr_byref_AddNotifySessionInviteRejectedOptionsInternal_IntPtr_OnSessionInviteRejectedCallbackInternal_0;

    /// <summary>
    /// CopyActiveSessionHandle writes an active session handle for the ActiveSession functions,
    /// freed by ActiveSession_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopyActiveSessionHandle_Internal_Static_Result_IntPtr_byref_CopyActiveSessionHandleOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// The CopySessionHandle variants by invite id, UI event id or for presence write session
    /// details handles freed by SessionDetails_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByInviteId_Internal_Static_Result_IntPtr_byref_CopySessionHandleByInviteIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleByUiEventId_Internal_Static_Result_IntPtr_byref_CopySessionHandleByUiEventIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CopySessionHandleForPresence_Internal_Static_Result_IntPtr_byref_CopySessionHandleForPresenceOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CreateSessionModification and UpdateSessionModification write a modification handle. After
    /// editing, it goes to CreateSession options or to UpdateSession and is freed by
    /// SessionModification_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CreateSessionModification_Internal_Static_Result_IntPtr_byref_CreateSessionModificationOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CreateSessionSearch writes a search handle freed by SessionSearch_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_CreateSessionSearch_Internal_Static_Result_IntPtr_byref_CreateSessionSearchOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// DestroySession, EndSession, JoinSession, QueryInvites, RegisterPlayers, RejectInvite,
    /// SendInvite, StartSession, UnregisterPlayers and UpdateSession all complete through
    /// callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_DestroySession_Internal_Static_Void_IntPtr_byref_DestroySessionOptionsInternal_IntPtr_OnDestroySessionCallbackInternal_0;

    /// <summary>
    /// DumpSessionState and IsUserInSession return a Result at once, taking only options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_DumpSessionState_Internal_Static_Result_IntPtr_byref_DumpSessionStateOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_EndSession_Internal_Static_Void_IntPtr_byref_EndSessionOptionsInternal_IntPtr_OnEndSessionCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_GetInviteCount_Internal_Static_UInt32_IntPtr_byref_GetInviteCountOptionsInternal_0;

    /// <summary>
    /// GetInviteIdByIndex writes text into the IntPtr buffer with a byref Int32 length and is
    /// bounded by GetInviteCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_GetInviteIdByIndex_Internal_Static_Result_IntPtr_byref_GetInviteIdByIndexOptionsInternal_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_IsUserInSession_Internal_Static_Result_IntPtr_byref_IsUserInSessionOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_JoinSession_Internal_Static_Void_IntPtr_byref_JoinSessionOptionsInternal_IntPtr_OnJoinSessionCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_QueryInvites_Internal_Static_Void_IntPtr_byref_QueryInvitesOptionsInternal_IntPtr_OnQueryInvitesCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RegisterPlayers_Internal_Static_Void_IntPtr_byref_RegisterPlayersOptionsInternal_IntPtr_OnRegisterPlayersCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RejectInvite_Internal_Static_Void_IntPtr_byref_RejectInviteOptionsInternal_IntPtr_OnRejectInviteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyJoinSessionAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifyLeaveSessionRequested_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySendSessionNativeInviteRequested_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteAccepted_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteReceived_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_RemoveNotifySessionInviteRejected_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_SendInvite_Internal_Static_Void_IntPtr_byref_SendInviteOptionsInternal_IntPtr_OnSendInviteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_StartSession_Internal_Static_Void_IntPtr_byref_StartSessionOptionsInternal_IntPtr_OnStartSessionCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UnregisterPlayers_Internal_Static_Void_IntPtr_byref_UnregisterPlayersOptionsInternal_IntPtr_OnUnregisterPlayersCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UpdateSession_Internal_Static_Void_IntPtr_byref_UpdateSessionOptionsInternal_IntPtr_OnUpdateSessionCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Sessions_UpdateSessionModification_Internal_Static_Result_IntPtr_byref_UpdateSessionModificationOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// Shutdown takes no arguments and returns a Result; it is the counterpart of Initialize.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Shutdown_Internal_Static_Result_0;

    /// <summary>
    /// Stat copies by index or name yield structures freed by Stats_Stat_Release. The index is
    /// bounded by GetStatsCount, whose options type is named GetStatCountOptionsInternal.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_CopyStatByIndex_Internal_Static_Result_IntPtr_byref_CopyStatByIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_CopyStatByName_Internal_Static_Result_IntPtr_byref_CopyStatByNameOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_GetStatsCount_Internal_Static_UInt32_IntPtr_byref_GetStatCountOptionsInternal_0;

    /// <summary>
    /// IngestStat and QueryStats complete through callbacks. QueryStats fills what the count and
    /// copies read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_IngestStat_Internal_Static_Void_IntPtr_byref_IngestStatOptionsInternal_IntPtr_OnIngestStatCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_QueryStats_Internal_Static_Void_IntPtr_byref_QueryStatsOptionsInternal_IntPtr_OnQueryStatsCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_Stats_Stat_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// TitleStorageFileTransferRequest functions mirror the player data storage ones and act on the
    /// handle returned by TitleStorage_ReadFile.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_CancelRequest_Internal_Static_Result_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFileRequestState_Internal_Static_Result_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_GetFilename_Internal_Static_Result_IntPtr_UInt32_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorageFileTransferRequest_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// Title storage metadata copies yield structures freed by TitleStorage_FileMetadata_Release.
    /// The index is bounded by GetFileMetadataCount, which here returns UInt32 directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataAtIndex_Internal_Static_Result_IntPtr_byref_CopyFileMetadataAtIndexOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_CopyFileMetadataByFilename_Internal_Static_Result_IntPtr_byref_CopyFileMetadataByFilenameOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// TitleStorage_DeleteCache returns a Result and also takes a completion callback, the same
    /// shape as the player data storage version.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_DeleteCache_Internal_Static_Result_IntPtr_byref_DeleteCacheOptionsInternal_IntPtr_OnDeleteCacheCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_FileMetadata_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_GetFileMetadataCount_Internal_Static_UInt32_IntPtr_byref_GetFileMetadataCountOptionsInternal_0;

    /// <summary>
    /// QueryFile and QueryFileList complete through callbacks; ReadFile returns a transfer request
    /// handle and also reports completion through its callback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_QueryFile_Internal_Static_Void_IntPtr_byref_QueryFileOptionsInternal_IntPtr_OnQueryFileCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_QueryFileList_Internal_Static_Void_IntPtr_byref_QueryFileListOptionsInternal_IntPtr_OnQueryFileListCompleteCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_TitleStorage_ReadFile_Internal_Static_IntPtr_IntPtr_byref_ReadFileOptionsInternal_IntPtr_OnReadFileCompleteCallbackInternal_0;

    /// <summary>
    /// AcknowledgeEventId returns a Result and takes only options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AcknowledgeEventId_Internal_Static_Result_IntPtr_byref_AcknowledgeEventIdOptionsInternal_0;

    /// <summary>
    /// UI registers DisplaySettingsUpdated and MemoryMonitor notifications. Each is removed by its
    /// RemoveNotify field with the returned UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AddNotifyDisplaySettingsUpdated_Internal_Static_UInt64_IntPtr_byref_AddNotifyDisplaySettingsUpdatedOptionsInternal_IntPtr_OnDisplaySettingsUpdatedCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AddNotifyMemoryMonitor_Internal_Static_UInt64_IntPtr_byref_AddNotifyMemoryMonitorOptionsInternal_IntPtr_OnMemoryMonitorCallbackInternal_0;

    /// <summary>
    /// GetFriendsExclusiveInput, GetFriendsVisible and IsSocialOverlayPaused return Int32 flags
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetFriendsExclusiveInput_Internal_Static_Int32_IntPtr_byref_GetFriendsExclusiveInputOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetFriendsVisible_Internal_Static_Int32_IntPtr_byref_GetFriendsVisibleOptionsInternal_0;

    /// <summary>
    /// GetNotificationLocationPreference returns a NotificationLocation value and takes only the
    /// interface handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetNotificationLocationPreference_Internal_Static_NotificationLocation_IntPtr_0;

    /// <summary>
    /// The toggle getters return InputStateButtonFlags and KeyCombination values directly.
    /// SetToggleFriendsButton and SetToggleFriendsKey set them through options.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetToggleFriendsButton_Internal_Static_InputStateButtonFlags_IntPtr_byref_GetToggleFriendsButtonOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_GetToggleFriendsKey_Internal_Static_KeyCombination_IntPtr_byref_GetToggleFriendsKeyOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_HideFriends_Internal_Static_Void_IntPtr_byref_HideFriendsOptionsInternal_IntPtr_OnHideFriendsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_IsSocialOverlayPaused_Internal_Static_Int32_IntPtr_byref_IsSocialOverlayPausedOptionsInternal_0;

    /// <summary>
    /// IsValidButtonCombination and IsValidKeyCombination take the value by itself after the handle
    /// and return an Int32 flag, so a combination can be checked before it is set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_IsValidButtonCombination_Internal_Static_Int32_IntPtr_InputStateButtonFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_IsValidKeyCombination_Internal_Static_Int32_IntPtr_KeyCombination_0;

    /// <summary>
    /// PauseSocialOverlay, PrePresent, ReportInputState and SetDisplayPreference return a Result at
    /// once.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_PauseSocialOverlay_Internal_Static_Result_IntPtr_byref_PauseSocialOverlayOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_PrePresent_Internal_Static_Result_IntPtr_byref_PrePresentOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_RemoveNotifyDisplaySettingsUpdated_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_RemoveNotifyMemoryMonitor_Internal_Static_Void_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_ReportInputState_Internal_Static_Result_IntPtr_byref_ReportInputStateOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_SetDisplayPreference_Internal_Static_Result_IntPtr_byref_SetDisplayPreferenceOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_SetToggleFriendsButton_Internal_Static_Result_IntPtr_byref_SetToggleFriendsButtonOptionsInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_SetToggleFriendsKey_Internal_Static_Result_IntPtr_byref_SetToggleFriendsKeyOptionsInternal_0;

    /// <summary>
    /// HideFriends, ShowBlockPlayer, ShowFriends, ShowNativeProfile and ShowReportPlayer report
    /// through callbacks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_ShowBlockPlayer_Internal_Static_Void_IntPtr_byref_ShowBlockPlayerOptionsInternal_IntPtr_OnShowBlockPlayerCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_ShowFriends_Internal_Static_Void_IntPtr_byref_ShowFriendsOptionsInternal_IntPtr_OnShowFriendsCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_ShowNativeProfile_Internal_Static_Void_IntPtr_byref_ShowNativeProfileOptionsInternal_IntPtr_OnShowNativeProfileCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_ShowReportPlayer_Internal_Static_Void_IntPtr_byref_ShowReportPlayerOptionsInternal_IntPtr_OnShowReportPlayerCallbackInternal_0;

    /// <summary>
    /// BestDisplayName copies, with or without platform, yield structures freed by
    /// UserInfo_BestDisplayName_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_BestDisplayName_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyBestDisplayName_Internal_Static_Result_IntPtr_byref_CopyBestDisplayNameOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyBestDisplayNameWithPlatform_Internal_Static_Result_IntPtr_byref_CopyBestDisplayNameWithPlatformOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// External user info copies by account id, account type or index yield structures freed by
    /// UserInfo_ExternalUserInfo_Release. The index is bounded by GetExternalUserInfoCount.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountId_Internal_Static_Result_IntPtr_byref_CopyExternalUserInfoByAccountIdOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByAccountType_Internal_Static_Result_IntPtr_byref_CopyExternalUserInfoByAccountTypeOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyExternalUserInfoByIndex_Internal_Static_Result_IntPtr_byref_CopyExternalUserInfoByIndexOptionsInternal_byref_IntPtr_0;

    /// <summary>
    /// CopyUserInfo yields a structure freed by UserInfo_Release.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_CopyUserInfo_Internal_Static_Result_IntPtr_byref_CopyUserInfoOptionsInternal_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_ExternalUserInfo_Release_Internal_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_GetExternalUserInfoCount_Internal_Static_UInt32_IntPtr_byref_GetExternalUserInfoCountOptionsInternal_0;

    /// <summary>
    /// GetLocalPlatformType returns a UInt32 directly with no Result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_GetLocalPlatformType_Internal_Static_UInt32_IntPtr_byref_GetLocalPlatformTypeOptionsInternal_0;

    /// <summary>
    /// The three QueryUserInfo variants complete through callbacks and fill what the copies read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfo_Internal_Static_Void_IntPtr_byref_QueryUserInfoOptionsInternal_IntPtr_OnQueryUserInfoCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByDisplayName_Internal_Static_Void_IntPtr_byref_QueryUserInfoByDisplayNameOptionsInternal_IntPtr_OnQueryUserInfoByDisplayNameCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_QueryUserInfoByExternalAccount_Internal_Static_Void_IntPtr_byref_QueryUserInfoByExternalAccountOptionsInternal_IntPtr_OnQueryUserInfoByExternalAccountCallbackInternal_0;

    private static readonly IntPtr NativeMethodInfoPtr_EOS_UserInfo_Release_Internal_Static_Void_IntPtr_0;

    /// <summary>
    /// ReceivePacket takes the P2P handle and options by reference, then writes the sender id
    /// through a byref IntPtr, fills an IntPtr, writes a channel Byte, and fills the data buffer
    /// IntPtr. The final byref UInt32 reports the bytes written. Sizing the data buffer from
    /// GetNextReceivedPacketSize first gives room for the whole packet.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EOS_P2P_ReceivePacket_Internal_Static_Result_IntPtr_byref_ReceivePacketOptionsInternal_byref_IntPtr_IntPtr_byref_Byte_IntPtr_byref_UInt32_0;
}

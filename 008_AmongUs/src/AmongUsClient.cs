/*
 * Lets managed code call into the native IL2CPP `AmongUsClient` class, an
 * `InnerNet.InnerNetClient` subclass, and read its static `Instance`. The static constructor runs
 * before any member is used. It finds the native class, runs its type initializer, and looks up
 * one native handle per field and per method by name and signature. Every wrapper method then
 * follows the same path. It checks that it is backed by a native object and packs its arguments
 * into an array of native pointers. It calls `il2cpp_runtime_invoke` on the stored handle,
 * rethrows any native exception as a managed one, and wraps a returned object pointer back into a
 * managed object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class AmongUsClient : InnerNet.InnerNetClient
{
    /// <summary>
    /// Native field handles for the class's fields, resolved once by name in the static
    /// constructor. Only the handle is stored here, not the field's value. A value is read through
    /// the handle when it is needed, as the `Instance` getter does.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_CLIENT_WAIT_SECONDS;
    private static readonly nint NativeFieldInfoPtr_SPAWN_TESTER_WAIT_SECONDS;
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_OnlineScene;
    private static readonly nint NativeFieldInfoPtr_MainMenuScene;
    private static readonly nint NativeFieldInfoPtr_GameDataPrefab;
    private static readonly nint NativeFieldInfoPtr_VoteBanPrefab;
    private static readonly nint NativeFieldInfoPtr_PlayerPrefab;
    private static readonly nint NativeFieldInfoPtr_ShipPrefabs;
    private static readonly nint NativeFieldInfoPtr_TutorialMapId;
    private static readonly nint NativeFieldInfoPtr_SpawnRadius;
    private static readonly nint NativeFieldInfoPtr_discoverState;
    private static readonly nint NativeFieldInfoPtr_DisconnectHandlers;
    private static readonly nint NativeFieldInfoPtr_GameListHandlers;
    private static readonly nint NativeFieldInfoPtr_CrossplayPrivilegeError;
    private static readonly nint NativeFieldInfoPtr_MenuTarget;
    private static readonly nint NativeFieldInfoPtr_logger;
    private static readonly nint NativeFieldInfoPtr_ShipLoadingAsyncHandle;
    /// <summary>
    /// Native method handles, one per wrapped method. The suffixes record access, whether the
    /// method is virtual, the return type and the parameter types, with a trailing index. This
    /// keeps the handle names unique even where native methods share a name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartGame_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitGame_Public_Void_DisconnectReasons_0;
    private static readonly nint NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_Void_TotalGameData_FindGamesListFilteredResponse_0;
    private static readonly nint NativeMethodInfoPtr_OnReportedPlayer_Protected_Virtual_Void_ReportOutcome_Int32_String_ReportReasons_0;
    private static readonly nint NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_AbortLoadingAssets_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_CoStartGameHost_Protected_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_KickNotJoinedPlayers_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CoStartGameClient_Protected_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CoWaitForDisconnect_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CoStartGame_Protected_Virtual_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_Void_EndGameResult_0;
    private static readonly nint NativeMethodInfoPtr_CoEndGame_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_Void_ClientData_0;
    private static readonly nint NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayerLeft_Protected_Virtual_Void_ClientData_DisconnectReasons_0;
    private static readonly nint NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyPlayerInfoObjects_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_IEnumerator_ClientData_String_0;
    private static readonly nint NativeMethodInfoPtr_CreatePlayer_Private_IEnumerator_ClientData_0;
    private static readonly nint NativeMethodInfoPtr_CoBroadcastManager_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CheckOnlinePermissions_Public_Void_Action_Action_Action_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitSceneChangeListener_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnActiveSceneChange_Private_Static_Void_Scene_Scene_0;
    private static readonly nint NativeMethodInfoPtr_CoCreateOnlineGame_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CoJoinOnlinePublicGame_Public_IEnumerator_Int32_String_UInt16_MainMenuTarget_0;
    private static readonly nint NativeMethodInfoPtr_CoJoinOnlineGameFromListing_Public_IEnumerator_GameListing_String_0;
    private static readonly nint NativeMethodInfoPtr_CoJoinOnlineGameFromCode_Public_IEnumerator_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CoFindGameInfoFromCode_Public_IEnumerator_Int32_Action_2_FindGameByCodeResponse_String_0;
    private static readonly nint NativeMethodInfoPtr_CoFindGameInfoFromCodeAndJoin_Public_IEnumerator_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CoFindGame_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_CoConnectToGameServer_Private_IEnumerator_MatchMakerModes_String_UInt16_String_0;
    private static readonly nint NativeMethodInfoPtr_CoJoinOnlineGameDirect_Private_IEnumerator_Int32_String_UInt16_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any static or instance member of this type is used, so every wrapper below
    /// can rely on the class and method handles already being set.
    /// </summary>
    static AmongUsClient()
    {
        // Finds the native class by assembly, namespace and name. The empty namespace means the
        // type sits at global scope in `Assembly-CSharp.dll`. The class pointer is stored in the
        // shared per-type store, where other interop code can look it up.
        Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmongUsClient");
        // Forces the native class's static initialization to run now. Static native fields, such
        // as the one behind `Instance`, then hold their initialized values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr);
        // Each field handle is looked up by its exact native name. Renaming a string here would
        // make the lookup target a different or missing field.
        NativeFieldInfoPtr_MAX_CLIENT_WAIT_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "MAX_CLIENT_WAIT_SECONDS");
        NativeFieldInfoPtr_SPAWN_TESTER_WAIT_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "SPAWN_TESTER_WAIT_SECONDS");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_OnlineScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "OnlineScene");
        NativeFieldInfoPtr_MainMenuScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "MainMenuScene");
        NativeFieldInfoPtr_GameDataPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "GameDataPrefab");
        NativeFieldInfoPtr_VoteBanPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "VoteBanPrefab");
        NativeFieldInfoPtr_PlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "PlayerPrefab");
        NativeFieldInfoPtr_ShipPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "ShipPrefabs");
        NativeFieldInfoPtr_TutorialMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "TutorialMapId");
        NativeFieldInfoPtr_SpawnRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "SpawnRadius");
        NativeFieldInfoPtr_discoverState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "discoverState");
        NativeFieldInfoPtr_DisconnectHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "DisconnectHandlers");
        NativeFieldInfoPtr_GameListHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "GameListHandlers");
        NativeFieldInfoPtr_CrossplayPrivilegeError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "CrossplayPrivilegeError");
        NativeFieldInfoPtr_MenuTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "MenuTarget");
        NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "logger");
        NativeFieldInfoPtr_ShipLoadingAsyncHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "ShipLoadingAsyncHandle");
        // The `false` argument requests a non-generic method. The strings after the name are the
        // full return type name and then each parameter's type name, in order, so overloads are
        // told apart by signature.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_StartGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "StartGame", "System.Void");
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_ExitGame_Public_Void_DisconnectReasons_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "ExitGame", "System.Void", "DisconnectReasons");
        // Nested native types are named as `Outer/Inner`. The parameter names here must match the
        // native signature exactly for the right overload to be found.
        NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_Void_TotalGameData_FindGamesListFilteredResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnGetGameList", "System.Void", "InnerNet.InnerNetClient/TotalGameData", "HttpMatchmakerManager/FindGamesListFilteredResponse");
        NativeMethodInfoPtr_OnReportedPlayer_Protected_Virtual_Void_ReportOutcome_Int32_String_ReportReasons_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnReportedPlayer", "System.Void", "InnerNet.ReportOutcome", "System.Int32", "System.String", "InnerNet.ReportReasons");
        NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnGameCreated", "System.Void", "System.String");
        NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnWaitForHost", "System.Void", "System.String");
        NativeMethodInfoPtr_AbortLoadingAssets_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "AbortLoadingAssets", "System.Void");
        NativeMethodInfoPtr_CoStartGameHost_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoStartGameHost", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_KickNotJoinedPlayers_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "KickNotJoinedPlayers", "System.Void");
        NativeMethodInfoPtr_CoStartGameClient_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoStartGameClient", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_CoWaitForDisconnect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoWaitForDisconnect", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_CoStartGame_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoStartGame", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnBecomeHost", "System.Void");
        NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_Void_EndGameResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnGameEnd", "System.Void", "EndGameResult");
        NativeMethodInfoPtr_CoEndGame_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoEndGame", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_Void_ClientData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnPlayerJoined", "System.Void", "InnerNet.ClientData");
        NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnGameJoined", "System.Void", "System.String");
        NativeMethodInfoPtr_OnPlayerLeft_Protected_Virtual_Void_ClientData_DisconnectReasons_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnPlayerLeft", "System.Void", "InnerNet.ClientData", "DisconnectReasons");
        NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "PreDisconnectInternal", "System.Void");
        NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnDisconnected", "System.Void");
        NativeMethodInfoPtr_DestroyPlayerInfoObjects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "DestroyPlayerInfoObjects", "System.Void");
        NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_IEnumerator_ClientData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoOnPlayerChangedScene", "System.Collections.IEnumerator", "InnerNet.ClientData", "System.String");
        NativeMethodInfoPtr_CreatePlayer_Private_IEnumerator_ClientData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CreatePlayer", "System.Collections.IEnumerator", "InnerNet.ClientData");
        NativeMethodInfoPtr_CoBroadcastManager_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoBroadcastManager", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_CheckOnlinePermissions_Public_Void_Action_Action_Action_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CheckOnlinePermissions", "System.Void", "System.Action", "System.Action", "System.Action", "System.Boolean");
        NativeMethodInfoPtr_InitSceneChangeListener_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "InitSceneChangeListener", "System.Void");
        NativeMethodInfoPtr_OnActiveSceneChange_Private_Static_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "OnActiveSceneChange", "System.Void", "UnityEngine.SceneManagement.Scene", "UnityEngine.SceneManagement.Scene");
        NativeMethodInfoPtr_CoCreateOnlineGame_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoCreateOnlineGame", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_CoJoinOnlinePublicGame_Public_IEnumerator_Int32_String_UInt16_MainMenuTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoJoinOnlinePublicGame", "System.Collections.IEnumerator", "System.Int32", "System.String", "System.UInt16", "MainMenuTarget");
        NativeMethodInfoPtr_CoJoinOnlineGameFromListing_Public_IEnumerator_GameListing_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoJoinOnlineGameFromListing", "System.Collections.IEnumerator", "GameListing", "System.String");
        NativeMethodInfoPtr_CoJoinOnlineGameFromCode_Public_IEnumerator_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoJoinOnlineGameFromCode", "System.Collections.IEnumerator", "System.Int32", "System.Boolean");
        // A generic parameter type is given with its type arguments spelled out in full, separated
        // by a comma without a space.
        NativeMethodInfoPtr_CoFindGameInfoFromCode_Public_IEnumerator_Int32_Action_2_FindGameByCodeResponse_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoFindGameInfoFromCode", "System.Collections.IEnumerator", "System.Int32", "System.Action<HttpMatchmakerManager/FindGameByCodeResponse,System.String>");
        NativeMethodInfoPtr_CoFindGameInfoFromCodeAndJoin_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoFindGameInfoFromCodeAndJoin", "System.Collections.IEnumerator", "System.Int32");
        NativeMethodInfoPtr_CoFindGame_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoFindGame", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_CoConnectToGameServer_Private_IEnumerator_MatchMakerModes_String_UInt16_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoConnectToGameServer", "System.Collections.IEnumerator", "InnerNet.MatchMakerModes", "System.String", "System.UInt16", "System.String");
        NativeMethodInfoPtr_CoJoinOnlineGameDirect_Private_IEnumerator_Int32_String_UInt16_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, "CoJoinOnlineGameDirect", "System.Collections.IEnumerator", "System.Int32", "System.String", "System.UInt16", "System.String");
        // Handle for the native parameterless constructor. It is resolved alongside the others,
        // but no wrapper in this class calls it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps a native object that already exists at `pointer`; it does not create a native object.
    /// Wrapping an existing object this way lets the object pool hand back a managed view of a
    /// native instance.
    /// </summary>
    public AmongUsClient(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static `Instance` field on every access rather than caching it. It
    /// therefore always reflects the native side's current value.
    /// </summary>
    public static unsafe AmongUsClient Instance
    {
        get
        {
            nint value;
            // Copies the static field's contents, a native object pointer, into the local through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer means the native field is unset and yields `null`. Otherwise the
            // object pool supplies a managed wrapper for that pointer.
            return value == 0 ? null : Il2CppObjectPool.Get<AmongUsClient>(value);
        }
    }

    /// <summary>
    /// Calls the native `Awake` with no arguments, and is the simplest form of the pattern the
    /// methods below repeat.
    /// </summary>
    public unsafe void Awake()
    {
        // Checks up front that this wrapper is backed by a native object. A call on a released or
        // empty wrapper then fails here, before anything is sent to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        // The method is not virtual, so the stored handle is invoked directly. `null` is passed
        // for the argument array because the method takes no parameters. `exc` receives a native
        // exception pointer if one is thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        // Turns a non-zero `exc` into a managed `Il2CppException`, so a native failure reaches the
        // caller as a normal C# exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `StartGame` directly by handle with no arguments. Any native exception is
    /// rethrown to the caller.
    /// </summary>
    public unsafe void StartGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper so that calls made through an `InnerNetClient` reference still
    /// reach this class's native `Update`.
    /// </summary>
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        // The method is virtual, so the implementation for the object's actual runtime class is
        // looked up first. This runs a native subclass override if one exists, rather than always
        // running the `AmongUsClient` body.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a game list result to the native virtual handler. Both arguments are reference
    /// types and are passed as object pointers.
    /// </summary>
    public override unsafe void OnGetGameList(InnerNet.InnerNetClient.TotalGameData totalGames, HttpMatchmakerManager.FindGamesListFilteredResponse gamesResponse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        // A stack array of two pointer slots, one per parameter in declaration order. It only
        // needs to live for the synchronous invoke below.
        var ptrPtr = stackalloc nint[2];
        // A null managed argument becomes a zero pointer here rather than throwing, so the native
        // method decides how to handle a missing value.
        ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)totalGames);
        ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gamesResponse);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_Void_TotalGameData_FindGamesListFilteredResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the game id text to the native virtual handler. The managed string is first converted
    /// to a native string object.
    /// </summary>
    public override unsafe void OnGameCreated(string gameIdString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[1];
        // `ManagedStringToIl2Cpp` builds a native string from the managed one, because the native
        // method cannot take a managed string directly.
        ptrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as `OnGameCreated`: one string argument, converted, then dispatched virtually to
    /// the runtime class's override.
    /// </summary>
    public override unsafe void OnWaitForHost(string gameIdString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[1];
        ptrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposed as public here though the handle name records the native method as protected. It is
    /// invoked directly because it is not virtual.
    /// </summary>
    public unsafe void AbortLoadingAssets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbortLoadingAssets_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator object for host-side game start. Calling this only produces
    /// the enumerator; the caller must drive it, for example as a coroutine, for it to do anything.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoStartGameHost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoStartGameHost_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to `null`. Otherwise the pointer is wrapped as an `Il2CppSystem`
        // enumerator, which is a native type and not `System.Collections.IEnumerator`.
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Non-virtual call with no arguments and no return value. A native exception surfaces through
    /// the usual rethrow.
    /// </summary>
    public unsafe void KickNotJoinedPlayers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KickNotJoinedPlayers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Client-side counterpart of `CoStartGameHost`, with the same invoke and the same null mapping
    /// of the returned enumerator.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoStartGameClient()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoStartGameClient_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Returns the native enumerator for waiting on disconnect, or `null` when the native call
    /// returns no object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoWaitForDisconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoWaitForDisconnect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Virtual, so the enumerator comes from whichever override the object's runtime class
    /// supplies.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.IEnumerator CoStartGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CoStartGame_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Virtual handler with no arguments. It is resolved on the runtime class so a native subclass
    /// override is honoured.
    /// </summary>
    public override unsafe void OnBecomeHost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the end-of-game result object to the native virtual handler.
    /// </summary>
    public override unsafe void OnGameEnd(EndGameResult endGameResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[1];
        // `EndGameResult` is passed as an object pointer. A null result becomes a zero pointer
        // rather than a managed exception.
        ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)endGameResult);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_Void_EndGameResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public, non-virtual, returning an enumerator. Like the other `Co` methods, nothing runs
    /// until the caller iterates the result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoEndGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoEndGame_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Hands the joining client's data object to the native virtual handler. A null `data` is
    /// passed through as a zero pointer.
    /// </summary>
    public override unsafe void OnPlayerJoined(InnerNet.ClientData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[1];
        ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_Void_ClientData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual handler taking the joined game's id as a string, converted to a native string before
    /// the call.
    /// </summary>
    public override unsafe void OnGameJoined(string gameIdString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[1];
        ptrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual native hook with no arguments. The override for the runtime class is looked up on
    /// each call, not cached.
    /// </summary>
    public override unsafe void PreDisconnectInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual disconnect handler. It is dispatched the same way as `PreDisconnectInternal`, and
    /// any native exception is rethrown.
    /// </summary>
    public override unsafe void OnDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method directly. The handle name marks it private on the native side, but
    /// this wrapper makes it callable from managed code.
    /// </summary>
    public unsafe void DestroyPlayerInfoObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlayerInfoObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, with two arguments of different kinds: a client object pointer and a scene name
    /// that must be converted to a native string.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.IEnumerator CoOnPlayerChangedScene(InnerNet.ClientData client, string currentScene)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[2];
        ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)client);
        // Argument order in the array must match the native parameter order. Swapping slots would
        // hand a string where a client object is expected.
        ptrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(currentScene);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_IEnumerator_ClientData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Non-virtual enumerator method taking a client data object. A null `clientData` reaches the
    /// native side as a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CreatePlayer(InnerNet.ClientData clientData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[1];
        ptrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clientData);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayer_Private_IEnumerator_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// No arguments. It returns the native enumerator for creating an online game, or `null` for a
    /// zero result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoCreateOnlineGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoCreateOnlineGame_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Mixes value-type and reference-type arguments. Value types are passed as addresses of their
    /// data, and the string as a native object pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoJoinOnlinePublicGame(int gameId, string ipAddress, ushort port, MainMenuTarget targetMenu)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[4];
        // For a value-type parameter the runtime expects a pointer to the value. The address of
        // the `gameId` parameter's own stack slot serves, and it stays valid for the synchronous
        // call.
        ptrPtr[0] = (nint)(&gameId);
        ptrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(ipAddress);
        // `port` is a 16-bit value. The native side reads two bytes through this address, so the
        // local's declared type must stay `ushort` to match the signature.
        ptrPtr[2] = (nint)(&port);
        // The enum is passed by the address of its stored value, the same as any other value type.
        ptrPtr[3] = (nint)(&targetMenu);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoJoinOnlinePublicGame_Public_IEnumerator_Int32_String_UInt16_MainMenuTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// `GameListing` is a value type held here as a boxed native object. It must be unboxed so the
    /// native method receives a pointer to the struct's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoJoinOnlineGameFromListing(GameListing game, string matchmakerToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[2];
        // Unlike the reference arguments, a null `game` fails in the not-null check rather than
        // passing zero. A struct parameter needs real data to point at.
        ptrPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(game));
        ptrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(matchmakerToken);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoJoinOnlineGameFromListing_Public_IEnumerator_GameListing_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Both arguments are value types, so both slots hold addresses of the parameter locals.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoJoinOnlineGameFromCode(int gameId, bool fromEnterCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[2];
        ptrPtr[0] = (nint)(&gameId);
        // The `bool` is passed by address. The native side reads it as its own boolean, so the
        // managed parameter's type must match the signature.
        ptrPtr[1] = (nint)(&fromEnterCode);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoJoinOnlineGameFromCode_Public_IEnumerator_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Takes a native `Il2CppSystem.Action` delegate, not a managed `System.Action`. The callback
    /// must already be a native delegate object for the runtime to invoke it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoFindGameInfoFromCode(int gameId, Il2CppSystem.Action<HttpMatchmakerManager.FindGameByCodeResponse, string> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[2];
        ptrPtr[0] = (nint)(&gameId);
        // The delegate is passed as an ordinary object pointer. A null callback becomes a zero
        // pointer.
        ptrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoFindGameInfoFromCode_Public_IEnumerator_Int32_Action_2_FindGameByCodeResponse_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Single value-type argument passed by address. It returns the native enumerator, or `null`
    /// for a zero result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoFindGameInfoFromCodeAndJoin(int gameId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[1];
        ptrPtr[0] = (nint)(&gameId);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoFindGameInfoFromCodeAndJoin_Public_IEnumerator_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// No arguments. The returned enumerator is wrapped the same way as in the other `Co` methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoFindGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoFindGame_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Four arguments with value types and strings interleaved. Each slot holds either an address
    /// of a local or a converted native string, in native parameter order.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoJoinOnlineGameDirect(int gameId, string ipAddress, ushort port, string matchmakerToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc = 0;
        var ptrPtr = stackalloc nint[4];
        ptrPtr[0] = (nint)(&gameId);
        ptrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(ipAddress);
        ptrPtr[2] = (nint)(&port);
        // Both `ipAddress` and `matchmakerToken` go through the same string conversion. Each
        // becomes its own native string object.
        ptrPtr[3] = IL2CPP.ManagedStringToIl2Cpp(matchmakerToken);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoJoinOnlineGameDirect_Private_IEnumerator_Int32_String_UInt16_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
}

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using System.Runtime.InteropServices;

public abstract partial class NativeBlockBase : Il2CppSystem.Object
{
    public NativeBlockBase(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr moduleHandleFieldPtr;
    private static readonly System.IntPtr resultStatusFieldPtr;
    private static readonly System.IntPtr intGetterAMethodPtr;
    private static readonly System.IntPtr intGetterBMethodPtr;
    private static readonly System.IntPtr guidGetterAMethodPtr;
    private static readonly System.IntPtr guidGetterBMethodPtr;
    private static readonly System.IntPtr handleCheckAMethodPtr;
    private static readonly System.IntPtr handlePairCheckMethodPtr;
    private static readonly System.IntPtr handleCheckBMethodPtr;
    private static readonly System.IntPtr handleFromArgsMethodPtr;
    private static readonly System.IntPtr handleFromPathMethodPtr;
    private static readonly System.IntPtr bufferCallAMethodPtr;
    private static readonly System.IntPtr bufferCallbackCallMethodPtr;
    private static readonly System.IntPtr handleCodeMethodPtr;
    private static readonly System.IntPtr bufferCallBMethodPtr;
    private static readonly System.IntPtr bufferCallCMethodPtr;
    private static readonly System.IntPtr handleSetMethodPtr;
    private static readonly System.IntPtr handleResultMethodPtr;
    private static readonly System.IntPtr flagsFromArgsMethodPtr;
    private static readonly System.IntPtr guidEntryQueryAMethodPtr;
    private static readonly System.IntPtr guidEntryQueryBMethodPtr;
    private static readonly System.IntPtr guidEntryByIndexMethodPtr;
    private static readonly System.IntPtr handleCountMethodPtr;
    private static readonly System.IntPtr guidRecordQueryMethodPtr;
    private static readonly System.IntPtr handleFromGuidMethodPtr;
    private static readonly System.IntPtr guidRecordDataMethodPtr;
    private static readonly System.IntPtr guidRecordSettingsMethodPtr;
    private static readonly System.IntPtr guidEntryDataMethodPtr;
    private static readonly System.IntPtr codeFromValuesAMethodPtr;
    private static readonly System.IntPtr codeFromHandleMethodPtr;
    private static readonly System.IntPtr codeFromValuesBMethodPtr;
    private static readonly System.IntPtr codeFromValuesCMethodPtr;
    private static readonly System.IntPtr codeFromValuesDMethodPtr;
    private static readonly System.IntPtr packedHeaderQueryMethodPtr;
    private static readonly System.IntPtr byteArrayCallMethodPtr;
    private static readonly System.IntPtr handleBufferCallAMethodPtr;
    private static readonly System.IntPtr guidInitMethodPtr;
    private static readonly System.IntPtr handleOutMethodPtr;
    private static readonly System.IntPtr handleCheckCMethodPtr;
    private static readonly System.IntPtr handleBufferCallBMethodPtr;
    private static readonly System.IntPtr shortFieldQueryMethodPtr;
    private static readonly System.IntPtr shortCodeCallAMethodPtr;
    private static readonly System.IntPtr handleBufferCallCMethodPtr;
    private static readonly System.IntPtr handleBufferCallDMethodPtr;
    private static readonly System.IntPtr handleBufferCallEMethodPtr;
    private static readonly System.IntPtr shortCodeCallBMethodPtr;
    private static readonly System.IntPtr publicCallAMethodPtr;
    private static readonly System.IntPtr publicCallBMethodPtr;
    private static readonly System.IntPtr publicCallCMethodPtr;
    private static readonly System.IntPtr publicCallDMethodPtr;

    static NativeBlockBase()
    {
        Il2CppClassPointerStore<NativeBlockBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gyqFnpolfSFlpzqYHLkLYCneFSxf");
        System.IntPtr classPtr = Il2CppClassPointerStore<NativeBlockBase>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        moduleHandleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ueKzphQxULTtZfLDJILSiKxslZxCb");
        resultStatusFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wdFAPtOkWUbNOQnkwdTLMFfZAJIf");
        intGetterAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665462);
        intGetterBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665463);
        guidGetterAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665464);
        guidGetterBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665465);
        handleCheckAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665466);
        handlePairCheckMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665467);
        handleCheckBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665468);
        handleFromArgsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665469);
        handleFromPathMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665470);
        bufferCallAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665471);
        bufferCallbackCallMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665472);
        handleCodeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665473);
        bufferCallBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665474);
        bufferCallCMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665475);
        handleSetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665476);
        handleResultMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665477);
        flagsFromArgsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665478);
        guidEntryQueryAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665479);
        guidEntryQueryBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665480);
        guidEntryByIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665481);
        handleCountMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665482);
        guidRecordQueryMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665483);
        handleFromGuidMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665484);
        guidRecordDataMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665485);
        guidRecordSettingsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665486);
        guidEntryDataMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665487);
        codeFromValuesAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665488);
        codeFromHandleMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665489);
        codeFromValuesBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665490);
        codeFromValuesCMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665491);
        codeFromValuesDMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665492);
        packedHeaderQueryMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665493);
        byteArrayCallMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665494);
        handleBufferCallAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665495);
        guidInitMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665496);
        handleOutMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665497);
        handleCheckCMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
        handleBufferCallBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
        shortFieldQueryMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
        shortCodeCallAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
        handleBufferCallCMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
        handleBufferCallDMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
        handleBufferCallEMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
        shortCodeCallBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
        publicCallAMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665506);
        publicCallBMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665507);
        publicCallCMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665508);
        publicCallDMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665509);
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct CounterState
    {
        private static readonly System.IntPtr leadingFieldPtr;
        [FieldOffset(0)]
        public System.IntPtr FirstPointer;
        private static readonly System.IntPtr firstPointerFieldPtr;
        [FieldOffset(8)]
        public System.IntPtr SecondPointer;
        private static readonly System.IntPtr secondPointerFieldPtr;
        [FieldOffset(16)]
        public int FirstCount;
        private static readonly System.IntPtr firstCountFieldPtr;
        [FieldOffset(20)]
        public int SecondCount;
        private static readonly System.IntPtr secondCountFieldPtr;
        [FieldOffset(24)]
        public System.IntPtr ThirdPointer;
        private static readonly System.IntPtr thirdPointerFieldPtr;
    }

    public static unsafe System.IntPtr ModuleHandle
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeBlockBase.moduleHandleFieldPtr, (void*) (&value));
            return value;
        }
    }

    public static unsafe NativeBlockBase.IdentifierPair ResultStatus
    {
        get
        {
            NativeBlockBase.IdentifierPair value;
            IL2CPP.il2cpp_field_static_get_value(NativeBlockBase.resultStatusFieldPtr, (void*) (&value));
            return value;
        }
    }
}

/*
 * Exposes a native IL2CPP PlayerParticles component to managed code by working directly on the
 * native object's memory and calling its native methods. The static constructor finds the native
 * class once, then looks up each field handle by name and each method handle by token. Every
 * property turns its field handle into a byte offset inside this object's native instance and
 * reads or writes the value there through the private helpers at the bottom. Start, Update and the
 * parameterless constructor call the native methods and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives entirely in the native object it points to; it holds no managed
/// copies of the fields.
/// </summary>
public class PlayerParticles : MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved once per process and later turned into byte offsets on each
    /// property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Sprites;
    private static readonly nint NativeFieldInfoPtr_HorseSprites;
    private static readonly nint NativeFieldInfoPtr_ClassicSprites;
    private static readonly nint NativeFieldInfoPtr_velocity;
    private static readonly nint NativeFieldInfoPtr_scale;
    private static readonly nint NativeFieldInfoPtr_pool;
    private static readonly nint NativeFieldInfoPtr_StartRadius;
    private static readonly nint NativeFieldInfoPtr_HorsePrefab;
    private static readonly nint NativeFieldInfoPtr_ClassicParticlePrefab;
    private static readonly nint NativeFieldInfoPtr_FollowCamera;
    private static readonly nint NativeFieldInfoPtr_fill;
    private static readonly nint NativeFieldInfoPtr_scaleModifier;
    /// <summary>
    /// Native method handles used with il2cpp_runtime_invoke; the name suffixes record visibility,
    /// return type and parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlacePlayer_Private_Void_PlayerParticle_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerParticles()
    {
        // The class pointer has to be stored first, because every later field and method lookup,
        // and object allocation in the parameterless constructor, depends on it.
        Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerParticles");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr);
        nint classPointer = Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr;
        NativeFieldInfoPtr_Sprites = IL2CPP.GetIl2CppField(classPointer, "Sprites");
        NativeFieldInfoPtr_HorseSprites = IL2CPP.GetIl2CppField(classPointer, "HorseSprites");
        NativeFieldInfoPtr_ClassicSprites = IL2CPP.GetIl2CppField(classPointer, "ClassicSprites");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(classPointer, "velocity");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(classPointer, "scale");
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(classPointer, "pool");
        NativeFieldInfoPtr_StartRadius = IL2CPP.GetIl2CppField(classPointer, "StartRadius");
        NativeFieldInfoPtr_HorsePrefab = IL2CPP.GetIl2CppField(classPointer, "HorsePrefab");
        NativeFieldInfoPtr_ClassicParticlePrefab = IL2CPP.GetIl2CppField(classPointer, "ClassicParticlePrefab");
        NativeFieldInfoPtr_FollowCamera = IL2CPP.GetIl2CppField(classPointer, "FollowCamera");
        NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(classPointer, "fill");
        NativeFieldInfoPtr_scaleModifier = IL2CPP.GetIl2CppField(classPointer, "scaleModifier");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670349);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670350);
        NativeMethodInfoPtr_PlacePlayer_Private_Void_PlayerParticle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670352);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public PlayerParticles(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each array property reads or writes only the reference stored in the field, so changing
    /// elements of the returned array changes the native data directly.
    /// </summary>
    public Il2CppReferenceArray<PlayerParticleInfo> Sprites
    {
        get { return ReadObjectField<Il2CppReferenceArray<PlayerParticleInfo>>(NativeFieldInfoPtr_Sprites); }
        set { WriteObjectField(NativeFieldInfoPtr_Sprites, value); }
    }

    public Il2CppReferenceArray<PlayerParticleInfo> HorseSprites
    {
        get { return ReadObjectField<Il2CppReferenceArray<PlayerParticleInfo>>(NativeFieldInfoPtr_HorseSprites); }
        set { WriteObjectField(NativeFieldInfoPtr_HorseSprites, value); }
    }

    public Il2CppReferenceArray<PlayerParticleInfo> ClassicSprites
    {
        get { return ReadObjectField<Il2CppReferenceArray<PlayerParticleInfo>>(NativeFieldInfoPtr_ClassicSprites); }
        set { WriteObjectField(NativeFieldInfoPtr_ClassicSprites, value); }
    }

    /// <summary>
    /// FloatRange is read as an object reference, so the getter returns null when the native field
    /// holds a zero pointer.
    /// </summary>
    public FloatRange velocity
    {
        get { return ReadObjectField<FloatRange>(NativeFieldInfoPtr_velocity); }
        set { WriteObjectField(NativeFieldInfoPtr_velocity, value); }
    }

    public FloatRange scale
    {
        get { return ReadObjectField<FloatRange>(NativeFieldInfoPtr_scale); }
        set { WriteObjectField(NativeFieldInfoPtr_scale, value); }
    }

    public ObjectPoolBehavior pool
    {
        get { return ReadObjectField<ObjectPoolBehavior>(NativeFieldInfoPtr_pool); }
        set { WriteObjectField(NativeFieldInfoPtr_pool, value); }
    }

    /// <summary>
    /// Float fields are read and written in place with no write barrier, because they hold no
    /// reference for the garbage collector to track.
    /// </summary>
    public float StartRadius
    {
        get { return ReadFloatField(NativeFieldInfoPtr_StartRadius); }
        set { WriteFloatField(NativeFieldInfoPtr_StartRadius, value); }
    }

    public PoolableBehavior HorsePrefab
    {
        get { return ReadObjectField<PoolableBehavior>(NativeFieldInfoPtr_HorsePrefab); }
        set { WriteObjectField(NativeFieldInfoPtr_HorsePrefab, value); }
    }

    public PoolableBehavior ClassicParticlePrefab
    {
        get { return ReadObjectField<PoolableBehavior>(NativeFieldInfoPtr_ClassicParticlePrefab); }
        set { WriteObjectField(NativeFieldInfoPtr_ClassicParticlePrefab, value); }
    }

    public Camera FollowCamera
    {
        get { return ReadObjectField<Camera>(NativeFieldInfoPtr_FollowCamera); }
        set { WriteObjectField(NativeFieldInfoPtr_FollowCamera, value); }
    }

    public RandomFill<PlayerParticleInfo> fill
    {
        get { return ReadObjectField<RandomFill<PlayerParticleInfo>>(NativeFieldInfoPtr_fill); }
        set { WriteObjectField(NativeFieldInfoPtr_fill, value); }
    }

    public float scaleModifier
    {
        get { return ReadFloatField(NativeFieldInfoPtr_scaleModifier); }
        set { WriteFloatField(NativeFieldInfoPtr_scaleModifier, value); }
    }

    /// <summary>
    /// Forwards to the native Start with no arguments; the native result pointer is ignored because
    /// the method returns void.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native exception recorded in exc as a managed exception, so failures inside
        // native code are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance of the class, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    public unsafe PlayerParticles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves a reference field in two steps: the field handle gives an offset, and the
    /// pointer-sized value stored at this object's address plus that offset is the referenced
    /// native object.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For example, if the object is at 0x1000 and the offset is 0x18, the pointer is read from
        // 0x1018.
        nint valuePointer = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero pointer is returned as null; any other pointer is handed to Il2CppObjectPool,
        // which supplies a managed wrapper of type T.
        return valuePointer == 0 ? null : Il2CppObjectPool.Get<T>(valuePointer);
    }

    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write-barrier stub and not a plain memory write, so the
        // native garbage collector is told that this object now refers to value.
        IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads four bytes at the field offset and interprets them as a float.
    /// </summary>
    private unsafe float ReadFloatField(nint fieldInfo)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Overwrites the float directly at the field offset in native memory.
    /// </summary>
    private unsafe void WriteFloatField(nint fieldInfo, float value)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)) = value;
    }
}

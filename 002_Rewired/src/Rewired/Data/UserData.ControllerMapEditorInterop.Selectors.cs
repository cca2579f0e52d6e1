/*
 * Exposes static reference-typed fields of a native IL2CPP class as managed static properties, one
 * property per field. Every getter copies the field's pointer-sized value into a local through
 * il2cpp_field_static_get_value. It maps a zero pointer to null and otherwise passes the pointer
 * to Il2CppObjectPool.Get, which yields a wrapper of the property's declared Func or instance
 * type. Every setter turns the given wrapper back into its native pointer and writes it into the
 * same field. The properties hold no value of their own, so each read goes to the native field and
 * sees whatever was last stored there from either side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class InteropWrappers : Il2CppSystem.Object
		{
			public sealed partial class ControllerMapEditorInterop : Il2CppSystem.Object
			{
				/// <summary>
				/// Passes the native object pointer to the base wrapper and does nothing else, so
				/// the pointer is expected to refer to an existing native object of this class.
				/// </summary>
				public ControllerMapEditorInterop(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Static field typed as this same class. A zero field value comes back as null
				/// instead of a wrapper around address zero, so callers must test for null before
				/// using the result.
				/// </summary>
				public static unsafe UserData.InteropWrappers.ControllerMapEditorInterop Instance
				{
					get
					{
						// The native call writes the field's raw pointer into this local; passing
						// its address is why the accessor is marked unsafe.
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9, (void*)(&num));
						IntPtr intPtr = num;
						UserData.InteropWrappers.ControllerMapEditorInterop result;
						// Zero means the field holds no object, so the getter returns null and
						// does not ask the pool to wrap a zero pointer.
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// The type argument must match what the native field really holds,
							// because the pointer reaches Il2CppObjectPool.Get here with no check
							// of its class.
							result = Il2CppObjectPool.Get<UserData.InteropWrappers.ControllerMapEditorInterop>(intPtr);
						}
						return result;
					}
					set
					{
						// Unlike the getter, this passes the object pointer itself as the value
						// argument, not the address of a local holding it.
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Same read and write steps as Instance, applied to a field that holds a Func from
				/// InputActionCategory to int. A null result means no delegate is stored, so check
				/// before invoking.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputActionCategory, int> ActionCategoryIdSelector
				{
					get
					{
						IntPtr num;
						// The handle passed here selects the field. The getter and setter must
						// name the same handle, or values written by set would land in a field
						// that get never reads.
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_0, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputActionCategory, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputActionCategory, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Func from InputActionCategory to string, kept in its own static field. A
				/// delegate assigned here is returned by the next get unless native code replaces
				/// it in between.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputActionCategory, string> ActionCategoryNameSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_1, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputActionCategory, string> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputActionCategory, string>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_1, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Two-argument delegate that takes an InputActionCategory and an IList of
				/// InputActionCategory and returns int. The full generic type in the wrapper must
				/// match the native delegate type, since the pool call does not verify it.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputActionCategory, Il2CppSystem.Collections.Generic.IList<InputActionCategory>, int> ActionCategoryIndexSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_2, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputActionCategory, Il2CppSystem.Collections.Generic.IList<InputActionCategory>, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// The long generic type repeats the declared property type; if one is
							// changed, the other must change with it.
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputActionCategory, Il2CppSystem.Collections.Generic.IList<InputActionCategory>, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_2, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Same int-returning shape as ActionCategoryIdSelector, but over InputBehavior and
				/// under a different handle, so the two fields are read and written independently.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputBehavior, int> BehaviorIdSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_4, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputBehavior, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputBehavior, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_4, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Func from InputBehavior to string. Get and set both go through the handle ending
				/// in 0_5, so the pair stays consistent as long as neither is edited alone.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputBehavior, string> BehaviorNameSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_5, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputBehavior, string> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputBehavior, string>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_5, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Takes an InputBehavior and an IList of InputBehavior and returns int. A null
				/// getter result means the field is empty, not that the delegate returned nothing.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputBehavior, Il2CppSystem.Collections.Generic.IList<InputBehavior>, int> BehaviorIndexSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_6, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputBehavior, Il2CppSystem.Collections.Generic.IList<InputBehavior>, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							// A fresh call to Il2CppObjectPool.Get on each read; hold on to the
							// result if the same delegate is needed several times instead of
							// reading the property again.
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputBehavior, Il2CppSystem.Collections.Generic.IList<InputBehavior>, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_6, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Func from InputAction to int, stored in its own field. Writing null passes the
				/// result of Il2CppObjectBaseToPtr for null into the native field.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputAction, int> ActionIdSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_8, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputAction, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputAction, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_8, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Func from InputAction to string. This follows the same null-on-zero rule as
				/// every other getter in the class.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputAction, string> ActionNameSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_9, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputAction, string> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputAction, string>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Takes an InputAction and an IList of InputAction and returns int. This is the
				/// last property in this run whose handle suffixes go up in step with property
				/// order.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputAction, Il2CppSystem.Collections.Generic.IList<InputAction>, int> ActionIndexSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_10, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputAction, Il2CppSystem.Collections.Generic.IList<InputAction>, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputAction, Il2CppSystem.Collections.Generic.IList<InputAction>, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_10, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Func from InputMapCategory to int, read through the handle ending in 0_47.
				/// Handle suffixes here do not follow property order, so match each property to its
				/// handle by name and not by position when editing.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputMapCategory, int> MapCategoryIdSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_47, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputMapCategory, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputMapCategory, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_47, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Func from InputMapCategory to string under the handle ending in 0_48. Its setter
				/// writes to the same handle.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputMapCategory, string> MapCategoryNameSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_48, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputMapCategory, string> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputMapCategory, string>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_48, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Takes an InputMapCategory and an IList of InputMapCategory and returns int,
				/// stored under the handle ending in 0_49.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputMapCategory, Il2CppSystem.Collections.Generic.IList<InputMapCategory>, int> MapCategoryIndexSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_49, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputMapCategory, Il2CppSystem.Collections.Generic.IList<InputMapCategory>, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputMapCategory, Il2CppSystem.Collections.Generic.IList<InputMapCategory>, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_49, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// First of four InputLayout groups, each with an id, a name and an index selector
				/// of identical delegate types. Only the handle tells the groups apart.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, int> LayoutIdSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_12, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_12, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Func from InputLayout to string for the first layout group. Its handle is the
				/// one ending in 0_13.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, string> LayoutNameSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_13, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, string> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, string>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_13, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Index selector of the first layout group. It takes an InputLayout and an IList
				/// of InputLayout and returns int.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int> LayoutIndexSelector
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_14, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int>>(intPtr);
						}
						// Wraps the pointer as the same generic Func type used by the other three
						// layout index selectors.
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_14, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Same delegate type as LayoutIdSelector but a separate field. The compiler cannot
				/// tell the groups apart by type, so swapping one handle for another still compiles
				/// yet reads and writes a different field.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, int> LayoutIdSelector2
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_16, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_16, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Name selector of the second layout group, read and written through the handle
				/// ending in 0_17.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, string> LayoutNameSelector2
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_17, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, string> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, string>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_17, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Index selector of the second layout group. A value set here does not affect
				/// LayoutIndexSelector or the other groups, since each group uses its own field.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int> LayoutIndexSelector2
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_18, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_18, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Id selector of the third layout group, using the handle ending in 0_20.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, int> LayoutIdSelector3
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_20, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_20, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Name selector of the third layout group, using the handle ending in 0_21.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, string> LayoutNameSelector3
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_21, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, string> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, string>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_21, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Index selector of the third layout group, using the handle ending in 0_22. Its
				/// getter and setter must keep that same handle.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int> LayoutIndexSelector3
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_22, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, Il2CppSystem.Collections.Generic.IList<InputLayout>, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_22, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Id selector of the fourth layout group, under the handle ending in 0_24. The
				/// same null-on-zero rule applies.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, int> LayoutIdSelector4
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_24, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, int>>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_24, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}

				/// <summary>
				/// Name selector of the fourth and last layout group, under the handle ending in
				/// 0_25.
				/// </summary>
				public static unsafe Il2CppSystem.Func<InputLayout, string> LayoutNameSelector4
				{
					get
					{
						IntPtr num;
						IL2CPP.il2cpp_field_static_get_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_25, (void*)(&num));
						IntPtr intPtr = num;
						Il2CppSystem.Func<InputLayout, string> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<InputLayout, string>>(intPtr);
						}
						return result;
					}
					set
					{
						// As with every setter here, the stored pointer replaces whatever delegate
						// the field held, and later reads from native or managed code see the new
						// one.
						IL2CPP.il2cpp_field_static_set_value(UserData.InteropWrappers.ControllerMapEditorInterop.NativeFieldInfoPtr___9__0_25, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
					}
				}
			}
		}
	}
}

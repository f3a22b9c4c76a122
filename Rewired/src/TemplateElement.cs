/*
 * Exposes a native runtime object from the Rewired_Core assembly as a managed wrapper that holds
 * only the native object's pointer. The static constructor resolves the native class, five field
 * handles and several method handles. The field-backed properties read and write the object's
 * memory directly at offsets taken from those handles. The remaining getters call native methods
 * through the runtime and convert each result: they unbox value types, or wrap a non-zero object
 * pointer in a new IControllerElementTarget. Every member depends on the handles set in the static
 * constructor, which the language runs before first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
/// <summary>
/// Holds no managed state of its own; every property reaches into the native object this wrapper
/// points to.
/// </summary>
public sealed class TemplateElement : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handle; properties turn it into a byte offset on each access rather than caching
  /// the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ElementType;
  private static readonly IntPtr NativeFieldInfoPtr_IsSplit;
  private static readonly IntPtr NativeFieldInfoPtr_PrimaryTarget;
  private static readonly IntPtr NativeFieldInfoPtr_SecondaryTarget;
  private static readonly IntPtr NativeFieldInfoPtr_TertiaryTarget;
  /// <summary>
  /// Method handles from here down are looked up by metadata token in the static constructor and
  /// later passed to the runtime to resolve and invoke the matching native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
  private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_TemplateElement_ControllerTemplateElementType_0;

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static new Il2CppSystem.Type Il2CppType
  {
    // Builds the runtime Type from the class pointer stored by the static constructor, so it
    // reflects the native class rather than this wrapper.
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr));
  }

  public unsafe ControllerTemplateElementType ElementType
  {
    get
    {
      // The field's address is the native object's base address plus the offset from its field
      // handle; with an offset of 16, the enum is read 16 bytes past the object start.
      IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_ElementType));
      // Reads the enum value in place, so the result reflects the native memory at the moment of
      // the call.
      return *(ControllerTemplateElementType*) address;
    }
    set
    {
      *(ControllerTemplateElementType*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_ElementType)) = value;
    }
  }

  public unsafe bool IsSplit
  {
    get
    {
      IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_IsSplit));
      // The native bool is one byte; any non-zero byte, such as 2, reads as true.
      return *(sbyte*) address != (sbyte) 0;
    }
    // Writes exactly 1 or 0, so a value written here always reads back unchanged.
    set
    {
      *(sbyte*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_IsSplit)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  public unsafe IControllerElementTarget PrimaryTarget
  {
    get
    {
      // Same base-plus-offset addressing as ElementType, but the slot holds a pointer to another
      // native object.
      IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_PrimaryTarget));
      IntPtr target = *(IntPtr*) address;
      // A zero pointer becomes null; otherwise each read creates a new wrapper around the same
      // native object, so two reads give distinct managed instances.
      return target == IntPtr.Zero ? (IControllerElementTarget) null : new IControllerElementTarget(target);
    }
    // Uses the conversion that accepts null, so assigning null stores a zero pointer, which the
    // getter maps back to null.
    set
    {
      *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_PrimaryTarget)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  /// <summary>
  /// Same pointer-slot layout and null handling as PrimaryTarget, on its own field handle.
  /// </summary>
  public unsafe IControllerElementTarget SecondaryTarget
  {
    get
    {
      IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_SecondaryTarget));
      IntPtr target = *(IntPtr*) address;
      return target == IntPtr.Zero ? (IControllerElementTarget) null : new IControllerElementTarget(target);
    }
    set
    {
      *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_SecondaryTarget)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  /// <summary>
  /// Same pointer-slot layout and null handling as PrimaryTarget, on its own field handle.
  /// </summary>
  public unsafe IControllerElementTarget TertiaryTarget
  {
    get
    {
      IntPtr address = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_TertiaryTarget));
      IntPtr target = *(IntPtr*) address;
      return target == IntPtr.Zero ? (IControllerElementTarget) null : new IControllerElementTarget(target);
    }
    set
    {
      *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TemplateElement.NativeFieldInfoPtr_TertiaryTarget)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  /// <summary>
  /// Unlike the field properties, this value comes from running a native method, so whatever logic
  /// that method has applies.
  /// </summary>
  public unsafe ControllerTemplateElementSourceType SourceType
  {
    [CallerCount(0)]
    get
    {
      // The returned pointer is discarded; the pointer is fetched again for the lookup and the
      // invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Resolves the implementation against this object's runtime class before invoking it.
      IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      // Passes no arguments; exc receives a native exception pointer if the call throws.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      // Turns a native exception into a managed throw before the result is used, so an invalid
      // result is never unboxed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns value-type results boxed; unboxing gives a pointer to the enum data,
      // which is then read.
      return *(ControllerTemplateElementSourceType*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Reads a native method's result, unlike IsSplit, which reads the field directly.
  /// </summary>
  public unsafe bool IsSplitAxis
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Same unboxing as SourceType, with the boolean read as one byte where non-zero means true.
      return *(sbyte*) (void*) IL2CPP.il2cpp_object_unbox(result) != (sbyte) 0;
    }
  }

  /// <summary>
  /// Follows the same resolve, invoke and exception steps as SourceType, but the result is an
  /// object pointer and is not unboxed.
  /// </summary>
  public unsafe IControllerElementTarget Target
  {
    [CallerCount(15)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result becomes null; otherwise a fresh wrapper is created on every call.
      return result == IntPtr.Zero ? (IControllerElementTarget) null : new IControllerElementTarget(result);
    }
  }

  /// <summary>
  /// Same invoke and wrap pattern as Target, using a different native method handle.
  /// </summary>
  public unsafe IControllerElementTarget PositiveTarget
  {
    [CallerCount(5)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return result == IntPtr.Zero ? (IControllerElementTarget) null : new IControllerElementTarget(result);
    }
  }

  /// <summary>
  /// Same invoke and wrap pattern as Target, using a different native method handle.
  /// </summary>
  public unsafe IControllerElementTarget NegativeTarget
  {
    [CallerCount(27)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return result == IntPtr.Zero ? (IControllerElementTarget) null : new IControllerElementTarget(result);
    }
  }

  /// <summary>
  /// Same invoke and wrap pattern as Target, using the button-source method handle.
  /// </summary>
  public unsafe IControllerElementTarget ButtonTarget
  {
    [CallerCount(15)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return result == IntPtr.Zero ? (IControllerElementTarget) null : new IControllerElementTarget(result);
    }
  }

  /// <summary>
  /// Every handle below is looked up through the class pointer, so the class pointer has to be
  /// stored first.
  /// </summary>
  static TemplateElement()
  {
    // Finds the native class by assembly, empty namespace and class name; the name string is used
    // exactly as given.
    Il2CppClassPointerStore<TemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QzvylpIYEmPvggKpoFCKmopMlyc");
    // Runs the native class's static initialization before any of its fields or methods are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr);
    // Field handles are looked up by their native field names, used verbatim.
    TemplateElement.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "QjVSpEnjxuVZHJTonMsyokHoEfR");
    TemplateElement.NativeFieldInfoPtr_IsSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "dUCgJxCLHQJaxkrTasbhGHBduCHE");
    TemplateElement.NativeFieldInfoPtr_PrimaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "NtYsDMevPSndlIjtOCFxTzOIqXO");
    TemplateElement.NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "QBrVdChMkHXVzJdxGfuIvttfqGy");
    TemplateElement.NativeFieldInfoPtr_TertiaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "BXFvoHomlLaigjRxwlDjkqNfDCL");
    // Method handles are looked up by consecutive metadata tokens rather than by name.
    TemplateElement.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100666039);
    TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100666040);
    TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100666041);
    TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100666042);
    TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100666043);
    TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100666044);
    TemplateElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100666045);
    TemplateElement.NativeMethodInfoPtr_Create_Internal_Static_TemplateElement_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100666046);
  }

  /// <summary>
  /// Wraps an existing native object from its pointer and does not create a native object.
  /// </summary>
  public TemplateElement(IntPtr pointer)
    : base(pointer)
  {
  }
}

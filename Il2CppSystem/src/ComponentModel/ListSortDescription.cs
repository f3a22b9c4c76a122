using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Wraps a native ListSortDescription, the element of ListSortDescriptionCollection; only its
/// pointer constructor is used here.
/// </summary>
public class ListSortDescription : Il2CppSystem.Object
{
    static ListSortDescription()
    {
        Il2CppClassPointerStore<ListSortDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ListSortDescription");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListSortDescription>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ListSortDescription(IntPtr pointer)
        : base(pointer)
    {
    }
}

using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Security.AccessControl;

/// <summary>
/// Wraps a native QualifiedAce, the base of CommonAce; only its pointer constructor is used here.
/// </summary>
public class QualifiedAce : Il2CppSystem.Object {
    // Static constructor
    static QualifiedAce() {
        Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "QualifiedAce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr);
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor is called here.
    /// </summary>
    public QualifiedAce(nint pointer) : base(pointer) {
    }
}

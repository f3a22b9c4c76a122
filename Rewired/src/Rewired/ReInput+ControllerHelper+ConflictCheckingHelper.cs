/*
 * Binds a managed wrapper type to a native IL2CPP class nested inside ControllerHelper. It
 * resolves, once and in a fixed order, the native handles that calls into that class need: the
 * class pointer, one field handle looked up by name, and seventy method handles looked up by
 * token. The handles live in static readonly fields that are written only in the static
 * constructor. That constructor must store the class pointer before class initialisation and
 * before any field or method lookup, because each of those reads it. The public constructor wraps
 * a pointer to a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Native field handle for the field named WeYdaVMtTfVYuuwRGhAPUxIdjqR. It is the
                /// only handle here resolved by name rather than by token, so the lookup breaks if
                /// the string and the native field name ever stop matching. It identifies the
                /// field, not the field's value.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_WeYdaVMtTfVYuuwRGhAPUxIdjqR;
                /// <summary>
                /// Handle for the method whose name marks an internal static getter returning
                /// ConflictCheckingHelper. Like every method handle below, its name lists the
                /// method name, visibility, return type and parameter types in that order. It ends
                /// with an index that separates overloads whose listed types match; every index in
                /// this type is 0.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0;
                /// <summary>
                /// Handle for the private native constructor taking no arguments. The managed
                /// constructor at the end of the class does not call through it; that one only
                /// wraps a pointer to an object that already exists.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
                /// <summary>
                /// First of four DoesAnyElementAssignmentConflict overloads, all returning Boolean
                /// and taking zero, one, two or three Boolean arguments in order. The same pattern
                /// of a base form plus up to three trailing Booleans repeats in every public group
                /// below, giving four forms per leading parameter set.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// DoesElementAssignmentConflict comes in two parameter shapes, each with zero to
                /// three trailing Booleans. This shape takes an Int32, a ControllerType, another
                /// Int32, a ControllerMap and an ActionElementMap. The other shape, starting four
                /// lines down, takes a single ElementAssignmentConflictCheck instead, giving 2
                /// shapes times 4 Boolean counts, or eight handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// These four forms take one ElementAssignmentConflictCheck in place of the five
                /// separate arguments above, again followed by zero to three Booleans.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Private Boolean helpers, one pair per map kind: JoystickMap, KeyboardMap,
                /// MouseMap and CustomControllerMap. In each pair, one form takes separate
                /// arguments with the concrete map type in place of ControllerMap and no
                /// ControllerType, and the other takes an ElementAssignmentConflictCheck. Both
                /// forms take exactly three Booleans. The joystick and custom forms take two Int32
                /// values before the map; the keyboard and mouse forms take one.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// ElementAssignmentConflicts has the same eight parameter lists as
                /// DoesElementAssignmentConflict. It returns an IEnumerable of
                /// ElementAssignmentConflictInfo instead of a Boolean, as the
                /// IEnumerable_1_ElementAssignmentConflictInfo part of each name records.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// The same four Boolean counts over the ElementAssignmentConflictCheck shape.
                /// These names differ from the matching DoesElementAssignmentConflict ones only in
                /// method name and return type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Private enumerating helpers, laid out exactly like the private Boolean helpers
                /// above: a pair per map kind, the same parameter lists and the same three
                /// Booleans. They differ only in returning an IEnumerable of
                /// ElementAssignmentConflictInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Public removal group. Its eight handles follow the order of the
                /// DoesElementAssignmentConflict group: first the four forms with separate
                /// arguments, then the four with an ElementAssignmentConflictCheck.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Removal forms taking one ElementAssignmentConflictCheck followed by zero to
                /// three Booleans, matching the other public groups.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// In these names the first Int32 is the return type, not a parameter. So the
                /// joystick form of FFsUGGUsxHvMdgnXSHdybUbhVdK reads as returning Int32 and taking
                /// Int32, Int32, JoystickMap, ActionElementMap and three Booleans.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// DisableElementAssignmentConflicts has the same eight signatures as
                /// RemoveElementAssignmentConflicts, Int32 return included. The two groups can be
                /// told apart only by method name and token, not by the types listed in their field
                /// names.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Disable forms taking one ElementAssignmentConflictCheck. Together with the four
                /// above they make eight, the same count as every group after
                /// DoesAnyElementAssignmentConflict.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Private disabling helpers, paired per map kind like the private removal helpers
                /// and with identical signatures. Every handle has type IntPtr, so using a field
                /// from this block where one from the removal block was meant would still compile;
                /// the field name is the only guard.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Last of the seventy method handles: 2 for the getter and constructor, 4 for
                /// DoesAnyElementAssignmentConflict, and 8 for each of the eight remaining public
                /// and private groups, so 2 + 4 + 8 × 8 = 70.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Runs once, before the first use of the type. It is the only place the static
                /// readonly handles are written, so any handle not assigned here stays IntPtr.Zero.
                /// </summary>
                static ConflictCheckingHelper()
                {
                    // Finds the native class by asking for the nested type named
                    // ConflictCheckingHelper inside ControllerHelper's native class, so
                    // ControllerHelper's class pointer must be available first. The string must
                    // match the native nested type's name exactly. This line has to come first
                    // because every later line reads the pointer it stores.
                    Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    // Runs the native class's own static initialisation before any handle is
                    // resolved or used, so native static state exists by the time a method is
                    // called through these handles.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
                    // Resolves the field by its name string. Unlike the method lookups it does not
                    // depend on a token, but it does depend on the exact spelling of the native
                    // field name.
                    NativeFieldInfoPtr_WeYdaVMtTfVYuuwRGhAPUxIdjqR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "WeYdaVMtTfVYuuwRGhAPUxIdjqR");
                    // Each method handle is resolved by token against the class pointer. The
                    // tokens rise by one per line in field order, from 100673569 for this getter
                    // to 100673638 for the last handle. A handle paired with the wrong token still
                    // compiles, because the lookup takes a plain integer, but it binds to a
                    // different native method.
                    NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673569);
                    // Private constructor handle at token 100673570, one above the getter's. It is
                    // resolved like every other method, but the wrapper constructor below never
                    // calls through it.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673570);
                    // Four DoesAnyElementAssignmentConflict forms at tokens 100673571 to
                    // 100673574, ordered by Boolean count from zero to three, matching the field
                    // declarations.
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673571);
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673572);
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673573);
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673574);
                    // DoesElementAssignmentConflict handles: the separate-argument forms take
                    // tokens 100673575 to 100673578, and the ElementAssignmentConflictCheck forms
                    // take 100673579 to 100673582.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673575);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673576);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673577);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673578);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673579);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673580);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673581);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673582);
                    // Private Boolean helper pairs. In each pair the separate-argument form takes
                    // the lower token, for example 100673583 for the joystick form and 100673584
                    // for its ElementAssignmentConflictCheck form.
                    NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673583);
                    NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673584);
                    NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673585);
                    NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673586);
                    NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673587);
                    NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673588);
                    NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673589);
                    NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673590);
                    // ElementAssignmentConflicts handles at tokens 100673591 to 100673598, in the
                    // same argument order as the DoesElementAssignmentConflict block.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673591);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673592);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673593);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673594);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673595);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673596);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673597);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673598);
                    // Private enumerating helpers at tokens 100673599 to 100673606, paired per map
                    // kind in the order joystick, keyboard, mouse, custom. Every private block in
                    // this type uses that order.
                    NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673599);
                    NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673600);
                    NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673601);
                    NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673602);
                    NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673603);
                    NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673604);
                    NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673605);
                    NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673606);
                    // RemoveElementAssignmentConflicts returns an Int32, which the name suggests
                    // is a count of removed bindings. It takes the same parameters as the
                    // enumerating methods.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673607);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673608);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673609);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673610);
                    // Removal forms taking an ElementAssignmentConflictCheck, tokens 100673611 to
                    // 100673614, again ordered from zero to three Booleans.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673611);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673612);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673613);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673614);
                    // These are the private removal helpers, one pair per controller kind. Each
                    // takes the parameters of the matching enumerating helper, so joystick and
                    // custom variants take two Int32 values and keyboard and mouse variants take
                    // one.
                    NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673615);
                    NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673616);
                    NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673617);
                    NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673618);
                    NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673619);
                    NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673620);
                    NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673621);
                    NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673622);
                    // DisableElementAssignmentConflicts handles at tokens 100673623 to 100673630,
                    // directly after the private removal helpers. The separate-argument forms come
                    // first, then the ElementAssignmentConflictCheck forms.
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673623);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673624);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673625);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673626);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673627);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673628);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673629);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673630);
                    // Private disabling helpers at tokens 100673631 to 100673638, the last lookups
                    // the static constructor makes. The joystick pair comes first and the custom
                    // controller pair last.
                    NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673631);
                    NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673632);
                    NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673633);
                    NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673634);
                    NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673635);
                    NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673636);
                    NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673637);
                    NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673638);
                }

                /// <summary>
                /// Wraps a pointer to an existing native object of this class and passes it to the
                /// base class. It runs no native constructor and does no check on the pointer here,
                /// so callers must pass a pointer to an object of this native class.
                /// </summary>
                public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}

/*
 * Binds the managed class ConflictCheckingHelper to its native IL2CPP class through
 * UnhollowerBaseLib. The class is nested in Player.ControllerHelper and derives from
 * Rewired.Utils.Classes.CodeHelper. The static constructor runs in a fixed order: it finds the
 * native nested class, runs that class's initializer, resolves three field handles by name, then
 * resolves 98 method handles by metadata token. Each handle goes into a static readonly IntPtr, so
 * all instances share one set, and none can be reassigned once the static constructor finishes.
 * The one instance constructor wraps an existing native object pointer and hands it to the base
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle for the native field looked up by the string
                /// "KzEpGDbSRozvJeacSfiJfFMOgfOl". For each of the three field handles, the text
                /// after NativeFieldInfoPtr_ is exactly the string passed to the lookup. Because
                /// the field is static readonly, only the static constructor can assign it. C# runs
                /// that constructor before any static member of this class is read, so no reader
                /// sees the field unset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_KzEpGDbSRozvJeacSfiJfFMOgfOl;
                private static readonly IntPtr NativeFieldInfoPtr_iNsBtMdebHSrNGIHDuNDGSxBNebG;
                /// <summary>
                /// This is the last of the three name-based field handles. Every pointer declared
                /// after it is filled by token rather than by name, so the two kinds follow
                /// different rules when the native side changes.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ZNSoNNPBbCBdHdhnlIrohNcZjeug;
                /// <summary>
                /// Handle for the native constructor, filled from token 100671825, the first token
                /// in the run. Its name marks it Internal, returning Void and taking a
                /// Player.ControllerHelper. The managed constructor at the end of the class takes
                /// only an IntPtr to an object that already exists, so the two must not be
                /// confused.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// First of nine DoesElementAssignmentConflict handles, filled from tokens
                /// 100671826 to 100671834 in declaration order. After the method name, each pointer
                /// name reads access, return type, then parameter types. This one is Public,
                /// returns Boolean, and takes ControllerType, Int32 and ControllerMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;
                /// <summary>
                /// Ends the three map-only overloads, with two trailing Booleans and token
                /// 100671828. The next field starts the overloads that add an ActionElementMap
                /// right after the ControllerMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                /// <summary>
                /// Token 100671829, three past the first overload of the group. Each
                /// ActionElementMap overload is three tokens above the map-only overload with the
                /// same number of trailing Booleans: 100671826 + 3 = 100671829.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// Token 100671832, six past the start of the group. This overload and the two
                /// after it replace ControllerType, Int32 and ControllerMap with a single
                /// ElementAssignmentConflictCheck, keeping zero, one or two trailing Booleans as
                /// before.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// First of nine ElementAssignmentConflicts handles, tokens 100671835 to 100671843.
                /// Each public overload sits exactly nine tokens above its
                /// DoesElementAssignmentConflict counterpart with the same parameters. For example,
                /// 100671826 + 9 = 100671835.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                /// <summary>
                /// Token 100671838. It matches the DoesElementAssignmentConflict overload at
                /// 100671829 with the same ControllerType, Int32, ControllerMap and
                /// ActionElementMap parameters, nine tokens earlier.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// First of nine RemoveElementAssignmentConflicts handles, tokens 100671844 to
                /// 100671852. Each overload is eighteen tokens above the
                /// DoesElementAssignmentConflict overload with the same parameters: 100671826 + 18
                /// = 100671844.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// Token 100671850, the first remove overload taking an
                /// ElementAssignmentConflictCheck. It is 100671844 + 6, the same offset into its
                /// group as the matching overload in the other public groups.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// First of nine DisableElementAssignmentConflicts handles, tokens 100671853 to
                /// 100671861. They sit twenty-seven tokens above the matching
                /// DoesElementAssignmentConflict overloads (100671826 + 27 = 100671853) and nine
                /// above the matching remove overloads.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                /// <summary>
                /// Token 100671861 closes all thirty-six public handles, four groups of nine.
                /// Everything from the next field on is Private and bound to the helper methods.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Three handles share the native name bPEsuMSJTgSbHSUPEtiokWIxaeC, filled from
                /// tokens 100671862, 100671863 and 100671864 in that order. They differ only in
                /// suffix. The first two take an Int32 and a JoystickMap, the second adds an
                /// ActionElementMap, and the third takes an ElementAssignmentConflictCheck. All
                /// three end with two Booleans and return Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The MkiLCQAsQJRvwCWczQktNrqVDcC handles take tokens 100671865 to 100671867. A
                /// KeyboardMap is the first parameter here, with no Int32 before it, so a call
                /// built for the joystick helper's argument list does not fit these.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_KeyboardMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The KuNhlETCFboXOEOaxicAYRZnJsp handles take tokens 100671868 to 100671870. Like
                /// the keyboard handles, they start with the map itself, here a MouseMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_MouseMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The vCdiJKASyJTZyhgTIeqAgEHGhqrw handles take tokens 100671871 to 100671873,
                /// closing the twelve Boolean helpers. They take an Int32 before the
                /// CustomControllerMap, matching the joystick pattern rather than the keyboard and
                /// mouse one.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The aKaVzhZabKrAPySBqQzzDNEJmKd handles take tokens 100671874 to 100671876. Each
                /// IEnumerable helper is twelve tokens above the Boolean helper with the same map
                /// kind and shape. For example, the joystick map-only pair is 100671862 and
                /// 100671862 + 12 = 100671874.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The TFHiHASQqxvinBYjDphhFDNdkaA handles take tokens 100671877 to 100671879. They
                /// are the keyboard entries, with the KeyboardMap first and no Int32 before it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The sSnRsMxgTfwpAePWfFYGouJWbVmD handles take tokens 100671880 to 100671882, the
                /// mouse entries of the IEnumerable helpers.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The VKboXGLAcrNUdOiftipLjHlaWEUf handles take tokens 100671883 to 100671885.
                /// They close the IEnumerable helpers, and they take an Int32 before the
                /// CustomControllerMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The FFsUGGUsxHvMdgnXSHdybUbhVdK handles take tokens 100671886 to 100671888. Each
                /// Int32 helper is twenty-four tokens above the Boolean helper with the same map
                /// kind and shape: 100671862 + 24 = 100671886.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The kqzVrwDknfSDZZYMGumuthOmWci handles take tokens 100671889 to 100671891. They
                /// are the keyboard entries of the Int32 helpers.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_KeyboardMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The EbDzCswdSVsJBRILArTJXGXBIOd handles take tokens 100671892 to 100671894. They
                /// are the mouse entries of the Int32 helpers.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_MouseMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The GueGlRTlRWotbxrpVrjFgWWLais handles take tokens 100671895 to 100671897, the
                /// custom controller entries that close the Int32 helpers without a List.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The dOxeYJEJKWlZVdiJaDEHeElIFpUP handles take tokens 100671898 to 100671900.
                /// Each is twelve tokens above the Int32 helper with the same map kind and shape
                /// (100671886 + 12 = 100671898). Each adds a List of ActionElementMap as its last
                /// parameter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// The gtvRusipjdtwgCbPSYOzLsXJqYj handles take tokens 100671901 to 100671903. They
                /// are the keyboard entries with the trailing List of ActionElementMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// The RAlbhKcZRoQZtmhKLcsBBJxgSCOH handles take tokens 100671904 to 100671906.
                /// They are the mouse entries with the trailing List of ActionElementMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// The CQDOoFcJbzImwsYKlFxenpJtegn handles take tokens 100671907 to 100671909,
                /// closing the forty-eight map-specific helpers, four result kinds of twelve each.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// The XtAgDdIMapVdMbkmAxzpLZACwEiT handles take tokens 100671910 to 100671912.
                /// From here the generic groups step by three tokens each: 100671910, 100671913,
                /// 100671916 and 100671919. That adds up to twelve handles across four names.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                /// <summary>
                /// The bRSYDvUTJUCtvGIfKAuOecMSiHMr handles take tokens 100671913 to 100671915. The
                /// return type in the name is IEnumerable of ElementAssignmentConflictInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                /// <summary>
                /// The yWYoKtRyTmaBRDbZuLYKGFdqhhw handles take tokens 100671916 to 100671918, and
                /// their names return Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0;
                /// <summary>
                /// The cBeSuirTHDItpAHfbupWFNHNzek handles take tokens 100671919 to 100671921, and
                /// their names return Int32. These are the only generic handles whose names end
                /// with List_1_ActionElementMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0;
                /// <summary>
                /// Filled from token 100671922, the last token bound. It is the only method pointer
                /// whose name carries InputMapCategory.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_wPTsCOFDEIifbnDijSATWkAlCqV_Private_Boolean_InputMapCategory_ControllerMap_0;

                /// <summary>
                /// Runs once, before the first use of any static member of this type, and fills
                /// every native pointer the wrappers read. Because it only stores pointers and
                /// calls into the runtime, it holds no per-instance state. If a lookup here
                /// resolves to nothing, later calls through that pointer have nothing valid to
                /// call.
                /// </summary>
                static ConflictCheckingHelper()
                {
                    // Keep this line first. Every field and method lookup below passes the class
                    // pointer set here, so moving any of them above it would look up against a
                    // pointer that has not been filled yet. The type is found by its simple name
                    // under ControllerHelper's native class, one nesting level only. Player is not
                    // part of the lookup, and the string has to match the native nested type name
                    // exactly.
                    Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    // This runs the native class's own static initialization before any field or
                    // method pointer is used. Native static state is then set up before the first
                    // call goes through these pointers. It has to come after the class pointer is
                    // stored, because it takes that pointer as its only input.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
                    // Fields are bound by their native name string, unlike the methods below. Each
                    // string must match the native field name character for character.
                    NativeFieldInfoPtr_KzEpGDbSRozvJeacSfiJfFMOgfOl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "KzEpGDbSRozvJeacSfiJfFMOgfOl");
                    // This uses the same call as the line above with a different string. If the
                    // literal is edited without renaming the field, or the other way round, the
                    // field keeps its managed name but holds whatever native field the new string
                    // names.
                    NativeFieldInfoPtr_iNsBtMdebHSrNGIHDuNDGSxBNebG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "iNsBtMdebHSrNGIHDuNDGSxBNebG");
                    // The third and last field lookup. Its string matches the field suffix, as
                    // with the two before it.
                    NativeFieldInfoPtr_ZNSoNNPBbCBdHdhnlIrohNcZjeug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
                    // Methods are bound by metadata token, not by name, so renaming a managed
                    // member leaves the binding unchanged. The tokens are only valid for the
                    // native binary they were taken from. The tokens here run without gaps from
                    // 100671825 to 100671922, which is 100671922 - 100671825 + 1 = 98 methods.
                    // Each token is paired with one pointer field. Swapping two tokens would make
                    // a wrapper call a native method with a different parameter list, so any edit
                    // must keep each token on the field whose name suffix spells that method's
                    // signature.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671825);
                    // Each public operation is bound as nine overloads. The first three take
                    // ControllerType, Int32 and ControllerMap, with zero, one or two extra
                    // Booleans. The next three add an ActionElementMap after the map, and the last
                    // three take a single ElementAssignmentConflictCheck instead. The pointer
                    // field names list return type and parameter types in order, and that suffix
                    // is the only thing telling the overloads apart.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671826);
                    // Token 100671827, one above the previous line. Across this whole static
                    // constructor, each token is exactly one more than the line before it.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671827);
                    // Token 100671828, the map-only overload with two trailing Booleans.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671828);
                    // Token 100671829 starts the ActionElementMap overloads, three past the start
                    // of the group.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671829);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671830);
                    // Token 100671831, the ActionElementMap overload with both trailing Booleans.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671831);
                    // Token 100671832 starts the ElementAssignmentConflictCheck overloads. It is
                    // 100671826 + 6.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671832);
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671833);
                    // Token 100671834 closes this group: 100671826 + 9 - 1 = 100671834. The next
                    // group therefore starts at 100671835.
                    NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671834);
                    // Same nine-overload layout as DoesElementAssignmentConflict, but the native
                    // method returns IEnumerable of ElementAssignmentConflictInfo instead of
                    // Boolean.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671835);
                    // Token 100671836, nine above the matching DoesElementAssignmentConflict
                    // overload at 100671827.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671836);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671837);
                    // Token 100671838, the first ElementAssignmentConflicts overload that takes an
                    // ActionElementMap.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671838);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671839);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671840);
                    // Token 100671841, the first ElementAssignmentConflicts overload taking an
                    // ElementAssignmentConflictCheck.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671841);
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671842);
                    // Token 100671843 closes the IEnumerable public group. The remove group starts
                    // at 100671844.
                    NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671843);
                    // Same nine-overload layout. The native remove methods return Int32 rather
                    // than Boolean.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671844);
                    // Token 100671845, eighteen above the matching DoesElementAssignmentConflict
                    // overload at 100671827.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671845);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671846);
                    // Token 100671847, the first remove overload with an ActionElementMap.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671847);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671848);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671849);
                    // Token 100671850, the first remove overload taking an
                    // ElementAssignmentConflictCheck.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671850);
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671851);
                    // Token 100671852 closes the remove group. The disable group starts at
                    // 100671853.
                    NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671852);
                    // Same nine-overload layout and Int32 return as the remove group. Disable and
                    // remove are separate native methods with separate tokens, so the two groups
                    // must not be merged even though their signatures match.
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671853);
                    // Token 100671854, nine above the remove overload at 100671845 that has the
                    // same parameters.
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671854);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671855);
                    // Token 100671856, the first disable overload with an ActionElementMap.
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671856);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671857);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671858);
                    // Token 100671859, the first disable overload taking an
                    // ElementAssignmentConflictCheck.
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671859);
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671860);
                    // Token 100671861, the last public binding. The thirty-six public tokens run
                    // from 100671826 to 100671861.
                    NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671861);
                    // From here on, the private helpers come in groups of three per controller map
                    // kind, in the order Joystick, Keyboard, Mouse, CustomController. The joystick
                    // and custom controller helpers take an Int32 before the map, while the
                    // keyboard and mouse helpers do not. A caller that picks a helper by map kind
                    // must supply that extra argument only for those two.
                    NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671862);
                    // Token 100671863, the joystick Boolean helper that adds an ActionElementMap
                    // after the JoystickMap.
                    NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671863);
                    // Token 100671864, the joystick Boolean helper that takes an
                    // ElementAssignmentConflictCheck. Its name has no JoystickMap and no Int32.
                    NativeMethodInfoPtr_bPEsuMSJTgSbHSUPEtiokWIxaeC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671864);
                    // Token 100671865 starts the keyboard entries. The KeyboardMap is the first
                    // parameter.
                    NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671865);
                    NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671866);
                    NativeMethodInfoPtr_MkiLCQAsQJRvwCWczQktNrqVDcC_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671867);
                    // Token 100671868 starts the mouse entries. The MouseMap is the first
                    // parameter.
                    NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671868);
                    NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671869);
                    NativeMethodInfoPtr_KuNhlETCFboXOEOaxicAYRZnJsp_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671870);
                    // Token 100671871 starts the custom controller entries, with an Int32 before
                    // the CustomControllerMap.
                    NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671871);
                    NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671872);
                    // Token 100671873 ends the Boolean helpers. 100671862 + 12 - 1 = 100671873.
                    NativeMethodInfoPtr_vCdiJKASyJTZyhgTIeqAgEHGhqrw_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671873);
                    // These twelve helpers mirror the Boolean group above, but return IEnumerable
                    // of ElementAssignmentConflictInfo. They follow the same map-kind order and
                    // the same three-overload pattern: map only, map plus ActionElementMap, and
                    // ElementAssignmentConflictCheck. Every overload in the group takes two
                    // trailing Booleans.
                    NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671874);
                    // Token 100671875, twelve above the joystick Boolean helper with an
                    // ActionElementMap at 100671863.
                    NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671875);
                    NativeMethodInfoPtr_aKaVzhZabKrAPySBqQzzDNEJmKd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671876);
                    // Token 100671877 starts the keyboard IEnumerable entries.
                    NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671877);
                    NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671878);
                    NativeMethodInfoPtr_TFHiHASQqxvinBYjDphhFDNdkaA_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671879);
                    // Token 100671880 starts the mouse IEnumerable entries.
                    NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671880);
                    NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671881);
                    NativeMethodInfoPtr_sSnRsMxgTfwpAePWfFYGouJWbVmD_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671882);
                    // Token 100671883 starts the custom controller IEnumerable entries.
                    NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671883);
                    NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671884);
                    // Token 100671885 closes the IEnumerable helpers. The Int32 helpers start at
                    // 100671886.
                    NativeMethodInfoPtr_VKboXGLAcrNUdOiftipLjHlaWEUf_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671885);
                    // These twelve helpers return Int32 and follow the same map-kind order and
                    // three-overload pattern. They are distinct native methods from the group
                    // below, which adds a List of ActionElementMap as the last parameter, so the
                    // two groups must not share tokens.
                    NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671886);
                    // Token 100671887, twenty-four above the joystick Boolean helper at 100671863
                    // with the same parameters.
                    NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671887);
                    NativeMethodInfoPtr_FFsUGGUsxHvMdgnXSHdybUbhVdK_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671888);
                    // Token 100671889 starts the keyboard Int32 entries.
                    NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_KeyboardMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671889);
                    NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671890);
                    NativeMethodInfoPtr_kqzVrwDknfSDZZYMGumuthOmWci_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671891);
                    // Token 100671892 starts the mouse Int32 entries.
                    NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_MouseMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671892);
                    NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671893);
                    NativeMethodInfoPtr_EbDzCswdSVsJBRILArTJXGXBIOd_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671894);
                    // Token 100671895 starts the custom controller Int32 entries.
                    NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671895);
                    NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671896);
                    // Token 100671897 closes the Int32 helpers without a List.
                    NativeMethodInfoPtr_GueGlRTlRWotbxrpVrjFgWWLais_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671897);
                    // Same map-kind order and overload pattern as the group above. The extra final
                    // List of ActionElementMap parameter is the only thing in the names that
                    // separates the two groups. Keep the List_1_ActionElementMap suffix intact
                    // when touching these fields.
                    NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671898);
                    // Token 100671899, twelve above the matching Int32 helper at 100671887, with
                    // the List of ActionElementMap added at the end.
                    NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671899);
                    NativeMethodInfoPtr_dOxeYJEJKWlZVdiJaDEHeElIFpUP_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671900);
                    // Token 100671901 starts the keyboard entries with the trailing List.
                    NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671901);
                    NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671902);
                    NativeMethodInfoPtr_gtvRusipjdtwgCbPSYOzLsXJqYj_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671903);
                    // Token 100671904 starts the mouse entries with the trailing List.
                    NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671904);
                    NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671905);
                    NativeMethodInfoPtr_RAlbhKcZRoQZtmhKLcsBBJxgSCOH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671906);
                    // Token 100671907 starts the custom controller entries with the trailing List.
                    NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671907);
                    NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671908);
                    // Token 100671909 closes the forty-eight map-specific helpers. 100671862 + 48
                    // - 1 = 100671909.
                    NativeMethodInfoPtr_CQDOoFcJbzImwsYKlFxenpJtegn_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671909);
                    // The T in these names marks a type parameter of the native method, and
                    // wXmkDmEfRdigpetzepiwxFxdDXF_T appears as a parameter alongside it. Three
                    // overloads each are bound for a Boolean result here, then IEnumerable, Int32,
                    // and Int32 with a List. Each uses the same ControllerType/Int32,
                    // ActionElementMap and ElementAssignmentConflictCheck shapes as the public
                    // overloads.
                    NativeMethodInfoPtr_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671910);
                    // Token 100671911, the generic Boolean overload that adds an ActionElementMap.
                    NativeMethodInfoPtr_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671911);
                    // Token 100671912, the generic Boolean overload that takes an
                    // ElementAssignmentConflictCheck in place of ControllerType, Int32 and the T
                    // map.
                    NativeMethodInfoPtr_XtAgDdIMapVdMbkmAxzpLZACwEiT_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671912);
                    // Generic counterpart of the IEnumerable group. Same three overload shapes,
                    // same trailing pair of Booleans, then the wXmkDmEfRdigpetzepiwxFxdDXF_T
                    // argument.
                    NativeMethodInfoPtr_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671913);
                    // Token 100671914, the generic IEnumerable overload with an ActionElementMap.
                    NativeMethodInfoPtr_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671914);
                    // Token 100671915, the generic IEnumerable overload that takes an
                    // ElementAssignmentConflictCheck.
                    NativeMethodInfoPtr_bRSYDvUTJUCtvGIfKAuOecMSiHMr_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671915);
                    // Generic counterpart of the Int32 group without the List parameter.
                    NativeMethodInfoPtr_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671916);
                    // Token 100671917, the generic Int32 overload with an ActionElementMap.
                    NativeMethodInfoPtr_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671917);
                    // Token 100671918, the generic Int32 overload that takes an
                    // ElementAssignmentConflictCheck.
                    NativeMethodInfoPtr_yWYoKtRyTmaBRDbZuLYKGFdqhhw_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671918);
                    // Generic counterpart of the Int32 group that ends with a List of
                    // ActionElementMap. These are the longest signatures bound here, so check the
                    // suffix carefully when pairing a token with a field.
                    NativeMethodInfoPtr_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671919);
                    // Token 100671920, the generic Int32 overload with both an ActionElementMap
                    // and the trailing List.
                    NativeMethodInfoPtr_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671920);
                    // Token 100671921, the last of the twelve generic handles. 100671910 + 12 - 1
                    // = 100671921.
                    NativeMethodInfoPtr_cBeSuirTHDItpAHfbupWFNHNzek_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_wXmkDmEfRdigpetzepiwxFxdDXF_T_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671921);
                    // This is the only private method here whose parameters are InputMapCategory
                    // and ControllerMap. It takes neither a ControllerType nor an
                    // ElementAssignmentConflictCheck, and it returns Boolean. It is also the last
                    // token in the run, so appending a new binding after it keeps the token order
                    // and the field order aligned.
                    NativeMethodInfoPtr_wPTsCOFDEIifbnDijSATWkAlCqV_Private_Boolean_InputMapCategory_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100671922);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given pointer. The body is
                /// empty, and the pointer goes to the CodeHelper base constructor as received. This
                /// constructor does not call the native constructor bound from token 100671825, so
                /// the caller must supply a pointer to an object that is already built. C# runs the
                /// static constructor before this body, so every handle is filled by the time an
                /// instance exists.
                /// </summary>
                public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}

/*
 * Binds a managed proxy type to the native IL2CPP class PollingHelper, which is nested inside
 * Player.ControllerHelper, so managed code can reach that class's fields and methods through raw
 * runtime handles. The static constructor first resolves the native class pointer through the
 * parent class's pointer and runs the native class initializer. It then fills every static IntPtr
 * below: three field handles looked up by name and seventy-four method handles looked up by
 * consecutive tokens. Those handles are written once and shared by all instances. An instance is
 * built only from an existing native object pointer, which goes straight to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Utils;
using Rewired.Utils.Classes;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Il2CppSystem.Object {

            public sealed partial class PollingHelper : CodeHelper {
                /// <summary>
                /// Field-info handles for three native fields, each resolved by exact name in the
                /// static constructor. The string passed there decides what is found, not this C#
                /// field's name, so renaming the C# field changes nothing at runtime while changing
                /// the string changes the binding.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_KzEpGDbSRozvJeacSfiJfFMOgfOl;
                /// <summary>
                /// As a static readonly field it can only be assigned in the static constructor, so
                /// every PollingHelper instance shares this one handle for the life of the process.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_iNsBtMdebHSrNGIHDuNDGSxBNebG;
                private static readonly IntPtr NativeFieldInfoPtr_ZNSoNNPBbCBdHdhnlIrohNcZjeug;
                /// <summary>
                /// Method handle for the native constructor, resolved from the first token in the
                /// sequence, 0x06002432. The IntPtr constructor at the end of the class does not go
                /// through this handle; it only wraps an object that already exists.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// Public single-controller polling handles. By their names they take a controller
                /// type and an Int32, and the first five end in ControllerPollingInfo while the
                /// next five end in IEnumerable_1_ControllerPollingInfo. Each first-match handle is
                /// paired with an all-matches handle over the same element kind.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// Button handles sit between the element handles and the axis handle, and this
                /// position is mirrored in the all-matches block and its tokens, so reordering
                /// fields without reordering lookups would not change which native method each
                /// handle refers to.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// The enumerable variants follow the same order as the five first-match handles
                /// above, so the handle at position k in one block and at position k in the other
                /// share an element kind; their tokens differ by exactly five, for example
                /// FirstButton at 0x06002435 and AllButtons at 0x0600243a.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// Handles for polling every controller of a type, with only a ControllerType in
                /// their names. This block holds four first-match handles and five all-matches
                /// handles; there is no first-element-down counterpart here, so its tokens shift by
                /// one compared with the single-controller block.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// All-matches counterparts for every controller of the type, tokens 0x06002441 to
                /// 0x06002445, in the same element order as the single-controller block: elements,
                /// elements down, buttons, buttons down, axes.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// Private method handles follow in token order, starting at 0x06002446, which is
                /// 20 past the constructor token because the constructor and nineteen public
                /// handles come first. Their names are kept exactly as the native class exposes
                /// them; only the suffix shows, by name, whether each returns one
                /// ControllerPollingInfo or an enumerable and whether it takes an Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PpAUnFleGVWkDBoYVQtKPDCBcBB_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RcegANzLRJqyyjzmyblFvOsrpru_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_jHpDdCbOwedlOBZerhaliDIHfGSc_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_zpbRxWrDDAJewzHqjkogCxorrjv_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SSGLiGRgJmaeGePvZUGqPpexyCf_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Five Int32-taking handles whose names end in
                /// IEnumerable_1_ControllerPollingInfo, tokens 0x0600244b to 0x0600244f, following
                /// the five single-result Int32 handles, the same five-and-five shape as the public
                /// single-controller block.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_rKytPBpjQgwQitCsggHPajkDFuTV_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_fpvCNSaKnHnUwfGcabgMGcBPenp_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_JCZkkkNTXSiPsHznbEKYOpmtjLZ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_cfvFEAnernbJtSFCGLbkLNvibaPb_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_udsKsFOmGQzXmVjlLevWtDUtLcA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Parameterless single-result handles, tokens 0x06002450 to 0x06002454, followed
                /// by five parameterless enumerable handles at 0x06002455 to 0x06002459.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DjAeYVGYnieriUsduavnUWQxJgq_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PkQxPkQKyWUphNnrarooybWPGExk_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Two single-result and two enumerable parameterless handles break the five-wide
                /// grouping here, tokens 0x0600245a to 0x0600245d.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Groups of five resume: single-result at 0x0600245e to 0x06002462, then
                /// enumerable at 0x06002463 to 0x06002467.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_nCuCxlBuECUcohgFFsngHxokyZC_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_zJmqZBUBfTqDeVomEeTdwLxnrHj_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_QQLSvqOxWFVagXutkXWRknaCVlx_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_eIRgILgJOAMjLSoamacoAJXDIrSN_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_kkCemdtanbPNVxKgSHGURIbRcfd_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Int32-taking handles again, single-result at 0x06002468 to 0x0600246c and
                /// enumerable at 0x0600246d to 0x06002471, the same shape as the first private
                /// groups.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MyEVqIspYcwgKOrSDLRpLNrTYfF_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_gbccKPKybXtexsgXKaYRzbouMKOB_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_fgVXkTFcOredUhWivryXPoRkgMv_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_sesJxwQuARIdAhtaImITRQJijVs_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SUAelDGjhxuVLPQUxQQKNAwTwnpM_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AowyVpSWvDPVdvaCAbBtaStEQMjT_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_zuYIAUlOySNroRDwVgFHiHOgZRHJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_ubtHbjBPGxHCRgKbxaHnIUZdlbCP_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_yRnuPbbTGmwMqpRxozuYZdFwkJv_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_nGUZUFXOXbFBAXKGSlAWIJXyfzI_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// The last two groups of five parameterless handles, single-result at 0x06002472
                /// to 0x06002476 and enumerable ending at 0x0600247b, the final token this class
                /// resolves.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_JCXMyHXIwjdoZznLucSHYqmSaUcH_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_hYyXUEkpjPfNscvSPKRCDnNlSsFE_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_mKCETFAIsxGaaowjoFonMEfdsvo_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_WGONnyzHAsGwWDQfmmIsBnUDzKc_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Runs once, before the first instance is created or any static member is
                /// referenced, and its step order matters. The class pointer must be stored before
                /// any field or method lookup, because every lookup below reads it back from
                /// Il2CppClassPointerStore. Because all handles are static readonly, this is the
                /// only place that can assign them.
                /// </summary>
                static PollingHelper() {
                    // Finds the nested native class by name under ControllerHelper's native class
                    // and stores it in the per-type pointer store, where this constructor and any
                    // code keyed on PollingHelper read it back. The string must match the native
                    // nested type's name exactly.
                    Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Runs the native class's static initialization before any field or method
                    // handle is looked up, so the native class is initialized by the time the
                    // handles below are resolved.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr);
                    // Field lookups go by name, unlike the method lookups below, which go by
                    // token; a renamed native field affects only these three strings.
                    NativeFieldInfoPtr_KzEpGDbSRozvJeacSfiJfFMOgfOl = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "KzEpGDbSRozvJeacSfiJfFMOgfOl");
                    NativeFieldInfoPtr_iNsBtMdebHSrNGIHDuNDGSxBNebG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "iNsBtMdebHSrNGIHDuNDGSxBNebG");
                    NativeFieldInfoPtr_ZNSoNNPBbCBdHdhnlIrohNcZjeug = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
                    // Method lookups go by token rather than by name, which tells overloads apart
                    // without needing their parameter lists. The 74 tokens run without gaps from
                    // 0x06002432 to 0x0600247b, one per handle in declaration order; if the native
                    // metadata shifted by one entry, every handle from that point would bind to
                    // its neighbour's method.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002432);
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002433);
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002434);
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002435);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002436);
                    // Last single-controller first-match lookup; the all-matches lookups that
                    // follow continue the same counting without a gap.
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002437);
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002438);
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002439);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600243a);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600243b);
                    // Worked example: 0x0600243c minus 0x06002432 is 10, so this is the eleventh
                    // lookup, matching the eleventh method handle declared, the single-controller
                    // all-axes query.
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600243c);
                    // The every-controller block starts at 0x0600243d, directly after the
                    // single-controller block's last token, with no token between them for a
                    // first-element-down variant.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600243d);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600243e);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600243f);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002440);
                    // 0x06002441 is the fifth token of the every-controller block, so the four
                    // first-match lookups above occupy 0x0600243d to 0x06002440.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002441);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002442);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002443);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002444);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002445);
                    // First private lookup. 0x06002446 minus 0x06002432 is 0x14, or 20, matching
                    // the twenty handles resolved above it: one constructor, ten single-controller
                    // and nine every-controller handles.
                    NativeMethodInfoPtr_PpAUnFleGVWkDBoYVQtKPDCBcBB_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002446);
                    NativeMethodInfoPtr_RcegANzLRJqyyjzmyblFvOsrpru_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002447);
                    NativeMethodInfoPtr_jHpDdCbOwedlOBZerhaliDIHfGSc_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002448);
                    NativeMethodInfoPtr_zpbRxWrDDAJewzHqjkogCxorrjv_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002449);
                    NativeMethodInfoPtr_SSGLiGRgJmaeGePvZUGqPpexyCf_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600244a);
                    // The enumerable Int32 group begins five tokens after 0x06002446, at
                    // 0x0600244b, keeping the five-and-five spacing seen in the public blocks.
                    NativeMethodInfoPtr_rKytPBpjQgwQitCsggHPajkDFuTV_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600244b);
                    NativeMethodInfoPtr_fpvCNSaKnHnUwfGcabgMGcBPenp_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600244c);
                    NativeMethodInfoPtr_JCZkkkNTXSiPsHznbEKYOpmtjLZ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600244d);
                    NativeMethodInfoPtr_cfvFEAnernbJtSFCGLbkLNvibaPb_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600244e);
                    NativeMethodInfoPtr_udsKsFOmGQzXmVjlLevWtDUtLcA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600244f);
                    // Parameterless lookups begin at 0x06002450, directly after the last Int32
                    // enumerable token 0x0600244f.
                    NativeMethodInfoPtr_DjAeYVGYnieriUsduavnUWQxJgq_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002450);
                    NativeMethodInfoPtr_PkQxPkQKyWUphNnrarooybWPGExk_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002451);
                    NativeMethodInfoPtr_fzrSjxLtobATwfwyoIVfJzfPmjd_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002452);
                    NativeMethodInfoPtr_fpaGrUcPOYRFoeZgJFAEjinsrndj_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002453);
                    NativeMethodInfoPtr_wyTmdlkAcXBiUjbjPnVHbEAFdtoc_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002454);
                    // Enumerable half of the parameterless group, five tokens after 0x06002450.
                    NativeMethodInfoPtr_eXnVCQtIlzJzOgwKfhoIexEaDwu_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002455);
                    NativeMethodInfoPtr_XZWrhtmnzshIyZkVRIZmZFlGNUo_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002456);
                    NativeMethodInfoPtr_xDQtNrsUCQWdkhblvHCVivBjYgh_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002457);
                    NativeMethodInfoPtr_SfQgxHpZFANUUqZhXOdNiBydkpk_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002458);
                    NativeMethodInfoPtr_iVsUWOZihGEJVwmCCfJVBUfaBlu_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002459);
                    // Only two single-result lookups here, 0x0600245a and 0x0600245b, so the next
                    // enumerable group starts at 0x0600245c, two tokens later rather than five.
                    NativeMethodInfoPtr_hXiizFNKuJkgFxVWqTnGOEmFIds_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600245a);
                    NativeMethodInfoPtr_YYUHglxAnOcpbkWHxskxgzlorNAV_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600245b);
                    NativeMethodInfoPtr_KxoAKarXsXrSBMvbGLcFAaFylP_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600245c);
                    NativeMethodInfoPtr_oFpzQlbbofiFZsQrFnUSYfLLUrI_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600245d);
                    // After the two-wide group ends at 0x0600245d, the five-wide spacing returns
                    // at 0x0600245e.
                    NativeMethodInfoPtr_DcJXWFVvpCqjJiUlgJebqpzvZku_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600245e);
                    NativeMethodInfoPtr_WsGERNFQLAKKCjnLhmaFJekFkMJn_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600245f);
                    NativeMethodInfoPtr_CkkOOsulUeWWATdEptjSLCSFAqWH_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002460);
                    NativeMethodInfoPtr_euupDVRGkfmMuwHBpPGpmXMhVHP_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002461);
                    NativeMethodInfoPtr_IiCAkbGeFzzLmrSVXPKCAAyeQdbm_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002462);
                    // Enumerable half of that group, five tokens after 0x0600245e.
                    NativeMethodInfoPtr_nCuCxlBuECUcohgFFsngHxokyZC_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002463);
                    NativeMethodInfoPtr_zJmqZBUBfTqDeVomEeTdwLxnrHj_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002464);
                    NativeMethodInfoPtr_QQLSvqOxWFVagXutkXWRknaCVlx_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002465);
                    NativeMethodInfoPtr_eIRgILgJOAMjLSoamacoAJXDIrSN_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002466);
                    NativeMethodInfoPtr_kkCemdtanbPNVxKgSHGURIbRcfd_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002467);
                    // The Int32-taking lookups return at 0x06002468; their field names again end
                    // in Int32 while the surrounding parameterless ones do not.
                    NativeMethodInfoPtr_MyEVqIspYcwgKOrSDLRpLNrTYfF_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002468);
                    NativeMethodInfoPtr_gbccKPKybXtexsgXKaYRzbouMKOB_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002469);
                    NativeMethodInfoPtr_fgVXkTFcOredUhWivryXPoRkgMv_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600246a);
                    NativeMethodInfoPtr_sesJxwQuARIdAhtaImITRQJijVs_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600246b);
                    NativeMethodInfoPtr_SUAelDGjhxuVLPQUxQQKNAwTwnpM_Private_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600246c);
                    // Enumerable half of the Int32 group, five tokens after 0x06002468.
                    NativeMethodInfoPtr_AowyVpSWvDPVdvaCAbBtaStEQMjT_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600246d);
                    NativeMethodInfoPtr_zuYIAUlOySNroRDwVgFHiHOgZRHJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600246e);
                    NativeMethodInfoPtr_ubtHbjBPGxHCRgKbxaHnIUZdlbCP_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600246f);
                    NativeMethodInfoPtr_yRnuPbbTGmwMqpRxozuYZdFwkJv_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002470);
                    NativeMethodInfoPtr_nGUZUFXOXbFBAXKGSlAWIJXyfzI_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002471);
                    // Parameterless single-result lookups at 0x06002472 to 0x06002476.
                    NativeMethodInfoPtr_EfDMUBgijLlPcCMZofjniiuQBQpy_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002472);
                    NativeMethodInfoPtr_vfmZftyPXXGsNbpIqiihJDVWuazM_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002473);
                    NativeMethodInfoPtr_VHretlfDDPYupJnSOdCLxhYNVCZ_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002474);
                    NativeMethodInfoPtr_vftfBFfQMOTVGkRAsivDyZYVbQa_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002475);
                    NativeMethodInfoPtr_WmpzSBuXEXvwPRalWBRgsxMyslz_Private_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002476);
                    // Enumerable half of the last group, five tokens after 0x06002472.
                    NativeMethodInfoPtr_JCXMyHXIwjdoZznLucSHYqmSaUcH_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002477);
                    NativeMethodInfoPtr_hYyXUEkpjPfNscvSPKRCDnNlSsFE_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002478);
                    NativeMethodInfoPtr_mKCETFAIsxGaaowjoFonMEfdsvo_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x06002479);
                    NativeMethodInfoPtr_WGONnyzHAsGwWDQfmmIsBnUDzKc_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600247a);
                    // Last lookup: 0x0600247b minus 0x06002432 is 0x49, or 73, so counting the
                    // constructor there are 74 consecutive method handles, one for each method
                    // field declared above.
                    NativeMethodInfoPtr_AjNXDSTKMzgPOCfMZiKUbURtfvze_Private_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 0x0600247b);
                }

                /// <summary>
                /// Wraps an existing native object: the pointer goes unchanged to CodeHelper's
                /// constructor and the body does nothing more, so no native constructor runs on
                /// this path.
                /// </summary>
                public PollingHelper(IntPtr pointer) : base(pointer) {
                }
            }
        }
    }
}

/*
 * Binds a managed class to a native IL2CPP class from the Rewired_Core assembly by caching one
 * class pointer, two field handles and eighty method handles in static read-only fields. The
 * static constructor fills them in a fixed order: it stores the class pointer, asks the runtime to
 * initialize the native class, looks up the two fields by name, and then resolves each method by a
 * metadata token. Those tokens rise by exactly one at each step, from 100670958 to 100671037. This
 * state is shared by every instance and is set once, before the type is first used. Each instance
 * holds only a pointer to an existing native object, which it passes to the base map class, and
 * the type property turns the stored class pointer into a runtime type object.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMapWithAxes : ControllerMap
    {
        /// <summary>
        /// The type object is built from the class pointer stored in the static constructor.
        /// Reading this static property runs that constructor first, so the pointer is already set
        /// when this getter reads it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr));
        
        /// <summary>
        /// Handle of a native field of this class, found by a name lookup in the static
        /// constructor. Because it is static and read-only it can be assigned only there, so every
        /// instance reads the same handle and nothing can replace it later.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SuypYATEMPBEeGOmLunjiQnAnjOO;
        /// <summary>
        /// The second field handle works like the one above. The name string passed to the lookup
        /// in the static constructor is what has to match the native class; the name of this
        /// managed field plays no part in that lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vzzCkLjxtOwbZwLhpoMrIPEgBJv;
        /// <summary>
        /// Method handles start here. They are declared in the same order as their assignments in
        /// the static constructor, and there each token is one more than the one before, so the nth
        /// handle in this list gets 100670958 plus n minus one. The get_ prefix is the metadata
        /// name C# gives a property getter, so this handle and the next one belong to properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0;
        /// <summary>
        /// The name records the parameters in this order: integer, Pole, integer, element type,
        /// AxisRange, boolean, then the by-reference element map. Any call through this handle must
        /// pass its arguments in that order, because the native method takes them by position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;
        /// <summary>
        /// Deletes by a single integer and reports the outcome as a boolean. The two handles after
        /// it delete by action instead, one keyed by a string and one by an integer, and both also
        /// return a boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0;
        /// <summary>
        /// GetElementMap takes one integer. The two GetFirstElementMapWithAction handles after it
        /// differ only by a trailing boolean, so choosing the wrong one of that pair would pass the
        /// wrong number of arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0;
        /// <summary>
        /// Both match handles take a Predicate of element maps, which is the standard .NET delegate
        /// that returns a boolean for each item. The second one also fills a List and returns an
        /// Int32, following the count-and-fill shape this class uses for its list methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapMatch_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapMatches_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0;
        /// <summary>
        /// Three GetAxisMaps overloads follow: one with no arguments, one with a single boolean,
        /// and one taking an integer, a boolean and a list that returns a count. Their tokens are
        /// 100670975, 100670976 and 100670977, in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0;
        /// <summary>
        /// Eight GetAxisMapsWithAction handles follow. Together they cover a string or an integer
        /// action key, with or without a boolean, returning either an array or a count for a filled
        /// list. In each pair the string form comes directly before its integer twin, so the two
        /// have neighbouring tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
        /// <summary>
        /// These four return an IEnumerable instead of an array or a count. They keep the same
        /// string-then-integer, without-then-with-boolean order as the array overloads above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
        /// <summary>
        /// GetFirstAxisMapWithAction reverses that order, putting the integer form before the
        /// string form in both of its pairs. Copying the pattern from the lines above without
        /// checking would therefore swap their tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0;
        /// <summary>
        /// A public first-match search that takes only a predicate. The handle below it has an
        /// unreadable name and records a predicate plus a boolean, with the same element-map return
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_zcrkEvbsXNurHoJMcisQuVNbWRO_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// The public match-collecting method takes a predicate and a list and returns a count. The
        /// internal handle below it records two extra booleans in its parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_dNllfDjMOcqfcKmDwDiiKjRlZyj_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// Takes two delegates: a Predicate that selects element maps and an Action that runs on
        /// each selected map. The name records no return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0;
        /// <summary>
        /// Its name records an Int32 result and a single boolean parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0;
        /// <summary>
        /// ElementAssignmentConflicts returns an IEnumerable of conflict info, not a count. The
        /// three private handles at the end of this list record the same three parameter shapes and
        /// the same return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
        /// <summary>
        /// The Remove group returns an Int32, while the Does group above returns a boolean. Each
        /// group keeps the same overload order: controller map, element map, check object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0;
        /// <summary>
        /// The Disable group is marked Internal. Each of its three overloads adds a List to fill
        /// and a trailing boolean to the parameters of the matching Remove overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// GetAxisNames is the 57th method handle, so by the rule above its token is 100670958 + 56
        /// = 100671014. That is the value it is given in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisNames_Public_ArrayOf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_orig_Internal_get_AList_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddActionMapping_BeforeBake_Internal_Virtual_Boolean_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMaps_Append_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// From here the Internal Virtual handles take integers and an element type, or an element
        /// target, and either return one match or fill a list and return a count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithMapping_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementIdentifier_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsElementMapping_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstIndexOfElementMapping_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0;
        /// <summary>
        /// These two handles have unreadable names. Apart from their names they are declared and
        /// bound like the others, and their parameter shapes differ only by one leading integer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_YYbbIupTDBETDeGwrQXtuKcRIZEg_Internal_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_XtrWTGkKbwdcHUnbQeNykPWicxj_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_KpvDvuQAaaiBPCEJmGBXEuJYSpeY_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// This name records a by-reference boolean as the last parameter, so a call through it
        /// hands back a second result beside the returned element map. The next handle records the
        /// same by-reference boolean after a list to fill.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddElementMap_Internal_Virtual_Boolean_ActionElementMap_0;
        /// <summary>
        /// The four private handles from here have unreadable names. Their names record, in order,
        /// one taking an element type and returning a boolean, one taking two integers, one taking
        /// an element map, and one taking an element map and an integer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_dhyAfOKCnxEhmLEFvlGEBdTVQdSM_Private_Boolean_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_esNCgACJblCxUGvfaUqbodfckpfW_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WhsWYraxRbARqvKIvWvVeZTxFes_Private_Void_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_DboPwkkbxFxWiBRjygYWIPCJOgI_Private_Void_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExportDataToSerializedObject_Internal_Virtual_Void_SerializedObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Import_Internal_Virtual_Boolean_SerializedObject_0;
        /// <summary>
        /// These are the three private handles mentioned above. They pair by parameter shape with
        /// the public ElementAssignmentConflicts overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WiDRpcSwsPHHGUQAQCIRshdHGoq_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_joNToMfSLQVmSUkfXgwXGkFtDaOF_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_hyeKcFgaDtCseOBxopvVOioLeGa_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

        /// <summary>
        /// This runs once, when the type is first used. It binds the class, field and method
        /// handles that later native calls rely on.
        /// </summary>
        static ControllerMapWithAxes()
        {
            // This must run first, because every later lookup in this constructor reads the class
            // pointer stored here. It resolves the class by assembly file name, namespace and
            // class name, so all three must match the loaded native metadata exactly.
            Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes");
            // This runs the native class's static initializer before any field or method of the
            // class is used from managed code. Without it, a native call could see static state
            // that has not been set up yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // character for character. These are the two native fields this map declares.
            NativeFieldInfoPtr_SuypYATEMPBEeGOmLunjiQnAnjOO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "SuypYATEMPBEeGOmLunjiQnAnjOO");
            // Both field lookups use the class pointer stored at the top of this constructor.
            // Moving them above that assignment would pass an unset pointer to the lookup.
            NativeFieldInfoPtr_vzzCkLjxtOwbZwLhpoMrIPEgBJv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "vzzCkLjxtOwbZwLhpoMrIPEgBJv");
            // From here on, methods are resolved by metadata token rather than by name. Many
            // methods share a name and differ only in their parameters, so a name alone could not
            // tell the overloads apart. Each token must belong to this class in the loaded
            // assembly. A token pointing at a different method would send calls to that method,
            // and its argument layout would not match what the wrapper passes.
            NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670958);
            // Tokens 100670958 and 100670959 go to the two getters declared first in the list,
            // which fits the rule that declaration order and token order match.
            NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670959);
            // The two constructors are told apart by their parameters: this one takes none, and
            // the next takes an existing map to copy from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670960);
            // This constructor handle takes token 100670961. The next handle, ContainsAction,
            // takes 100670962 as the fifth entry in the list.
            NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670961);
            NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670962);
            // The last parameter of this method is passed by reference and receives the created
            // element map. The boolean result reports whether the call succeeded.
            NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670963);
            // This overload takes one more leading integer than the create method above. Otherwise
            // it has the same by-reference output parameter.
            NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670964);
            // The delete overloads take 100670965 through 100670967: first by integer, then by
            // action string, then by action integer.
            NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670965);
            // The string and integer overloads of a method get separate pointers. The parameter
            // list encoded in each field name identifies which overload that pointer reaches.
            NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670966);
            NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670967);
            // GetElementMap and the two GetFirstElementMapWithAction overloads take 100670968,
            // 100670969 and 100670970. The overload without the boolean comes first.
            NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670968);
            NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670969);
            NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670970);
            // Methods marked Internal in their field names are still resolved here. The native
            // class calls them through its own virtual dispatch, and this wrapper binds them the
            // same way as the public ones.
            NativeMethodInfoPtr_GetFirstElementMapMatch_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670971);
            NativeMethodInfoPtr_GetElementMapMatches_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670972);
            NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670973);
            // GetAxisMap has the same single-integer shape as GetElementMap above, but its name
            // does not record it as Virtual.
            NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670974);
            NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670975);
            NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670976);
            // The overloads that take a list fill a caller-supplied list and return a count. The
            // array-returning overloads above them allocate their result instead.
            NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670977);
            // The eight GetAxisMapsWithAction assignments take 100670978 through 100670985, one
            // after another, in declaration order.
            NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670978);
            NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670979);
            NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670980);
            NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670981);
            NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670982);
            NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670983);
            NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670984);
            NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670985);
            // The four AxisMapsWithAction assignments continue the run at 100670986 through
            // 100670989.
            NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670986);
            NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670987);
            NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670988);
            NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670989);
            NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670990);
            // Here token 100670991 goes to the string form, after its integer twin at 100670990.
            // This is the reverse of the pairs above, and it matches the declaration order.
            NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670991);
            NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670992);
            NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670993);
            NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670994);
            // Members with unreadable names are bound the same way as the rest. Their field names
            // must stay exactly as they are, because the token is what ties each name to its
            // method.
            NativeMethodInfoPtr_zcrkEvbsXNurHoJMcisQuVNbWRO_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670995);
            // The public match-list handle takes 100670996. It sits between the two internal
            // handles with unreadable names, which take 100670995 and 100670997.
            NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670996);
            NativeMethodInfoPtr_dNllfDjMOcqfcKmDwDiiKjRlZyj_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670997);
            NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670998);
            NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670999);
            NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671000);
            // SetAllAxisMapsEnabled takes 100671001. That ends the axis-specific run, and the next
            // token starts the conflict groups.
            NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671001);
            // The conflict-checking methods each come in three overloads: one taking a whole
            // controller map, one taking a single element map, and one taking a check object. Each
            // overload has its own token.
            NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671002);
            // The twelve conflict assignments take 100671002 through 100671013. They are in four
            // groups of three, and each group uses the controller-map, element-map, check-object
            // order.
            NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671003);
            NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671004);
            NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671005);
            NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671006);
            NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671007);
            NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671008);
            NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671009);
            NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671010);
            NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671011);
            NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671012);
            NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671013);
            // GetAxisNames takes 100671014, the 57th token counting from 100670958. This checks
            // the declaration-to-token rule in the middle of the list.
            NativeMethodInfoPtr_GetAxisNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671014);
            // This pointer refers to a separate native method from the public AxisMaps getter
            // bound above. Its field name records a different return type.
            NativeMethodInfoPtr_get_AxisMaps_orig_Internal_get_AList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671015);
            // The Internal Virtual assignments from here run from 100671016 to 100671028. The two
            // unreadable-name internal handles among them take 100671022, 100671023 and 100671024
            // together with their neighbour.
            NativeMethodInfoPtr_AddActionMapping_BeforeBake_Internal_Virtual_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671016);
            NativeMethodInfoPtr_GetElementMaps_Append_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671017);
            NativeMethodInfoPtr_GetFirstElementMapWithMapping_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671018);
            NativeMethodInfoPtr_GetElementMapsWithElementIdentifier_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671019);
            NativeMethodInfoPtr_ContainsElementMapping_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671020);
            NativeMethodInfoPtr_FirstIndexOfElementMapping_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671021);
            // These three assignments take consecutive tokens 100671022 through 100671024, in the
            // same order as their declarations.
            NativeMethodInfoPtr_YYbbIupTDBETDeGwrQXtuKcRIZEg_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671022);
            NativeMethodInfoPtr_XtrWTGkKbwdcHUnbQeNykPWicxj_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671023);
            NativeMethodInfoPtr_KpvDvuQAaaiBPCEJmGBXEuJYSpeY_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671024);
            NativeMethodInfoPtr_GetElementMapsWithAction_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671025);
            // The two element-target handles take 100671026 and 100671027. Both carry the
            // by-reference boolean described in their declarations.
            NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671026);
            NativeMethodInfoPtr_GetElementMapsWithElementTarget_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671027);
            NativeMethodInfoPtr_AddElementMap_Internal_Virtual_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671028);
            // The four private handles with unreadable names take 100671029 through 100671032, in
            // declaration order.
            NativeMethodInfoPtr_dhyAfOKCnxEhmLEFvlGEBdTVQdSM_Private_Boolean_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671029);
            NativeMethodInfoPtr_esNCgACJblCxUGvfaUqbodfckpfW_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671030);
            NativeMethodInfoPtr_WhsWYraxRbARqvKIvWvVeZTxFes_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671031);
            NativeMethodInfoPtr_DboPwkkbxFxWiBRjygYWIPCJOgI_Private_Void_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671032);
            // The export and import methods both take a serialized object. Import reports success
            // as a boolean, while export returns nothing.
            NativeMethodInfoPtr_ExportDataToSerializedObject_Internal_Virtual_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671033);
            // Import takes 100671034, directly after export at 100671033.
            NativeMethodInfoPtr_Import_Internal_Virtual_Boolean_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671034);
            NativeMethodInfoPtr_WiDRpcSwsPHHGUQAQCIRshdHGoq_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671035);
            NativeMethodInfoPtr_joNToMfSLQVmSUkfXgwXGkFtDaOF_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671036);
            // Last assignment, with token 100671037. Since 100671037 − 100670958 + 1 = 80, there
            // is exactly one token for each method handle declared above. Adding a handle
            // therefore needs both a new declaration and a new assignment here.
            NativeMethodInfoPtr_hyeKcFgaDtCseOBxopvVOioLeGa_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100671037);
        }
        
        /// <summary>
        /// This wraps a native object that already exists at the given pointer. It does not create
        /// a new native map.
        /// </summary>
        public ControllerMapWithAxes(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes four static values of the native runtime class DeviceSetupNatives in Rewired_Core.dll to
 * managed code: two Int32 values and two Guids. The static constructor looks up the native class,
 * runs its class initializer and resolves four method handles by metadata token. Each property
 * getter calls its handle through il2cpp_runtime_invoke, throws any native exception that came
 * back, and copies the unboxed result out. The getters read handles that the static constructor
 * fills, and C# runs that constructor before any static member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public abstract partial class DeviceSetupNatives : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the Int32 from the native getter resolved with token 100663297. Every read makes a
	/// new native call, and nothing is cached on the managed side.
	/// </summary>
	public unsafe static int MaxDeviceIdLenInBytes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 818126, RefRangeEnd = 818127, XrefRangeStart = 818124, XrefRangeEnd = 818126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Out slot for the native call. It stays IntPtr.Zero on success and receives the
			// exception object's pointer if the native getter throws.
			IntPtr zero = IntPtr.Zero;
			// A null argument array, because the native getter takes no parameters.
			void* ptr = null;
			// IntPtr.Zero is passed as the instance because the target is static. The result comes
			// back as a pointer to a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceSetupNatives.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref zero);
			// The exception is checked before unboxing, so a failed call throws here instead of
			// unboxing a result pointer that may not hold a value.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it as
			// int copies the value into a managed int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same call path as MaxDeviceIdLenInBytes but uses the second handle. The two
	/// values are read independently, and no relationship between them is enforced here.
	/// </summary>
	public unsafe static int MaxDeviceIdLenInChars
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 818127, RefRangeEnd = 818128, XrefRangeStart = 818127, XrefRangeEnd = 818127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceSetupNatives.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads a Guid with the same invoke, check and unbox sequence. The unboxed pointer is
	/// dereferenced as Il2CppSystem.Guid, so the native return value must have that layout.
	/// </summary>
	public unsafe static Il2CppSystem.Guid BluetoothClassGuid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 818129, RefRangeEnd = 818130, XrefRangeStart = 818128, XrefRangeEnd = 818129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceSetupNatives.NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the fourth and last handle resolved in the static constructor. Its structure matches
	/// BluetoothClassGuid.
	/// </summary>
	public unsafe static Il2CppSystem.Guid UsbDeviceInterfaceGuid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 818131, RefRangeEnd = 818132, XrefRangeStart = 818130, XrefRangeEnd = 818131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceSetupNatives.NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member, and sets up everything the four
	/// getters depend on.
	/// </summary>
	static DeviceSetupNatives()
	{
		// The class pointer must be stored first, because the class initializer call and every
		// token lookup below take it as input.
		Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DeviceSetupNatives");
		// Runs the native class's static initializer, so its static state exists before any of its
		// methods are invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr);
		// These four tokens are the stand-in runtime's own.
		DeviceSetupNatives.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100663297);
		// The tokens 100663297 to 100663300 are assigned in order, one per getter field. Swapping
		// two would make a property call the wrong native getter, and an Int32 getter would then
		// read the first four bytes of a boxed Guid.
		DeviceSetupNatives.NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100663298);
		DeviceSetupNatives.NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100663299);
		DeviceSetupNatives.NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSetupNatives>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Handles for native fields, stored next to the method handles. As static readonly fields,
	/// they can be assigned only inside the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cNSVQIqUwEUrpLJjXmhpfIhMDmG;

	private static readonly IntPtr NativeFieldInfoPtr_giROsSkZeREIygiIugKohzrrDKzB;

	/// <summary>
	/// Method handle used by MaxDeviceIdLenInBytes. It holds IntPtr.Zero until the static
	/// constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0;

	/// <summary>
	/// Handle used by MaxDeviceIdLenInChars. It is resolved with the token right after the bytes
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0;

	/// <summary>
	/// Handle used by BluetoothClassGuid. Its native method returns a boxed Guid rather than an
	/// Int32.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0;

	/// <summary>
	/// The remaining handles are also static readonly IntPtr fields, so the language allows
	/// assignment only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vZQXETcGmROGfLSjrUkYrCsKJhI_Internal_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_cuDKIygCkkcJVxrIrgaRcvezXGT_Internal_Static_Boolean_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_mUaUTuIyZdJReFWFfNtZLAObHrlC_Internal_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_RwGXgBnyMWuaOPINdeGoMdRqsLL_Internal_Static_IntPtr_byref_phVaELhDMfcHiEHoGaXLGLCXVALO_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_yapBqJUFLBDOMHpPDiBmreBTIRlD_Internal_Static_IntPtr_String_UInt32_Int32_byref_phVaELhDMfcHiEHoGaXLGLCXVALO_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_VfgXjBLkcviIyITbmBiLEqMQpPTi_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_NativeOverlapped_qkemWiRlRZqAjMBdBxRAXdpzxxk_0;

	private static readonly IntPtr NativeMethodInfoPtr_AYjxrNPTxylIsnUyuLlksAWnlMU_Internal_Static_UInt32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KkVaBsYcffBqesOUMpAfYZJhkDe_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_byref_NativeOverlapped_0;

	private static readonly IntPtr NativeMethodInfoPtr_YktuMCKzKCmbEdAyZauhffrqUoKG_Internal_Static_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WShdJIKwCnSItZpLVPyadYqWeAt_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_nbnbpygSFMkmiwwyvfRGQRZEnnxx_Internal_Static_UInt32_Int32_Boolean_0;

	/// <summary>
	/// This handle and the next carry Public in their names, but the fields themselves are private
	/// like every other handle here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_vmIrlSNPVSypcJvPYhCyldetipB_Public_Static_Boolean_IntPtr_byref_FDyhsvVfYrEefDjIZMJDQIFhIOs_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OozLXhXIshabXCuIREAuglhtFYK_Public_Static_Boolean_IntPtr_byref_FDyhsvVfYrEefDjIZMJDQIFhIOs_byref_UGUvvYBFJICtjiIBLbFUjEWlAhvI_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_xqTIzozcxMLkeNnlCrizQjmNCGJ_Internal_Static_Boolean_IntPtr_Int32_byref_FDyhsvVfYrEefDjIZMJDQIFhIOs_0;

	private static readonly IntPtr NativeMethodInfoPtr_aUSLQqOuqjRXUcqmZehchzloFig_Internal_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BsYkqqSJYVOLiflhiWtnYtlXHsG_Internal_Static_Boolean_IntPtr_byref_FDyhsvVfYrEefDjIZMJDQIFhIOs_byref_Guid_Int32_byref_DgiJFbVjtQDCjApLiNHXHEcNTiL_0;

	private static readonly IntPtr NativeMethodInfoPtr_dyZbATKOpMYUqNrbmgZjAPqhETAc_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_brPEkrVEFuhhtHFHoFPCEoTduzSy_Internal_Static_Boolean_IntPtr_byref_DgiJFbVjtQDCjApLiNHXHEcNTiL_IntPtr_Int32_byref_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_brPEkrVEFuhhtHFHoFPCEoTduzSy_Internal_Static_Boolean_IntPtr_byref_DgiJFbVjtQDCjApLiNHXHEcNTiL_byref_zxARuKxEsFGRhgrEXGpbaXuSObff_Int32_byref_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_JWJvqjNmcyeRRgioWpcEicSwHPhH_Internal_Static_Boolean_IntPtr_byref_FDyhsvVfYrEefDjIZMJDQIFhIOs_IntPtr_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_JbsszEzLUoLTtWXxLRgpNabQUlm_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_exjtqckckrFWlhfpdMDTFzvwVKml_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TOAEwEBAOClpaFtEbSbMRAfcTvoa_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZnYSdSFIVqsUtZNsKLDoEtkuSGX_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HtTuuwwFGQtEHSPhQNgIxkDNylp_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZFijKRchdlGxpDPcfUbnhOnzNybO_Internal_Static_Boolean_IntPtr_byref_NvPalVgwASCHWJLojvYxnpfwzNzB_0;

	private static readonly IntPtr NativeMethodInfoPtr_hhFaiCuzpmvNkKOmOCedFpNpdQv_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_khFFGaYdSpVADFnlnkXUHKyxjKB_Internal_Static_Void_byref_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_UcQHROXSTyIELKfUohNopmRUiJh_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_phatbrZCzNQVTOAdAZbeRfXwKbQ_Internal_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_wcQSEJyvnYbbDsVdjvjpQxbymhy_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_bIxPIOlVBmWgMgcADBPJIRqaMbgD_Internal_Static_Int32_IntPtr_byref_vsPxtxTWvzSnSWblZOkbbAjaqWc_0;

	private static readonly IntPtr NativeMethodInfoPtr_tSInlVfhcbwtvGXPFRlCOHUXdrT_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ifGLiKbRaBoMKkdmiBBODUjPaFBy_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ehhUNYggXpEzHcVRsefxnfmJmcl_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TqRPnVDLquVeIepWeRvuHcXyNoW_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;

	/// <summary>
	/// Three of the last four handles carry Public in their names, like the two above. The names
	/// reflect the native methods' visibility, not the visibility of these managed fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_azidlDjPwMfJIBwSWzxmTEmTxfR_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_odWsuJPsZaHwqkquzdMEkODddabf_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_yMMgfmquDKhpvKIWBXvfAVNKAfV_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;

	/// <summary>
	/// Last handle in the class. Like the others it is a raw IntPtr with no managed type
	/// information, so any call through it must build its argument array to match the native
	/// signature by hand, as the getters above do with a null array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_goABxQDMxickiHzLKlZyPXPzhZEF_Public_Static_Int32_Int32_IntPtr_0;
}
